/*
 * Provides two fixed string pairs, each a name and its lowercase form ending in a dot.
 */
namespace DevExpress.UserSkins.Exec {
    public class Phobo {
        public Phobo() { }
        /// <summary>
        /// Each read builds a new array, so changing a returned array never affects later reads.
        /// </summary>
        public string[] SkinInfo1 {
            get { return new string[] { "BlackPhobo", "blackphobo." }; }
        }
        public string[] SkinInfo2 {
            get { return new string[] { "EmptyPhobo", "emptyphobo." }; }
        }
    }
}
