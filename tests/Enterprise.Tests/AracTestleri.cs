/*
 * These tests check the Araclar helpers against the database and disk that Ortam prepares: ClsLog
 * writing one M_Loglar row, ClsHata showing a message and writing a HataLog_ file, the ClsDosya
 * path, file and folder helpers, and DBHelper.Fc_Kaydet saving a table's inserted and changed
 * rows. Ortam.Cevapla runs an action and returns the texts it collects from it; these tests count
 * and search those texts.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Araclar;
using Xunit;

namespace Enterprise.Tests
{
    public class AracTestleri
    {
        [Fact]
        public void LogKaydetSatiriniYazar()
        {
            Ortam.Hazirla();
            Ortam.Calistir("Delete From M_Loglar");
            DateTime tarih = new DateTime(2026, 3, 4, 5, 6, 7);
            // The apostrophe in the related name must come back unchanged, so the value has to
            // pass through quoting intact.
            ClsLog.LogKaydet(ClsLog.LogTuru.YetkisizSilme, ClsLog.LogSonuc.Reddedildi, 12, "Ali'nin kaydı", "FrmDeneme", "Deneme Ekranı", "PC1", "10.0.0.9", "metin", tarih, 3);
            DataRow r = new DBHelper().DataAdapter(CommandType.Text, "Select * From M_Loglar").Tables[0].Rows[0];
            // The expected values follow the column list in order; the two enum values are read
            // back as the shorts 10 and 0.
            Assert.Equal(new object[] { (short)10, (short)0, 12, "Ali'nin kaydı", "FrmDeneme", "Deneme Ekranı", "PC1", "10.0.0.9", "metin", tarih, 3 },
                new[] { "Log_Turu", "Log_Sonuc", "Log_GonderenFormId", "Log_IlgiliAdi", "Log_GonderenFormAd", "Log_GonderenBaslik", "Log_PCAdi", "Log_PCIp", "Log_Metni", "Log_Tarih", "Log_GonKulId" }.Select(a => r[a]).ToArray());
        }

        [Fact]
        public void HataMesajiLogDosyasinaYazilirVeGosterilir()
        {
            string klasor = ClsDosya.KlasoruGetir("Loglar");
            Exception hata = null;
            try { throw new InvalidOperationException("deneme hatası"); }
            catch (Exception ex) { hata = ex; }

            var mesajlar = Ortam.Cevapla(() => ClsHata.HataMesajiVer(hata));
            mesajlar.AddRange(Ortam.Cevapla(() => ClsHata.HataMesajiVer("elle yazılan hata")));

            Assert.Equal(2, mesajlar.Count);
            Assert.Contains("deneme hatası", mesajlar[0]);
            Assert.Contains("Program Giriş Hatası", mesajlar[1]);
            string icerik = string.Join("", Directory.GetFiles(Path.GetDirectoryName(klasor)).Where(f => f.StartsWith(klasor + "\\HataLog_"))
                .OrderByDescending(f => File.GetLastWriteTime(f)).Take(2).Select(File.ReadAllText));
            Assert.Contains("Mesaj       : deneme hatası", icerik);
            Assert.Contains("Mesaj       : elle yazılan hata", icerik);
        }

        [Fact]
        public void DosyaVeKlasorYardimcilari()
        {
            Assert.Equal("Dosya.doc", ClsDosya.DosyaAdiGetir(@"C:\Klasör\Dosya.doc"));
            // A bare name without a folder gives an empty string, not the name itself.
            Assert.Equal("", ClsDosya.DosyaAdiGetir("Dosya.doc"));
            // Only the part after the last dot counts, so "rapor.tar.gz" gives "gz", while a name
            // with no dot comes back whole.
            Assert.Equal("gz", ClsDosya.DosyaUzantiGetir("rapor.tar.gz"));
            Assert.Equal("rapor", ClsDosya.DosyaUzantiGetir("rapor"));
            Assert.Equal(DateTime.Now.ToString("yyyyMM"), ClsDosya.TarihliDosyaAdiGetir(ClsDosya.GetIsimMod.yyyyMM));

            string klasor = ClsDosya.KlasoruGetir("Deneme");
            // KlasoruGetir places the folder under StartupPath\Dosyalar and creates it, which the
            // next two asserts check.
            Assert.EndsWith(@"\Dosyalar\Deneme", klasor);
            Assert.StartsWith(System.Windows.Forms.Application.StartupPath, klasor);
            Assert.True(ClsDosya.KlasorVarmi(klasor));

            string kaynak = Path.Combine(klasor, "a.txt"), hedef = Path.Combine(klasor, "b.txt");
            File.WriteAllText(kaynak, "x");
            ClsDosya.DosyayiKopyala(kaynak, hedef);
            Assert.True(ClsDosya.DosyaVarmi(hedef));
            // Copying again onto the now existing target is expected to produce exactly one
            // message.
            Assert.Single(Ortam.Cevapla(() => ClsDosya.DosyayiKopyala(kaynak, hedef)));
            Assert.True(ClsDosya.DosyayiSil(hedef));
            Assert.False(ClsDosya.DosyaVarmi(hedef));

            Assert.True(ClsDosya.KlasorSil(klasor));
            Assert.False(ClsDosya.KlasorVarmi(klasor));
            // Deleting a folder that no longer exists returns false rather than throwing;
            // KlasorOlustur returns the path it was given.
            Assert.False(ClsDosya.KlasorSil(klasor));
            Assert.Equal(klasor, ClsDosya.KlasorOlustur(klasor));
            Assert.True(ClsDosya.KlasorVarmi(klasor));

            ClsDosya.KlasoruGetir("Resim");
            ClsDosya.GeciciDosyalariSil();
            // GeciciDosyalariSil is expected to remove the Resim folder created just above.
            Assert.False(ClsDosya.KlasorVarmi(klasor.Replace(@"\Deneme", @"\Resim")));
            Assert.False(ClsDosya.ProgramAcikmi("olmayan-program-adi"));
        }

        [Fact]
        public void FcKaydetYeniIdyiVeKaydedilenAdediDondurur()
        {
            Ortam.Hazirla();
            DBHelper db = new DBHelper();
            // The Prs_Id=-1 filter matches no row, so this gives an empty table with the full
            // column schema to add rows to.
            DataTable dt = db.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_Id=-1").Tables[0];
            DataRow r = dt.NewRow();
            r["Prs_KullaniciAdi"] = "yeni";
            dt.Rows.Add(r);
            // In Tek mode the return value is the new row's id, which the next line uses to read
            // the row back.
            int id = Convert.ToInt32(db.Fc_Kaydet(dt, DBHelper.RecMode.Tek, "Select * From M_Personeller Where Prs_Id=-1"));
            Assert.Equal("yeni", Ortam.Deger("Select Prs_KullaniciAdi From M_Personeller Where Prs_Id=" + id));

            dt = db.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_Id=" + id).Tables[0];
            dt.Rows[0]["Prs_KullaniciAdi"] = "degisti";
            dt.Rows.Add(dt.NewRow());
            dt.Rows.Add(dt.NewRow());
            // In Tum mode the count covers every saved row: one update plus two new rows gives 3.
            Assert.Equal(3, db.Fc_Kaydet(dt, DBHelper.RecMode.Tum, "Select * From M_Personeller Where Prs_Id=-1"));
            Assert.Equal("degisti", Ortam.Deger("Select Prs_KullaniciAdi From M_Personeller Where Prs_Id=" + id));
            // Both new rows get ids above the first one; the count comes back as a long, hence 2L.
            Assert.Equal(2L, Ortam.Deger("Select Count(*) From M_Personeller Where Prs_Id>" + id));
        }
    }
}
