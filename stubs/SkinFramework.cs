// Stand-in for the skin framework: it keeps registered skins by name and loads a skin's XML
// from an assembly's embedded resources.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;

namespace DevExpress.Skins
{
	public class SkinManager
	{
		public static readonly SkinManager Default = new SkinManager();
		readonly Dictionary<string, SkinEmbeddedXmlCreator> creators = new Dictionary<string, SkinEmbeddedXmlCreator>();

		public void RegisterSkin(SkinEmbeddedXmlCreator creator)
		{
			creators[creator.SkinName] = creator;
		}

		public XmlDocument GetSkin(string skinName)
		{
			return creators[skinName].Load();
		}
	}

	public class SkinEmbeddedXmlCreator
	{
		public readonly string SkinName;
		readonly string resourcePrefix;
		readonly Assembly assembly;

		public SkinEmbeddedXmlCreator(string skinName, string resourcePrefix, Assembly assembly)
		{
			SkinName = skinName;
			this.resourcePrefix = resourcePrefix;
			this.assembly = assembly;
		}

		public XmlDocument Load()
		{
			string name = assembly.GetManifestResourceNames().First(n => n.StartsWith(resourcePrefix) && n.EndsWith(".xml"));
			XmlDocument skin = new XmlDocument();
			using (var stream = assembly.GetManifestResourceStream(name))
				skin.Load(stream);
			return skin;
		}
	}
}

namespace DevExpress.Utils.Paint
{
}
