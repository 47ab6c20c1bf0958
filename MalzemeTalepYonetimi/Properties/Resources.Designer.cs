namespace MalzemeTalepYonetimi.Properties {
    // Bu sınıf StronglyTypedResourceBuilder sınıfı tarafından otomatik olarak oluşturuldu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        /// <summary>
        ///   Bu sınıfı, kaynakların dize yerelleştirilmiş olan önbelleğe alınmış bir ResourceManager örneğini döner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MalzemeTalepYonetimi.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Bu geçerli iş parçacığının CurrentUICulture özellik üzerinde tüm kaynak arama bu kültür için geçersiz kılar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   System.Drawing.Bitmap türünde bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Diger_32 {
            get {
                object obj = ResourceManager.GetObject("Diger_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap türünde bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Kapat_32 {
            get {
                object obj = ResourceManager.GetObject("Kapat_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap türünde bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Kaydet_32 {
            get {
                object obj = ResourceManager.GetObject("Kaydet_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap türünde bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap MalzemeTalepListe_32 {
            get {
                object obj = ResourceManager.GetObject("MalzemeTalepListe_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap türünde bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap MalzemeTalepSil_32 {
            get {
                object obj = ResourceManager.GetObject("MalzemeTalepSil_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap türünde bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap MalzemeTelepEkle_32 {
            get {
                object obj = ResourceManager.GetObject("MalzemeTelepEkle_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap türünde bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Sil_32 {
            get {
                object obj = ResourceManager.GetObject("Sil_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap türünde bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Temizle_16 {
            get {
                object obj = ResourceManager.GetObject("Temizle_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap türünde bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap TumunuKaldir_32 {
            get {
                object obj = ResourceManager.GetObject("TumunuKaldir_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap türünde bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap TumunuSec_32 {
            get {
                object obj = ResourceManager.GetObject("TumunuSec_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap türünde bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Yazdir_32 {
            get {
                object obj = ResourceManager.GetObject("Yazdir_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap türünde bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Yenile_32 {
            get {
                object obj = ResourceManager.GetObject("Yenile_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
