/*
 * Decides, for each form or feature name, whether the session may view, add, edit, delete or
 * print, by reading per-user rows held in the shared ClsAktif.DtGuvenlikTablosu.
 * GuvenlikAyarlariniAl must run first to fill that table. When the user has no stored rows, it
 * seeds them from the hard-coded defaults built by ListeyiAyarla and saves them. Each check method
 * reads one permission column with DataTable.Compute and treats the value "2" as a refusal. On a
 * refusal it can show a modal FrmGuvenlikMesaji; it then writes an entry through ClsLog.LogKaydet
 * depending on the outcome and on a log column or flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Araclar
{
    /// <summary>
    /// Holds only static members, so the default list and the table it feeds are shared by the
    /// whole process.
    /// </summary>
    public class ClsGuvenlikKontrol
    {
       /// <summary>
       /// Stays null until ListeyiAyarla runs, and GuvenlikAyarlariniAl calls that only for users
       /// with no stored rows.
       /// </summary>
       public static List<G_Objeler> GuvenlikListesi = null;
       /// <summary>
       /// Builds a fresh list on every call, replacing the previous one, with 29 entries grouped by
       /// Gvn_GrupAdi. In these defaults the permission columns are set to 1 and the log columns
       /// mostly to 2. Properties left out of an initializer keep G_Objeler's default value, and no
       /// entry sets Gvn_BGoruntuleme or Gvn_BEkleme.
       /// </summary>
       public static void ListeyiAyarla()
       { 
           GuvenlikListesi = new List<G_Objeler>();
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Yönetimi", Gvn_ObjeAd = "FrmFirmaListesi", Gvn_ObjeBaslik = "Firma Yönetim Sistemi", Gvn_Yazdir = 1, Gvn_KGoruntuleme = 1, Gvn_KEkleme = 1, Gvn_KSilme = 1, Gvn_KDuzenleme = 1, Gvn_BSilme = 1, Gvn_BDuzenleme = 1, Gvn_LYazdir = 2, Gvn_LGoruntuleme = 2, Gvn_LEkleme = 2, Gvn_LSilme = 2, Gvn_LDuzenleme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Yönetimi", Gvn_ObjeAd = "FrmKişiListesi", Gvn_ObjeBaslik = "Kişi Yönetim Sistemi", Gvn_Yazdir = 1, Gvn_KGoruntuleme = 1, Gvn_KEkleme = 1, Gvn_KSilme = 1, Gvn_KDuzenleme = 1, Gvn_BSilme = 1, Gvn_BDuzenleme = 1, Gvn_LYazdir = 2, Gvn_LGoruntuleme = 2, Gvn_LEkleme = 2, Gvn_LSilme = 2, Gvn_LDuzenleme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Yönetimi", Gvn_ObjeAd = "FrmPersonelListesi", Gvn_ObjeBaslik = "Personel Yönetim Sistemi", Gvn_Yazdir = 1, Gvn_KGoruntuleme = 1, Gvn_KEkleme = 1, Gvn_KSilme = 1, Gvn_KDuzenleme = 1, Gvn_BSilme = 1, Gvn_BDuzenleme = 1, Gvn_LYazdir = 2, Gvn_LGoruntuleme = 2, Gvn_LEkleme = 2, Gvn_LSilme = 2, Gvn_LDuzenleme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Yönetimi", Gvn_ObjeAd = "FrmIsPlanListesi", Gvn_ObjeBaslik = "İş Planı Yönetim Sistemi", Gvn_Yazdir = 1, Gvn_KGoruntuleme = 1, Gvn_KEkleme = 1, Gvn_KSilme = 1, Gvn_KDuzenleme = 1, Gvn_BSilme = 1, Gvn_BDuzenleme = 1, Gvn_LYazdir = 2, Gvn_LGoruntuleme = 2, Gvn_LEkleme = 2, Gvn_LSilme = 2, Gvn_LDuzenleme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Yönetimi", Gvn_ObjeAd = "FrmAracListesi", Gvn_ObjeBaslik = "Araç Yönetim Sistemi", Gvn_Yazdir = 1, Gvn_KGoruntuleme = 1, Gvn_KEkleme = 1, Gvn_KSilme = 1, Gvn_KDuzenleme = 1, Gvn_BSilme = 1, Gvn_BDuzenleme = 1, Gvn_LYazdir = 2, Gvn_LGoruntuleme = 2, Gvn_LEkleme = 2, Gvn_LSilme = 2, Gvn_LDuzenleme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Yönetimi", Gvn_ObjeAd = "FrmMalzemeTalepListesi", Gvn_ObjeBaslik = "Malzeme Talebi Yönetim Sistemi", Gvn_Yazdir = 1, Gvn_KGoruntuleme = 1, Gvn_KEkleme = 1, Gvn_KSilme = 1, Gvn_KDuzenleme = 1, Gvn_BSilme = 1, Gvn_BDuzenleme = 1, Gvn_LYazdir = 2, Gvn_LGoruntuleme = 2, Gvn_LEkleme = 2, Gvn_LSilme = 2, Gvn_LDuzenleme = 2 });
           // Entries for screens without some actions simply leave those columns out; this one
           // sets no print, edit or B columns.
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Yönetimi", Gvn_ObjeAd = "FrmGrupYonetimi", Gvn_ObjeBaslik = "Grupların Yönetilmesi",  Gvn_KGoruntuleme = 1, Gvn_KEkleme = 1, Gvn_KSilme = 1,  Gvn_LGoruntuleme = 2, Gvn_LEkleme = 2, Gvn_LSilme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Ayarları", Gvn_ObjeAd = "FrmDisVeriAl", Gvn_ObjeBaslik = "Programa Dışarıdan Firma Aktarımı", Gvn_KGoruntuleme = 1, Gvn_LGoruntuleme = 2 });
           // The only entry with a log column of 1, so a granted view of AnaProgram is logged
           // while the other defaults log nothing on success.
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Ayarları", Gvn_ObjeAd = "AnaProgram", Gvn_ObjeBaslik = "Kobi Yönetim Programı Giriş-Çıkış", Gvn_LGoruntuleme = 1 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Ayarları", Gvn_ObjeAd = "FrmKullaniciListesi", Gvn_ObjeBaslik = "Kullanıcıların Yönetimi", Gvn_Yazdir = 1, Gvn_KGoruntuleme = 1, Gvn_KEkleme = 1, Gvn_KSilme = 1, Gvn_KDuzenleme = 1, Gvn_BSilme = 1, Gvn_BDuzenleme = 1, Gvn_LYazdir = 2, Gvn_LGoruntuleme = 2, Gvn_LEkleme = 2, Gvn_LSilme = 2, Gvn_LDuzenleme = 2 });
           // Sets Gvn_LYazdir to 2 but sets no Gvn_LGoruntuleme or Gvn_LDuzenleme, unlike the list
           // screens above.
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Ayarları", Gvn_ObjeAd = "PersonelGuvenlikAyarlari", Gvn_ObjeBaslik = "Programın Güvenlik Ayarlarının Yönetimi", Gvn_Yazdir = 1, Gvn_KGoruntuleme = 1, Gvn_KDuzenleme = 1, Gvn_BDuzenleme = 1, Gvn_LYazdir = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Ayarları", Gvn_ObjeAd = "FrmProgramAyarlar", Gvn_ObjeBaslik = "Program Genel Ayarları Yönetimi", Gvn_KGoruntuleme = 1, Gvn_KDuzenleme = 1, Gvn_LGoruntuleme = 2, Gvn_LDuzenleme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Ayarları", Gvn_ObjeAd = "FrmSirketTanimlama", Gvn_ObjeBaslik = "Programı Kullanan Şirket Tanımlaması", Gvn_KGoruntuleme = 1, Gvn_KDuzenleme = 1 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Ayarları", Gvn_ObjeAd = "FrmSifreDegistir", Gvn_ObjeBaslik = "Program Giriş Şifresinin Değiştirilmesi", Gvn_KGoruntuleme = 1, Gvn_LGoruntuleme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Ayarları", Gvn_ObjeAd = "FrmLog", Gvn_ObjeBaslik = "Program Loglarının Yönetimi", Gvn_Yazdir = 1, Gvn_KGoruntuleme = 1, Gvn_KSilme = 1, Gvn_LYazdir = 2, Gvn_LGoruntuleme = 2, Gvn_LSilme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Program Ayarları", Gvn_ObjeAd = "FrmTemaAyarla", Gvn_ObjeBaslik = "Program Görünümünün Değiştirilmesi",  Gvn_KDuzenleme = 1 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "İletişim Ayarları", Gvn_ObjeAd = "FrmMailGonder", Gvn_ObjeBaslik = "Toplu Mail Gönderim İşlemi", Gvn_KGoruntuleme = 1 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "İletişim Ayarları", Gvn_ObjeAd = "FrmMailAyar", Gvn_ObjeBaslik = "Toplu Mail Gönderim Ayarları", Gvn_KGoruntuleme = 1 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "İletişim Ayarları", Gvn_ObjeAd = "FrmSMSGonder", Gvn_ObjeBaslik = "Toplu SMS Gönderim İşlemi", Gvn_KGoruntuleme = 1 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "İletişim Ayarları", Gvn_ObjeAd = "FrmSMSAyar", Gvn_ObjeBaslik = "Toplu SMS Gönderim Ayarları", Gvn_KGoruntuleme = 1 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "DataBase Ayarları", Gvn_ObjeAd = "FrmAlanKontrol", Gvn_ObjeBaslik = "Database Alan Kontrol Hizmeti", Gvn_KDuzenleme = 1, Gvn_LDuzenleme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "DataBase Ayarları", Gvn_ObjeAd = "FrmVeritabaniOlustur", Gvn_ObjeBaslik = "Yeni Database Oluşturma Hizmeti", Gvn_KDuzenleme = 1, Gvn_LDuzenleme = 2 });  
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "DataBase Ayarları", Gvn_ObjeAd = "FrmYedekleme", Gvn_ObjeBaslik = "Database Yedekleme Hizmeti", Gvn_KDuzenleme = 1, Gvn_LDuzenleme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Rapor Ayarları", Gvn_ObjeAd = "FrmRaporMerkezi", Gvn_ObjeBaslik = "Programdan Raporlarının Yönetimi", Gvn_KGoruntuleme = 1, Gvn_LGoruntuleme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Dosya Yönetimi", Gvn_ObjeAd = "FrmDosyaYonetimi", Gvn_ObjeBaslik = "Dosya Yönetim Sistemi", Gvn_KGoruntuleme = 1, Gvn_KEkleme = 1, Gvn_KSilme = 1, Gvn_KDuzenleme = 1, Gvn_BSilme = 1, Gvn_BDuzenleme = 1, Gvn_LGoruntuleme = 2, Gvn_LEkleme = 2, Gvn_LSilme = 2, Gvn_LDuzenleme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Dosya Yönetimi", Gvn_ObjeAd = "FrmDosyaAra", Gvn_ObjeBaslik = "Dosyalar Arama Yapılması", Gvn_KGoruntuleme = 1 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Dosya Yönetimi", Gvn_ObjeAd = "FrmBarindiriciListesi", Gvn_ObjeBaslik = "Barındırıcı Yönetim Sistemi", Gvn_KGoruntuleme = 1, Gvn_KEkleme = 1, Gvn_KSilme = 1, Gvn_KDuzenleme = 1, Gvn_LGoruntuleme = 2, Gvn_LEkleme = 2, Gvn_LSilme = 2, Gvn_LDuzenleme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Dosya Yönetimi", Gvn_ObjeAd = "FrmKlasorEkle", Gvn_ObjeBaslik = "Dosya Klasörleri Yönetim Sistemi",  Gvn_KEkleme = 1,  Gvn_KSilme = 1,  Gvn_KDuzenleme = 1, Gvn_LEkleme = 2, Gvn_LSilme = 2, Gvn_LDuzenleme = 2 });
           GuvenlikListesi.Add(new G_Objeler() { Gvn_GrupAdi = "Dosya Yönetimi", Gvn_ObjeAd = "FrmDosyaOnizleme", Gvn_ObjeBaslik = "Dosyaların Önizlenmesi", Gvn_KGoruntuleme = 1 });

       }
       /// <summary>
       /// Returns false only when the chosen view column for _ObjeAdi reads "2"; any other value,
       /// including 1 or an empty result, allows the view. _KullaniciId picks which column is read,
       /// UyariGosterilsinMi controls the dialog, and _LogTutulsunmu controls logging of refusals
       /// only.
       /// </summary>
       public static bool Goruntuleme(string _ObjeAdi, bool UyariGosterilsinMi, int _KullaniciId, int _GelenFormId, string _LogMetni, string _IlgiliAdi, bool _LogTutulsunmu)
       {
           bool sonuc = true;
         object obj;
           // When the id passed in equals the active session's user id, the K column is read; any
           // other id reads the B column of the same rows.
           if (ClsAktif.KullaniciID == _KullaniciId)
            obj= ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_KGoruntuleme)", "Gvn_ObjeAd='" + _ObjeAdi + "'");
            else
            obj = ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_BGoruntuleme)", "Gvn_ObjeAd='" + _ObjeAdi + "'");
          // Compute returns DBNull.Value when no row matches _ObjeAdi, and its ToString is empty,
          // so an unknown object name is allowed rather than refused. With duplicate rows for one
          // name, Max makes the largest value win.
          if (obj!=null && obj.ToString() == "2")
          {
              // The dialog is optional, but the refusal below happens either way, so an unwarned
              // refusal is silent apart from any log entry.
              if (UyariGosterilsinMi)
              {
                  FrmGuvenlikMesaji frm = new FrmGuvenlikMesaji();
                  frm.Baslik = "Görüntüleme İzni ";
                  frm.Aciklama = "       " + ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'") + ". Görüntüleme İzniniz BULUNMAMAKTADIR...";
                  // ShowDialog blocks until the user closes the message, so the caller gets false
                  // only after that.
                  frm.ShowDialog();
              }

             // Set after the dialog, so the return value is the same whether or not a warning was
             // shown.
             sonuc= false;
          }
          // Each outcome uses a different switch for logging. A granted action is logged only if
          // its log column is "1", ignoring _LogTutulsunmu. A refusal is logged only if
          // _LogTutulsunmu is true, ignoring the log column. For FrmFirmaListesi with defaults,
          // Gvn_KGoruntuleme 1 grants and Gvn_LGoruntuleme 2 skips the entry.
          if (sonuc)
          {
              obj = ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_LGoruntuleme)", "Gvn_ObjeAd='" + _ObjeAdi + "'") ;
              // The title passed to the log is looked up again by Compute; if no row matches,
              // DBNull's ToString sends an empty title.
              if (obj != null && obj.ToString() == "1")
              {
                  ClsLog.LogKaydet(ClsLog.LogTuru.Görüntüleme, ClsLog.LogSonuc.Onaylandı, _GelenFormId, _IlgiliAdi, _ObjeAdi, ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'").ToString(), Environment.MachineName, ClsWeb.IP_Getir_Bilgisayar(), _LogMetni, ClsAktif.Simdi, ClsAktif.KullaniciID);
              }
          }
          else
          {
              // A refusal writes the Yetkisiz log type with Reddedildi, passing the machine name
              // and the address from ClsWeb along with the caller's form id and text.
              if (_LogTutulsunmu)
              {
                  ClsLog.LogKaydet(ClsLog.LogTuru.YetkisizGörüntüleme, ClsLog.LogSonuc.Reddedildi, _GelenFormId, _IlgiliAdi, _ObjeAdi, ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'").ToString(), Environment.MachineName, ClsWeb.IP_Getir_Bilgisayar(), _LogMetni, ClsAktif.Simdi, ClsAktif.KullaniciID);
              }
          }
          return sonuc;
       }
       /// <summary>
       /// Same flow as Goruntuleme: Gvn_KEkleme or Gvn_BEkleme decides, and Gvn_LEkleme switches
       /// the success log. The defaults never set Gvn_BEkleme, so checks for another user id depend
       /// on what that column holds in the stored rows.
       /// </summary>
       public static bool Ekleme(string _ObjeAdi, bool UyariGosterilsinMi, int _KullaniciId, int _GelenFormId, string _LogMetni, string _IlgiliAdi, bool _LogTutulsunmu)
       {
           bool sonuc = true;
         object obj;
           if (ClsAktif.KullaniciID == _KullaniciId)
              obj =ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_KEkleme)", "Gvn_ObjeAd='" + _ObjeAdi + "'");
           else
               obj = ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_BEkleme)", "Gvn_ObjeAd='" + _ObjeAdi + "'");
          // Only an exact "2" refuses; a value such as 0 or an empty string falls through as
          // granted.
          if (obj != null && obj.ToString() == "2")
          {
              if (UyariGosterilsinMi)
              {
                  FrmGuvenlikMesaji frm = new FrmGuvenlikMesaji();
                  frm.Baslik = "Kayıt Ekleme İzni ";
                  frm.Aciklama = "       " + ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'") + ". Kayıt Ekleme İzniniz BULUNMAMAKTADIR...";
                  frm.ShowDialog();
              }
              sonuc = false;
          }
          if (sonuc)
          {
                 // Reuses obj, so the permission value is no longer available after this line.
                 obj=ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_LEkleme)", "Gvn_ObjeAd='" + _ObjeAdi + "'");
              if (obj != null && obj.ToString() == "1")
              {

                  ClsLog.LogKaydet(ClsLog.LogTuru.Ekleme, ClsLog.LogSonuc.Onaylandı, _GelenFormId, _IlgiliAdi, _ObjeAdi, ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'").ToString(), Environment.MachineName,ClsWeb.IP_Getir_Bilgisayar(), _LogMetni, ClsAktif.Simdi, ClsAktif.KullaniciID);
              }
          }
          else
          {
              // Refused adds are logged as YetkisizEkleme only when the caller asks for it.
              if (_LogTutulsunmu)
              {
                  ClsLog.LogKaydet(ClsLog.LogTuru.YetkisizEkleme, ClsLog.LogSonuc.Reddedildi, _GelenFormId, _IlgiliAdi, _ObjeAdi, ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'").ToString(), Environment.MachineName,ClsWeb.IP_Getir_Bilgisayar(), _LogMetni, ClsAktif.Simdi, ClsAktif.KullaniciID);
              }
          }
          return sonuc;
       }
       /// <summary>
       /// Same flow as Goruntuleme for editing: Gvn_KDuzenleme or Gvn_BDuzenleme decides, and
       /// Gvn_LDuzenleme switches the success log.
       /// </summary>
       public static bool Duzenleme(string _ObjeAdi, bool UyariGosterilsinMi, int _KullaniciId, int _GelenFormId, string _LogMetni, string _IlgiliAdi, bool _LogTutulsunmu)
       {
           bool sonuc = true;
         object obj;
           if (ClsAktif.KullaniciID == _KullaniciId)
            obj= ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_KDuzenleme)", "Gvn_ObjeAd='" + _ObjeAdi + "'");
            else
            obj = ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_BDuzenleme)", "Gvn_ObjeAd='" + _ObjeAdi + "'");
          // For FrmTemaAyarla the defaults set only Gvn_KDuzenleme to 1, so the active user's own
          // edit check passes there.
          if (obj!=null && obj.ToString() == "2")
          {

              if (UyariGosterilsinMi)
              {
                  FrmGuvenlikMesaji frm = new FrmGuvenlikMesaji();
                  frm.Baslik = "Kayıt Düzenleme İzni ";
                  frm.Aciklama = "       " + ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'") + ". Kayıt Düzenleme İzniniz BULUNMAMAKTADIR...";
                  frm.ShowDialog();
              }
              sonuc = false;
          }
          if (sonuc)
          {
              // A granted edit is logged as Düzenleme only when this column reads "1"; the
              // defaults with 2 skip it.
              obj = ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_LDuzenleme)", "Gvn_ObjeAd='" + _ObjeAdi + "'");
              if (obj != null && obj.ToString() == "1")
              {
                  ClsLog.LogKaydet(ClsLog.LogTuru.Düzenleme, ClsLog.LogSonuc.Onaylandı, _GelenFormId, _IlgiliAdi, _ObjeAdi, ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'").ToString(), Environment.MachineName, ClsWeb.IP_Getir_Bilgisayar(), _LogMetni, ClsAktif.Simdi, ClsAktif.KullaniciID);
              }
          }
          else
          {
              if (_LogTutulsunmu)
              {
                  ClsLog.LogKaydet(ClsLog.LogTuru.YetkisizDüzenleme, ClsLog.LogSonuc.Reddedildi, _GelenFormId, _IlgiliAdi, _ObjeAdi, ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'").ToString(), Environment.MachineName, ClsWeb.IP_Getir_Bilgisayar(), _LogMetni, ClsAktif.Simdi, ClsAktif.KullaniciID);
              }
          }
          return sonuc;
       }
       /// <summary>
       /// Same flow for deletion: Gvn_KSilme or Gvn_BSilme decides, Gvn_LSilme switches the success
       /// log, and the log types are Silme and YetkisizSilme.
       /// </summary>
       public static bool Silme(string _ObjeAdi, bool UyariGosterilsinMi, int _KullaniciId, int _GelenFormId, string _LogMetni, string _IlgiliAdi, bool _LogTutulsunmu)
       {
           bool sonuc = true;
         object obj;
           if (ClsAktif.KullaniciID == _KullaniciId)
            obj= ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_KSilme)", "Gvn_ObjeAd='" + _ObjeAdi + "'");
            else
            obj = ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_BSilme)", "Gvn_ObjeAd='" + _ObjeAdi + "'");
          // Default entries that omit Gvn_KSilme store whatever the property's default is, so only
          // rows edited to "2" refuse here.
          if (obj!=null && obj.ToString() == "2")
          {

              if (UyariGosterilsinMi)
              {
                  FrmGuvenlikMesaji frm = new FrmGuvenlikMesaji();
                  frm.Baslik = "Kayıt Silme İzni ";
                  frm.Aciklama = "       " + ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'") + ". Kayıt Silme İzniniz BULUNMAMAKTADIR...";
                  frm.ShowDialog();
              }
              sonuc = false;
          }
          if (sonuc)
          {
              // The log column is read only on the granted path; refusals never consult
              // Gvn_LSilme.
              obj = ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_LSilme)", "Gvn_ObjeAd='" + _ObjeAdi + "'");
              if (obj != null && obj.ToString() == "1")
              {
                  ClsLog.LogKaydet(ClsLog.LogTuru.Silme, ClsLog.LogSonuc.Onaylandı, _GelenFormId, _IlgiliAdi, _ObjeAdi, ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'").ToString(), Environment.MachineName, ClsWeb.IP_Getir_Bilgisayar(), _LogMetni, ClsAktif.Simdi, ClsAktif.KullaniciID);
              }
          }
          else
          {
              if (_LogTutulsunmu)
              {
                  ClsLog.LogKaydet(ClsLog.LogTuru.YetkisizSilme, ClsLog.LogSonuc.Reddedildi, _GelenFormId, _IlgiliAdi, _ObjeAdi, ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'").ToString(), Environment.MachineName, ClsWeb.IP_Getir_Bilgisayar(), _LogMetni, ClsAktif.Simdi, ClsAktif.KullaniciID);
              }
          }
          return sonuc;
       }
       /// <summary>
       /// Takes no user id, so printing is judged only by Gvn_Yazdir whichever user is being
       /// handled. The rest mirrors the other checks, with Gvn_LYazdir switching the success log.
       /// </summary>
       public static bool Yazdirma(string _ObjeAdi, bool UyariGosterilsinMi, int _GelenFormId, string _LogMetni, string _IlgiliAdi, bool _LogTutulsunmu)
       {
           bool sonuc = true;
         object obj;
         // Screens whose defaults set no Gvn_Yazdir depend on the stored default value; only an
         // exact "2" refuses.
         obj = ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_Yazdir)", "Gvn_ObjeAd='" + _ObjeAdi + "'");
         if (obj != null && obj.ToString() == "2")
          {

              if (UyariGosterilsinMi)
              {
                  FrmGuvenlikMesaji frm = new FrmGuvenlikMesaji();
                  frm.Baslik = "Yazdırma İzni  ";
                  frm.Aciklama = "       " + ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'") + ". Yazdırma İzniniz BULUNMAMAKTADIR...";
                  frm.ShowDialog();
              }
              sonuc = false;
          }
          if (sonuc)
          {
              // For PersonelGuvenlikAyarlari the default Gvn_LYazdir is 2, so a granted print
              // there writes no entry.
              obj = ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_LYazdir)", "Gvn_ObjeAd='" + _ObjeAdi + "'");
              if (obj != null && obj.ToString() == "1")
              {
                  ClsLog.LogKaydet(ClsLog.LogTuru.Yazdirma, ClsLog.LogSonuc.Onaylandı, _GelenFormId, _IlgiliAdi, _ObjeAdi, ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'").ToString(), Environment.MachineName, ClsWeb.IP_Getir_Bilgisayar(), _LogMetni, ClsAktif.Simdi, ClsAktif.KullaniciID);
              }
          }
          else
          {
              if (_LogTutulsunmu)
              {
                  ClsLog.LogKaydet(ClsLog.LogTuru.YetkisizYazdirma, ClsLog.LogSonuc.Reddedildi, _GelenFormId, _IlgiliAdi, _ObjeAdi, ClsAktif.DtGuvenlikTablosu.Compute("Max(Gvn_ObjeBaslik)", "Gvn_ObjeAd='" + _ObjeAdi + "'").ToString(), Environment.MachineName, ClsWeb.IP_Getir_Bilgisayar(), _LogMetni, ClsAktif.Simdi, ClsAktif.KullaniciID);
              }
          }
          return sonuc;
       }
       /// <summary>
       /// Loads one user's permission rows into the shared table that every check method reads, and
       /// seeds defaults the first time a user has none. It must run before any check, since the
       /// checks call Compute on ClsAktif.DtGuvenlikTablosu directly.
       /// </summary>
       public static void GuvenlikAyarlariniAl(int _KullaniciId)
       {
           DBHelper db = new DBHelper();
           // Clearing first means that if the query below throws, the shared table is left null
           // instead of keeping a previous user's rows.
           ClsAktif.DtGuvenlikTablosu = null;
           // Takes the first table of the returned DataSet; its columns are the ones the seeding
           // loop writes into.
           ClsAktif.DtGuvenlikTablosu = db.DataAdapter(CommandType.Text, "Select * from M_Guvenlik Where Gvn_KulId=" + _KullaniciId).Tables[0];
           // An empty result means no permissions are stored for this user, which triggers
           // seeding.
           if (ClsAktif.DtGuvenlikTablosu.Rows.Count == 0)
           {
               // Rebuilds the default list here, so seeding always starts from the hard-coded
               // values.
               ClsGuvenlikKontrol.ListeyiAyarla();
               foreach (G_Objeler objeler in ClsGuvenlikKontrol.GuvenlikListesi)
               {
                   // NewRow gives a row with this table's schema, so each column name below must
                   // exist in the loaded table or the indexer throws.
                   DataRow dr = ClsAktif.DtGuvenlikTablosu.NewRow();
                   dr["Gvn_KulId"] = _KullaniciId;
                   dr["Gvn_GrupAdi"] =objeler.Gvn_GrupAdi;
                   dr["Gvn_ObjeAd"] = objeler.Gvn_ObjeAd;
                   dr["Gvn_ObjeBaslik"] = objeler.Gvn_ObjeBaslik;
                   dr["Gvn_Yazdir"] =objeler.Gvn_Yazdir;
                   dr["Gvn_KGoruntuleme"] =objeler.Gvn_KGoruntuleme;
                   dr["Gvn_KEkleme"] = objeler.Gvn_KEkleme;
                   dr["Gvn_KSilme"] =objeler.Gvn_KSilme;
                   dr["Gvn_KDuzenleme"] =objeler.Gvn_KDuzenleme;
                   dr["Gvn_BGoruntuleme"] = objeler.Gvn_BGoruntuleme;
                   dr["Gvn_BEkleme"] = objeler.Gvn_BEkleme;
                   dr["Gvn_BSilme"] = objeler.Gvn_BSilme;
                   dr["Gvn_BDuzenleme"] = objeler.Gvn_BDuzenleme;
                   dr["Gvn_LYazdir"] = objeler.Gvn_LYazdir;
                   dr["Gvn_LGoruntuleme"] = objeler.Gvn_LGoruntuleme;
                   dr["Gvn_LEkleme"] = objeler.Gvn_LEkleme;
                   dr["Gvn_LSilme"] = objeler.Gvn_LSilme;
                   dr["Gvn_LDuzenleme"] = objeler.Gvn_LDuzenleme;
                   // Rows are added in memory only; nothing reaches the database until Fc_Kaydet.
                   ClsAktif.DtGuvenlikTablosu.Rows.Add(dr);


               }
               // Saves the seeded rows in insert/update mode; the select string passed filters on
               // Gvn_KulId=-1 rather than the user's id.
               db.Fc_Kaydet(ClsAktif.DtGuvenlikTablosu, DBHelper.RecMode.InsUp, "Select * From M_Guvenlik Where Gvn_KulId=-1");
               // Re-reads from the database so the shared table holds the stored rows instead of
               // the in-memory ones. If the save stored them, this second call finds rows and
               // skips seeding.
               GuvenlikAyarlariniAl(_KullaniciId);
           }
     
       }
    }
}
