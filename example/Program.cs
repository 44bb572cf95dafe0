/*
 * Registers the embedded skin, prints its XML, then prints the first two entries of six skin-info
 * arrays.
 */
#:project ../src
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.UserSkins.Exec;

AnonymizerFramework.Register();
Console.WriteLine(SkinManager.Default.GetSkin("Anonymizer_skin").OuterXml);
Skins dark = new Skins();
skins fvpwxi = new skins();
Phobo phobo = new Phobo();
foreach (string[] info in new[] { dark.SkinInfo1, dark.SkinInfo2, fvpwxi.SkinInfo1, fvpwxi.SkinInfo2, phobo.SkinInfo1, phobo.SkinInfo2 })
	Console.WriteLine(info[0] + " " + info[1]);
