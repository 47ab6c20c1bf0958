/*
 * Builds an in-memory table of M_Dosyalar rows, one per file the user picks, and passes it to
 * FrmDosyaKopyala together with the user's default host id. Nothing is saved to the database here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Araclar;

namespace DosyaYonetimi
{
    /// <summary>
    /// Seçilen dosyaları kullanıcının varsayılan barındırıcısına (BARINDIRICI_DEFAULT) kopyalatır: her dosya için
    /// M_Dosyalar'ın bir satırı hazırlanır ve FrmDosyaKopyala açılır.
    /// </summary>
    static class DosyaEkleme
    {
        /// <param name="Alanlar">Yeni satırların ortak değerleri, ör. Dos_KlsId ya da Dos_CarId</param>
        /// <returns>Kopyalama penceresi; varsayılan barındırıcı yoksa ya da dosya seçilmezse null</returns>
        public static FrmDosyaKopyala DosyalariKopyala(string Baslik, Dictionary<string, object> Alanlar)
        {
            // This is a per-user parameter with a null default, so null means the user has not
            // chosen a default host.
            object BarId = Parametreler.ParametreGetir(Parametreler.Mod.Int, "BARINDIRICI_DEFAULT", ClsAktif.KullaniciID, null);
            if (BarId == null)
            {
                ClsUyari.Dur("Lütfen Barındırıcı Listesinden Varsayılan Barındırıcınızı Seçiniz.");
                return null;
            }
            string[] Yollar;
            using (OpenFileDialog Dialog = new OpenFileDialog { Multiselect = true, Title = Baslik })
            {
                if (Dialog.ShowDialog() != DialogResult.OK) return null;
                Yollar = Dialog.FileNames;
            }
            // This query is used only for its column layout, so that NewRow has every M_Dosyalar
            // column.
            DataTable Dosyalar = new DBHelper().DataAdapter(CommandType.Text, "Select * From M_Dosyalar Where Dos_Id=-1").Tables[0];
            foreach (string Yol in Yollar)
            {
                FileInfo Bilgi = new FileInfo(Yol);
                DataRow Satir = Dosyalar.NewRow();
                Satir["Dos_Guide"] = Guid.NewGuid().ToString();
                Satir["Dos_Adi"] = Path.GetFileNameWithoutExtension(Yol);
                Satir["Dos_Uzanti"] = Bilgi.Extension;
                // The size is rounded up to whole KB, e.g. 1500 bytes gives 1.46, stored as 2, and
                // an empty file gives 0.
                Satir["Dos_Boyut"] = Math.Ceiling(Bilgi.Length / 1024.0);
                Satir["Dos_BoyutTur"] = "KB";
                Satir["Dos_OlusturmaTarihi"] = Bilgi.CreationTime;
                Satir["Dos_DegistirmeTarihi"] = Bilgi.LastWriteTime;
                Satir["Dos_SonAcilmaTarihi"] = Bilgi.LastAccessTime;
                Satir["Dos_Yolu"] = Yol;
                Satir["Dos_KayKulId"] = ClsAktif.KullaniciID;
                Satir["Dos_KayitTarihi"] = ClsAktif.Simdi;
                // The caller's fields are applied last, so they override any value set above. A
                // key that is not a column makes the indexer throw.
                foreach (KeyValuePair<string, object> Alan in Alanlar) Satir[Alan.Key] = Alan.Value;
                Dosyalar.Rows.Add(Satir);
            }
            FrmDosyaKopyala Frm = new FrmDosyaKopyala(Dosyalar, Convert.ToInt32(BarId)) { Text = Baslik };
            // Show is non-modal and returns at once, so the caller gets the open form to track.
            Frm.Show();
            return Frm;
        }
    }
}
