/*
 * Exposes two fixed skin descriptions, each a two-element array of display name then resource
 * prefix, through separate properties.
 */
namespace DevExpress.UserSkins {
    /// <summary>
    /// Summary description for Skins.
    /// </summary>
    public class Skins {
        public Skins() {
        }

        public string[] SkinInfo1 {	// first row is skin name
                                        // second - resources afrix
            get {
                // Each read builds a fresh array, so a caller changing its elements never alters
                // what later reads return.
                string[] info = new string[2];
                info[0] = "Dark";
                info[1] = "dark.";
                return info;
            }
        }
        public string[] SkinInfo2 {	// first row is skin name
                                        // second - resources afrix
            get {
                string[] info = new string[2];
                info[0] = "Light";
                info[1] = "light.";
                return info;
            }
        }
    }
}
