/*
 * Registers a skin, built from XML resources embedded in this assembly, with the default skin
 * manager.
 */
using System.Drawing.Drawing2D;

using DevExpress.Skins;
using DevExpress.Utils.Paint;

namespace DevExpress.UserSkins
{
	public class AnonymizerFramework
	{
		public static void Register()
		{
			// The new instance serves only to locate the assembly holding the embedded skin
			// resources.
			SkinManager.Default.RegisterSkin(new SkinEmbeddedXmlCreator("Anonymizer_skin", "anonymizer_skin.", new AnonymizerFramework().GetType().Assembly));
		}
	}
}
