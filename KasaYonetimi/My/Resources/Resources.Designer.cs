namespace KasaYonetimi.My.Resources {
    
    
    /// <summary>
    ///   Lokalize edilmiş dizeleri aramak gibi işlemler için, türü kesinlikli olan bir kaynak sınıfı.
    /// </summary>
    // Bu sınıf ResGen veya Visual Studio gibi bir araç kullanılarak StronglyTypedResourceBuilder
    // sınıf oluşturucu üzerinden otomatik olarak oluşturuldu.
    // Üye eklemek veya kaldırmak için bir .ResX dosyasını düzenleyin, sonra da /str seçeneğiyle
    // ResGen komutunu kullanmak ya da ilgili MSBuild .nmproj dosyasını
    // üzerinde düzenleme yapmadan Visual Studio yeniden derleyin.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("KasaYonetimi.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap alacak16 {
            get {
                object obj = ResourceManager.GetObject("alacak16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap alacak32 {
            get {
                object obj = ResourceManager.GetObject("alacak32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AnalizGrafik_32 {
            get {
                object obj = ResourceManager.GetObject("AnalizGrafik_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AnalizListe_32 {
            get {
                object obj = ResourceManager.GetObject("AnalizListe_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bullet_green {
            get {
                object obj = ResourceManager.GetObject("bullet_green", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bullet_red {
            get {
                object obj = ResourceManager.GetObject("bullet_red", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CariList_32 {
            get {
                object obj = ResourceManager.GetObject("CariList_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap checklist4 {
            get {
                object obj = ResourceManager.GetObject("checklist4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap clipboard45 {
            get {
                object obj = ResourceManager.GetObject("clipboard45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap detay16 {
            get {
                object obj = ResourceManager.GetObject("detay16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Diger_32 {
            get {
                object obj = ResourceManager.GetObject("Diger_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap FirmaList_32 {
            get {
                object obj = ResourceManager.GetObject("FirmaList_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gelir16 {
            get {
                object obj = ResourceManager.GetObject("gelir16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gelir32 {
            get {
                object obj = ResourceManager.GetObject("gelir32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gider16 {
            get {
                object obj = ResourceManager.GetObject("gider16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gider32 {
            get {
                object obj = ResourceManager.GetObject("gider32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Goz_16 {
            get {
                object obj = ResourceManager.GetObject("Goz_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap IsYonetimi_32 {
            get {
                object obj = ResourceManager.GetObject("IsYonetimi_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Kapat_32 {
            get {
                object obj = ResourceManager.GetObject("Kapat_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap kasa16 {
            get {
                object obj = ResourceManager.GetObject("kasa16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap kasa32 {
            get {
                object obj = ResourceManager.GetObject("kasa32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap kasalararasi16 {
            get {
                object obj = ResourceManager.GetObject("kasalararasi16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap kasalararasi32 {
            get {
                object obj = ResourceManager.GetObject("kasalararasi32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap kaydet {
            get {
                object obj = ResourceManager.GetObject("kaydet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Kaydet_32 {
            get {
                object obj = ResourceManager.GetObject("Kaydet_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mobile_sms_20 {
            get {
                object obj = ResourceManager.GetObject("mobile_sms-20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap new_32 {
            get {
                object obj = ResourceManager.GetObject("new-32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Para_16 {
            get {
                object obj = ResourceManager.GetObject("Para_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap para32 {
            get {
                object obj = ResourceManager.GetObject("para32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Personeller_32 {
            get {
                object obj = ResourceManager.GetObject("Personeller_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap printer11 {
            get {
                object obj = ResourceManager.GetObject("printer11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap printer60 {
            get {
                object obj = ResourceManager.GetObject("printer60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap setting {
            get {
                object obj = ResourceManager.GetObject("setting", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sil_16 {
            get {
                object obj = ResourceManager.GetObject("Sil_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sil_32 {
            get {
                object obj = ResourceManager.GetObject("Sil_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap siparisler16 {
            get {
                object obj = ResourceManager.GetObject("siparisler16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap smartphone {
            get {
                object obj = ResourceManager.GetObject("smartphone", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap smartphone1 {
            get {
                object obj = ResourceManager.GetObject("smartphone1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap statistics_16 {
            get {
                object obj = ResourceManager.GetObject("statistics_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap tel12 {
            get {
                object obj = ResourceManager.GetObject("tel12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Temizle_16 {
            get {
                object obj = ResourceManager.GetObject("Temizle_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TumIslemler32 {
            get {
                object obj = ResourceManager.GetObject("TumIslemler32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TumunuKaldir_32 {
            get {
                object obj = ResourceManager.GetObject("TumunuKaldir_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TumunuSec_32 {
            get {
                object obj = ResourceManager.GetObject("TumunuSec_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap verecek16 {
            get {
                object obj = ResourceManager.GetObject("verecek16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap verecel32 {
            get {
                object obj = ResourceManager.GetObject("verecel32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Yazdir_32 {
            get {
                object obj = ResourceManager.GetObject("Yazdir_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap YeniKayit {
            get {
                object obj = ResourceManager.GetObject("YeniKayit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Yenile_32 {
            get {
                object obj = ResourceManager.GetObject("Yenile_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
