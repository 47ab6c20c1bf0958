/*
 * Tests the password login form: a correct login sets the active-user fields and writes rights and
 * log rows, and a wrong password leaves the form open and changes nothing. GirisFormu shows a
 * fresh form with both fields filled, and each test disposes it with using.
 */
using System;
using System.Windows.Forms;
using Araclar;
using Xunit;

namespace Enterprise.Tests
{
    public class GirisTestleri
    {
        /// <summary>
        /// The fields are read straight from the form's Controls collection, so the text boxes must
        /// be direct children of the form.
        /// </summary>
        static FrmSifreGiris GirisFormu(string ad, string sifre)
        {
            FrmSifreGiris frm = new FrmSifreGiris();
            frm.Show();
            frm.Controls["txtKullaniciAdi"].Text = ad;
            frm.Controls["txtSifre"].Text = sifre;
            return frm;
        }

        [Fact]
        public void SeedKullanicisiGirerAnaMenuAcilirVeCikisLoglanir()
        {
            Ortam.Hazirla();
            // Removing the admin's rights makes this login a first login, which is what stores the
            // 29 rights checked below.
            Ortam.Calistir("Delete From M_Guvenlik Where Gvn_KulId=" + Ortam.AdminId);
            Ortam.Calistir("Delete From M_Loglar");
            // A marker value, so that the asserts can show whether the login changed it.
            ClsAktif.KullaniciID = -5;

            using (FrmSifreGiris frm = GirisFormu("admin", "admin"))
            {
                ((Button)frm.Controls["btnGiris"]).PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            Assert.Equal(Ortam.AdminId, ClsAktif.KullaniciID);
            Assert.Equal("admin", ClsAktif.KullaniciAd);
            Assert.Equal("Örnek Şirket", ClsAktif.SirketAd);
            DateTime sunucu = Convert.ToDateTime(Ortam.Deger("Select Now()"));
            // The login time is compared with the database server's Now(), within one minute.
            Assert.True((sunucu - ClsAktif.ProgramaGirisTarihi).Duration() < TimeSpan.FromMinutes(1));
            // The first login stores the 29 default rights and logs the entry (AnaProgram's Gvn_LGoruntuleme is 1).
            Assert.Equal(29L, Ortam.Deger("Select Count(*) From M_Guvenlik Where Gvn_KulId=" + Ortam.AdminId));
            Assert.Equal("FrmSifreGiris", Ortam.Deger("Select Log_GonderenFormAd From M_Loglar Where Log_Turu=6 And Log_GonKulId=" + Ortam.AdminId));

            FrmAnaMenu menu = new FrmAnaMenu();
            menu.Show();
            Assert.Contains("Örnek Şirket", menu.Text);
            Assert.Contains("admin", menu.Text);
            menu.Close();
            // Closing the main menu writes a type 7 log row under FrmAnaMenu.
            Assert.Equal("FrmAnaMenu", Ortam.Deger("Select Log_GonderenFormAd From M_Loglar Where Log_Turu=7 And Log_GonKulId=" + Ortam.AdminId));
        }

        [Fact]
        public void YanlisSifreMesajVerirVeGirisAcikKalir()
        {
            Ortam.Hazirla();
            ClsAktif.KullaniciID = -5;
            using (FrmSifreGiris frm = GirisFormu("admin", "ADMIN"))
            {
                var mesajlar = Ortam.Cevapla(() => ((Button)frm.Controls["btnGiris"]).PerformClick());
                Assert.Equal(new[] { "Uyarı: Kullanıcı adı veya şifre hatalı." }, mesajlar);
                // "ADMIN" differs from the stored password only in case and is still rejected.
                // DialogResult stays None and the form stays visible.
                Assert.Equal(DialogResult.None, frm.DialogResult);
                Assert.True(frm.Visible);
            }
            Assert.Equal(-5, ClsAktif.KullaniciID);
        }
    }
}
