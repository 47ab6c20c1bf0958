/*
 * Serves this assembly's embedded images as typed Bitmap properties. The first read of
 * ResourceManager creates a single manager and keeps it in a static field. Each image property
 * then goes through that manager, passing its own resource key and the shared Culture value, and
 * casts the result to Bitmap. Setting Culture changes the lookup culture for every later property
 * read; while it stays null, ResourceManager uses the calling thread's CurrentUICulture. No call
 * order is required, because the manager is built on demand.
 */
namespace SeyahatYonetimi.Properties
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources
    {
        /// <summary>
        /// Cached manager, null until the ResourceManager getter first runs; after that, the same
        /// instance serves every lookup.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Culture passed to every GetObject call; it is null by default, so the thread's current
        /// UI culture decides the lookup.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// Instances carry no state; every member is static and is reached through the type itself.
        /// </summary>
        internal Resources()
        {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The manager is built only on the first read; later reads go straight to the
                // return.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name must match the embedded resource name in this assembly, or
                    // later GetObject calls throw MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SeyahatYonetimi.Properties.Resources", typeof(Resources).Assembly);
                    // The field is assigned only after the constructor has finished, so it holds
                    // either null or a fully built manager.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                // Returns the stored override, not the culture actually used; null here means
                // lookups follow CurrentUICulture.
                return resourceCulture;
            }
            set
            {
                // Applies to every image property read after this assignment; assigning null
                // returns lookups to the thread's UI culture.
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap Artı_16
        {
            get
            {
                // The key is the property name written out exactly, so renaming the property or
                // the resource entry without the other breaks the lookup.
                object obj = ResourceManager.GetObject("Artı_16", resourceCulture);
                // A missing key gives null, which the cast passes through as a null Bitmap; an
                // entry of another type throws InvalidCastException here.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// This getter and every one below follow the same lookup and cast as Artı_16, so the same
        /// null and cast rules apply; only the key differs.
        /// </summary>
        internal static global::System.Drawing.Bitmap Diger_32
        {
            get
            {
                object obj = ResourceManager.GetObject("Diger_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Eksi_16
        {
            get
            {
                object obj = ResourceManager.GetObject("Eksi_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap FirmaList_32
        {
            get
            {
                object obj = ResourceManager.GetObject("FirmaList_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Goz_16
        {
            get
            {
                object obj = ResourceManager.GetObject("Goz_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap IsYonetimi_32
        {
            get
            {
                object obj = ResourceManager.GetObject("IsYonetimi_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Kaydet_32
        {
            get
            {
                object obj = ResourceManager.GetObject("Kaydet_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Pasif_32
        {
            get
            {
                object obj = ResourceManager.GetObject("Pasif_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PersonelBilgileri_32
        {
            get
            {
                object obj = ResourceManager.GetObject("PersonelBilgileri_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap SeyahatEkle_32
        {
            get
            {
                object obj = ResourceManager.GetObject("SeyahatEkle_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap SeyahatSil_32
        {
            get
            {
                object obj = ResourceManager.GetObject("SeyahatSil_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Sil_16
        {
            get
            {
                object obj = ResourceManager.GetObject("Sil_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Sil_32
        {
            get
            {
                object obj = ResourceManager.GetObject("Sil_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Tamam_32
        {
            get
            {
                object obj = ResourceManager.GetObject("Tamam_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Temizle_16
        {
            get
            {
                object obj = ResourceManager.GetObject("Temizle_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap TumunuKaldir_32
        {
            get
            {
                object obj = ResourceManager.GetObject("TumunuKaldir_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap TumunuSec_32
        {
            get
            {
                object obj = ResourceManager.GetObject("TumunuSec_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Yazdir_32
        {
            get
            {
                object obj = ResourceManager.GetObject("Yazdir_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Last image property; adding an image means adding a property of this shape whose key
        /// matches the resource entry name.
        /// </summary>
        internal static global::System.Drawing.Bitmap Yenile_32
        {
            get
            {
                object obj = ResourceManager.GetObject("Yenile_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
