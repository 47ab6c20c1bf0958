/*
 * Checks the permission and logging rules of ClsGuvenlikKontrol for one screen name. It does this
 * by rewriting the admin user's M_Guvenlik row, reloading the settings and counting M_Loglar rows.
 * Ayarla must run between each change and the checks that follow, because it reloads the settings
 * through GuvenlikAyarlariniAl and also empties the log table, so each LogAdedi count starts from
 * zero. In finally, both tests delete the admin's security rows and reload, so later tests see no
 * row for the admin.
 */
using System;
using Araclar;
using Xunit;

namespace Enterprise.Tests
{
    public class GuvenlikTestleri
    {
        const string Obje = "FrmFirmaListesi";

        /// <summary>
        /// Routes an operation name to the matching ClsGuvenlikKontrol check with fixed arguments.
        /// Any name that is not listed, such as Yazdirma, falls to the print check, which takes no
        /// user id.
        /// </summary>
        static bool Cagir(string islem, int kullaniciId, bool logTutulsun)
        {
            switch (islem)
            {
                case "Goruntuleme": return ClsGuvenlikKontrol.Goruntuleme(Obje, true, kullaniciId, 7, "deneme", "ilgili", logTutulsun);
                case "Ekleme": return ClsGuvenlikKontrol.Ekleme(Obje, true, kullaniciId, 7, "deneme", "ilgili", logTutulsun);
                case "Duzenleme": return ClsGuvenlikKontrol.Duzenleme(Obje, true, kullaniciId, 7, "deneme", "ilgili", logTutulsun);
                case "Silme": return ClsGuvenlikKontrol.Silme(Obje, true, kullaniciId, 7, "deneme", "ilgili", logTutulsun);
                default: return ClsGuvenlikKontrol.Yazdirma(Obje, true, 7, "deneme", "ilgili", logTutulsun);
            }
        }

        static void Ayarla(string alanlar)
        {
            // The SQL is built by concatenation, so alanlar must be a valid Set list such as
            // "Gvn_KSilme=1, Gvn_BSilme=2".
            Ortam.Calistir("Update M_Guvenlik Set " + alanlar + " Where Gvn_KulId=" + Ortam.AdminId + " And Gvn_ObjeAd='" + Obje + "'");
            // Without this reload the checks would still use the settings read before the update.
            ClsGuvenlikKontrol.GuvenlikAyarlariniAl(Ortam.AdminId);
            // Clearing the logs last throws away entries written by earlier steps, so the next
            // count sees only the call under test.
            Ortam.Calistir("Delete From M_Loglar");
        }

        static long LogAdedi(int tur)
        {
            // Counts only logs of the given type for this screen with the text "deneme", which
            // every Cagir call passes.
            return Convert.ToInt64(Ortam.Deger("Select Count(*) From M_Loglar Where Log_Turu=" + tur + " And Log_GonderenFormAd='" + Obje + "' And Log_Metni='deneme'"));
        }

        /// <summary>
        /// Each row pairs an operation with its permission column, its log column, and the two log
        /// types expected when the operation is allowed and when it is refused.
        /// </summary>
        [Theory]
        [InlineData("Goruntuleme", "Gvn_KGoruntuleme", "Gvn_LGoruntuleme", ClsLog.LogTuru.Görüntüleme, ClsLog.LogTuru.YetkisizGörüntüleme)]
        [InlineData("Ekleme", "Gvn_KEkleme", "Gvn_LEkleme", ClsLog.LogTuru.Ekleme, ClsLog.LogTuru.YetkisizEkleme)]
        [InlineData("Duzenleme", "Gvn_KDuzenleme", "Gvn_LDuzenleme", ClsLog.LogTuru.Düzenleme, ClsLog.LogTuru.YetkisizDüzenleme)]
        [InlineData("Silme", "Gvn_KSilme", "Gvn_LSilme", ClsLog.LogTuru.Silme, ClsLog.LogTuru.YetkisizSilme)]
        [InlineData("Yazdirma", "Gvn_Yazdir", "Gvn_LYazdir", ClsLog.LogTuru.Yazdirma, ClsLog.LogTuru.YetkisizYazdirma)]
        public void IzinDegerineGoreVerilirUyarilirVeLoglanir(string islem, string izin, string log, ClsLog.LogTuru izinli, ClsLog.LogTuru yetkisiz)
        {
            Ortam.GirisYap();
            try
            {
                // Allowed: logged only where the L column holds 1.
                Ayarla(izin + "=1, " + log + "=2");
                // With the log column at 2, the allowed call shows no window and writes no log,
                // even though logging is requested.
                Assert.Empty(Ortam.Cevapla(() => Assert.True(Cagir(islem, Ortam.AdminId, true))));
                Assert.Equal(0, LogAdedi((int)izinli));
                Ayarla(log + "=1");
                Assert.True(Cagir(islem, Ortam.AdminId, true));
                Assert.Equal(1, LogAdedi((int)izinli));

                // Denied by 2: FrmGuvenlikMesaji, and a log only when asked for.
                Ayarla(izin + "=2");
                // Logging is not requested here, so the refusal window appears but no log is
                // written.
                var pencereler = Ortam.Cevapla(() => Assert.False(Cagir(islem, Ortam.AdminId, false)));
                Assert.Single(pencereler);
                Assert.Contains("Firma Yönetim Sistemi. ", pencereler[0]);
                Assert.Contains("İzniniz BULUNMAMAKTADIR", pencereler[0]);
                Assert.Equal(0, LogAdedi((int)yetkisiz));
                Ortam.Cevapla(() => Assert.False(Cagir(islem, Ortam.AdminId, true)));
                Assert.Equal(1, LogAdedi((int)yetkisiz));
                // The refused entry is stored with Log_Sonuc 0, which the database returns as a
                // short.
                Assert.Equal((short)0, Ortam.Deger("Select Log_Sonuc From M_Loglar Where Log_Turu=" + (int)yetkisiz));
            }
            finally
            {
                // Removing the admin's rows and reloading leaves no permission row for later
                // tests.
                Ortam.Calistir("Delete From M_Guvenlik Where Gvn_KulId=" + Ortam.AdminId);
                ClsGuvenlikKontrol.GuvenlikAyarlariniAl(Ortam.AdminId);
            }
        }

        [Fact]
        public void BaskasininKaydindaBSutunuGecerliVeSatiriOlmayanEkranSerbest()
        {
            Ortam.GirisYap();
            try
            {
                // The B column applies to records owned by another user: the owner's own id
                // passes, while an id 1000 higher is refused and shows a window.
                Ayarla("Gvn_KSilme=1, Gvn_BSilme=2");
                Assert.True(Cagir("Silme", Ortam.AdminId, false));
                Ortam.Cevapla(() => Assert.False(Cagir("Silme", Ortam.AdminId + 1000, false)));
                // A screen name with no M_Guvenlik row is allowed, even for the other user.
                Assert.True(ClsGuvenlikKontrol.Silme("OlmayanEkran", true, Ortam.AdminId + 1000, 7, "deneme", "ilgili", true));
            }
            finally
            {
                Ortam.Calistir("Delete From M_Guvenlik Where Gvn_KulId=" + Ortam.AdminId);
                ClsGuvenlikKontrol.GuvenlikAyarlariniAl(Ortam.AdminId);
            }
        }
    }
}
