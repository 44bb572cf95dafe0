/*
 * Exposes two fixed pairs of skin strings through properties, which callers read without setting
 * up any state.
 */
namespace DevExpress.UserSkins {
	public class skins {
		public skins() {
		}
		public string[] SkinInfo1 {
			get {
				// A new array is built on every read, so a caller changing it does not affect
				// later reads.
				string[] skinInfo = new string[2];
				skinInfo[0] = "FVPWXI";
				skinInfo[1] = "fvpwxi.";
				return(skinInfo);
			}
		}
		public string[] SkinInfo2 {
			get {
				string[] skinInfo = new string[2];
				skinInfo[0] = "FVPWXIDialogs";
				skinInfo[1] = "fvpwxidialogs.";
				return(skinInfo);
			}
		}
	}
}
