namespace GrupYonetimi.Properties {
    /// <summary>
    ///   The pictures of the group screens, looked up in GrupYonetimi.Properties.Resources.resources.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("GrupYonetimi.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Ayarlar_16 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Ayarlar_16", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap Combo_16 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Combo_16", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap Ekle_16 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Ekle_16", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap Kapat_32 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Kapat_32", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap Kaydet_32 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Kaydet_32", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap Sil_16 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Sil_16", resourceCulture)));
            }
        }
    }
}
