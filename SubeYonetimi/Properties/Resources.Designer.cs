namespace SubeYonetimi.Properties {
    /// <summary>
    ///   The pictures of the branch card, looked up in SubeYonetimi.Properties.Resources.resources.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("SubeYonetimi.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Kaydet_32 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Kaydet_32", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap Pasif_32 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Pasif_32", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap Sil_32 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Sil_32", resourceCulture)));
            }
        }
    }
}
