/*
 * Checks that registering makes the embedded skin loadable by name, and that each skin-info
 * property returns a fresh name-and-prefix array.
 */
using System;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.UserSkins.Exec;
using Xunit;

public class SkinTests
{
	[Fact]
	public void RegisterLoadsTheEmbeddedSkin()
	{
		AnonymizerFramework.Register();
		// The loaded document's root Name attribute must equal the lookup name.
		Assert.Equal("Anonymizer_skin", SkinManager.Default.GetSkin("Anonymizer_skin").DocumentElement.GetAttribute("Name"));
	}

	[Fact]
	public void SkinInfoGivesNameThenPrefixAfresh()
	{
		Skins dark = new Skins();
		skins fvpwxi = new skins();
		Phobo phobo = new Phobo();
		Func<string[]>[] reads = { () => dark.SkinInfo1, () => dark.SkinInfo2, () => fvpwxi.SkinInfo1, () => fvpwxi.SkinInfo2, () => phobo.SkinInfo1, () => phobo.SkinInfo2 };
		string[][] expected = { new[] { "Dark", "dark." }, new[] { "Light", "light." }, new[] { "FVPWXI", "fvpwxi." }, new[] { "FVPWXIDialogs", "fvpwxidialogs." }, new[] { "BlackPhobo", "blackphobo." }, new[] { "EmptyPhobo", "emptyphobo." } };
		for (int i = 0; i < reads.Length; i++)
		{
			// Blanking the first entry and reading again passes only if each read builds a new
			// array rather than sharing one.
			reads[i]()[0] = null;
			Assert.Equal(expected[i], reads[i]());
		}
	}
}
