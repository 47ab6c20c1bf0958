/*
 * Sends real mails through ClsMail to a local SMTP server and reads the delivered files from its
 * Maildir. It uses them to check recipients, subjects, attachments and embedded pictures. Postalar
 * turns each file into searchable text by decoding encoded headers and appending decoded base64
 * bodies. Each test clears the folder with PostalariSil just before the send it checks, so Single
 * reads that mail alone. The last two tests cover address checks, clipboard reading, and the SMS
 * helper's number cleanup and duplicate removal.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Araclar;
using MailYonetimi;
using SMSYonetimi;
using Xunit;

namespace Enterprise.Tests
{
    public class MailTestleri
    {
        /// <summary>The Maildir of the local SMTP server that db/setup.sh starts.</summary>
        const string PostaKlasoru = "/tmp/enterprise-posta/new";

        static void PostalariSil()
        {
            // Only files directly inside the folder are removed.
            foreach (string f in Directory.GetFiles(PostaKlasoru)) File.Delete(f);
        }

        /// <summary>The received mails, oldest first, with their base64 parts and encoded (B and Q) headers decoded.</summary>
        static List<string> Postalar()
        {
            // Files are sorted by last write time, so earlier mails come first.
            return Directory.GetFiles(PostaKlasoru).OrderBy(File.GetLastWriteTimeUtc).Select(f =>
            {
                string ham = File.ReadAllText(f);
                // A B-encoded word holds the base64 of UTF-8 text and is replaced in place.
                string cozulmus = Regex.Replace(ham, @"=\?utf-8\?B\?([^?]*)\?=", m => Encoding.UTF8.GetString(Convert.FromBase64String(m.Groups[1].Value)), RegexOptions.IgnoreCase);
                // In a Q-encoded word, "_" means a space and "=" followed by two hex digits is one
                // byte. Every other character is taken as a single byte, and the bytes are decoded
                // as UTF-8.
                cozulmus = Regex.Replace(cozulmus, @"=\?utf-8\?Q\?([^?]*)\?=", m => Encoding.UTF8.GetString(Regex.Matches(m.Groups[1].Value.Replace('_', ' '), @"=([0-9A-F]{2})|.")
                    .Cast<Match>().Select(c => c.Groups[1].Success ? Convert.ToByte(c.Groups[1].Value, 16) : (byte)c.Value[0]).ToArray()), RegexOptions.IgnoreCase);
                // The search runs over the raw text. It takes the base64 block after the encoding
                // header, any further header lines and a blank line, strips whitespace, decodes it
                // and appends it, so a part is present both encoded and decoded.
                foreach (Match m in Regex.Matches(ham, @"Content-Transfer-Encoding: base64\r?\n(?:[^\r\n]+\r?\n)*\r?\n([A-Za-z0-9+/=\r\n]+)", RegexOptions.IgnoreCase))
                    cozulmus += Encoding.UTF8.GetString(Convert.FromBase64String(Regex.Replace(m.Groups[1].Value, @"\s", "")));
                return cozulmus;
            }).ToList();
        }

        static int AyarEkle(int port)
        {
            // The port is stored as text.
            Ortam.Calistir("Insert Into P_MailAyar (Ayr_Baslik, Ayr_EmailAdres, Ayr_KullaniciAdi, Ayr_KullaniciSifre, Ayr_Server, Ayr_SSL, Ayr_SPA, Ayr_PortNo) Values ('Deneme', 'ofis@localhost', 'ofis', 'ofis', '127.0.0.1', 0, 0, '" + port + "')");
            // The new setting's id is read as the highest Ayr_Id.
            return Convert.ToInt32(Ortam.Deger("Select Max(Ayr_Id) From P_MailAyar"));
        }

        [Fact]
        public void MailAyariTestMailiGonderirVeBaglantiyiBildirir()
        {
            Ortam.Hazirla();
            PostalariSil();
            // On port 2525 the connection check succeeds and sends one test mail; on 2599 it fails
            // and sends none, as the Single call below shows.
            Assert.True(new ClsMail(AyarEkle(2525)).BaglantiDurumu);
            Assert.False(new ClsMail(AyarEkle(2599)).BaglantiDurumu);
            string posta = Postalar().Single();
            Assert.Contains("X-RcptTo: deneme@ornekposta.example", posta);
            Assert.Contains("Ofis Paneli Mail Ayarı Test Servisi", posta);
        }

        [Fact]
        public void MailHerAdreseEkleriVeGomuluResimleriyleGider()
        {
            Ortam.Hazirla();
            int ayar = AyarEkle(2525);
            // ClsMail turns the picture path's '/' into '\\', as on Windows, so the picture is given by a name without folders.
            string ek = Path.Combine(Path.GetTempPath(), "ek.txt"), resim = "logo.png";
            File.WriteAllText(ek, "ekteki yazı");
            new System.Drawing.Bitmap(2, 2).Save(resim);
            // Recipients are separated by ";", and the trailing ";" in EkliDosyalar leaves an
            // empty entry.
            ClsMail mail = new ClsMail(ayar)
            {
                GonderilenEmailAdres = "a@ornek.test;b@ornek.test",
                MailKonusu = "Aylık Rapor",
                MailIcerigi = "<img src=\"file:///" + resim + "\"> Rapor ektedir.",
                EkliDosyalar = ek + ";",
                GomuluResim = new[] { resim }
            };
            PostalariSil();
            Assert.Equal("Mail Gönderimi Başarılı", mail.MailGonder());
            // DurumID holds the enum value of the send result.
            Assert.Equal((int)EnumEmailGonderimSonucu.Gonderildi, mail.DurumID);
            string posta = Postalar().Single();
            // Both addresses from the list arrive in one mail.
            Assert.Contains("X-RcptTo: a@ornek.test, b@ornek.test", posta);
            Assert.Contains("Aylık Rapor", posta);
            Assert.Contains("ekteki yazı", posta);
            // The embedded picture is sent as img1.img, and its src in the body is rewritten to a
            // cid reference matching the Content-ID.
            Assert.Contains("name=img1.img", posta);
            Assert.Contains("<img src=\"cid:img1.img\"> Rapor ektedir.", posta);
            // The header name is compared ignoring case.
            Assert.Contains("Content-ID: <img1.img>", posta, StringComparison.OrdinalIgnoreCase);

            // A trailing ';' leaves an empty entry, which is passed over.
            ClsMail sonuNoktaliVirgul = new ClsMail(ayar) { GonderilenEmailAdres = "c@ornek.test;", MailKonusu = "x", MailIcerigi = "x" };
            PostalariSil();
            sonuNoktaliVirgul.MailGonder();
            Assert.Equal((int)EnumEmailGonderimSonucu.Gonderildi, sonuNoktaliVirgul.DurumID);
            Assert.Contains("X-RcptTo: c@ornek.test", Postalar().Single());
            PostalariSil();

            // The same ClsMail is reused, with attachments and pictures cleared, to send a plain
            // mail to a new address.
            mail.GonderilenEmailAdres = "d@ornek.test";
            mail.EkliDosyalar = null;
            mail.GomuluResim = null;
            mail.MailIcerigi = "ikinci";
            Assert.Equal("Mail Gönderimi Başarılı", mail.MailGonder());
            string ikinci = Postalar().Single();
            Assert.Contains("X-RcptTo: d@ornek.test", ikinci);
            Assert.Contains("ikinci", ikinci);
        }

        [Fact]
        public void UnutulanSifreOnaylaninceMaillenir()
        {
            Ortam.Hazirla();
            Ortam.Calistir("Update M_Kullanicilar Set Kul_Email='admin@localhost' Where Kul_Id=" + Ortam.AdminId);
            PostalariSil();
            // Answering No to the confirmation sends nothing.
            Ortam.Cevapla(() => new ClsMail(-1).UnutulmusSifreyiGonder(Ortam.AdminId), DialogResult.No);
            Assert.Empty(Postalar());
            var mesajlar = Ortam.Cevapla(() => new ClsMail(-1).UnutulmusSifreyiGonder(Ortam.AdminId), DialogResult.Yes);
            // Answering Yes sends the mail and shows a confirmation message.
            Assert.Contains("Bilgi: Sifreniz Mail Adresinize Gönderilmiştir", mesajlar);
            string posta = Postalar().Single();
            Assert.Contains("X-RcptTo: admin@localhost", posta);
            // The body contains the user's stored password.
            Assert.Contains("ŞİFRENİZ : admin", posta);

            // From the login screen, for the user name typed in.
            FrmSifreGiris frm = new FrmSifreGiris();
            frm.Show();
            // The login form finds the user by the typed name and sends the same mail once Yes is
            // answered.
            frm.Controls["txtKullaniciAdi"].Text = "admin";
            PostalariSil();
            Ortam.Cevapla(() => ((Button)frm.Controls["btnSifremiUnuttum"]).PerformClick(), DialogResult.Yes);
            Assert.Single(Postalar());
            frm.Close();

            Ortam.Calistir("Insert Into M_Kullanicilar (Kul_KullaniciAdi, Kul_KullaniciSifresi) Values ('adressiz', 'x')");
            int adressiz = Convert.ToInt32(Ortam.Deger("Select Kul_Id From M_Kullanicilar Where Kul_KullaniciAdi='adressiz'"));
            // A user without an email address gets a single warning window.
            Assert.Contains("Email Adresi Belirtilmemiş", Ortam.Cevapla(() => new ClsMail(-1).UnutulmusSifreyiGonder(adressiz)).Single());
            Ortam.Calistir("Delete From M_Kullanicilar Where Kul_Id=" + adressiz);
        }

        [Fact]
        public void UcuncuYanlisSifredeUyariMailiGider()
        {
            Ortam.Hazirla();
            Ortam.Calistir("Update M_Kullanicilar Set Kul_Email='admin@localhost' Where Kul_Id=" + Ortam.AdminId);
            FrmSifreGiris frm = new FrmSifreGiris();
            frm.Show();
            frm.Controls["txtKullaniciAdi"].Text = "admin";
            frm.Controls["txtSifre"].Text = "yanlis";
            PostalariSil();
            // Two wrong passwords send nothing.
            for (int i = 0; i < 2; i++) Ortam.Cevapla(() => ((Button)frm.Controls["btnGiris"]).PerformClick());
            Assert.Empty(Postalar());
            // The third wrong attempt sends one warning mail naming the user.
            Ortam.Cevapla(() => ((Button)frm.Controls["btnGiris"]).PerformClick());
            string posta = Postalar().Single();
            Assert.Contains("ŞİFRENİZ 3 DEFA YANLIŞ GİRİLMİŞTİR", posta);
            Assert.Contains("Kullanıcı Adı : admin", posta);
            frm.Close();
        }

        [Fact]
        public void AdresDenetimiVePanodakiYazi()
        {
            Ortam.Hazirla();
            ClsMail mail = new ClsMail(-1);
            Assert.True(mail.MailAdresiDogrumu("ali.veli@ornek.com.tr"));
            // An address without a domain and an empty string are both rejected.
            Assert.False(mail.MailAdresiDogrumu("ali@"));
            Assert.False(mail.MailAdresiDogrumu(""));
            Ortam.PanoyaKopyala("Ali\tali@ornek.com");
            // The mail and SMS helpers both return the clipboard text unchanged, tab included.
            Assert.Equal("Ali\tali@ornek.com", mail.KopyalananBilgiyiAl());
            Assert.Equal("Ali\tali@ornek.com", new ClsSMSYardimcisi().KopyalananBilgiyiAl());
        }

        [Fact]
        public void SmsNumaraTemizligiVeCiftKayitlar()
        {
            ClsSMSYardimcisi sms = new ClsSMSYardimcisi();
            // Spaces, brackets and the leading 0 are removed. A number in the 0212 form and a
            // nine-digit number both give an empty string.
            Assert.Equal("5321234567", sms.NumarayiTemizle("0 (532) 123 45 67"));
            Assert.Equal("", sms.NumarayiTemizle("0212 123 45 67"));
            Assert.Equal("", sms.NumarayiTemizle("532 123 45"));
            // The recipients table has these four columns in this order.
            Assert.Equal(new[] { "AdSoyad", "CepTelefonu", "ID", "Tur" }, sms.DtGonderilecekler.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            sms.DtGonderilecekler.Rows.Add("Ali", "5321234567", 1, "KISI");
            sms.DtGonderilecekler.Rows.Add("Ali Veli", "5321234567", 2, "PERSONEL");
            sms.DtGonderilecekler.Rows.Add("Oya", "5051112233", 3, "KISI");
            // Among rows sharing a CepTelefonu value only the first is kept, so IDs 1 and 3
            // remain.
            DataTable tekil = sms.CiftOlanlariTemizle(sms.DtGonderilecekler, "CepTelefonu");
            Assert.Equal(new object[] { 1, 3 }, tekil.Rows.Cast<DataRow>().Select(r => r["ID"]));
        }
    }
}
