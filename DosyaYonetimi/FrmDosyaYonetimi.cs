/*
 * Lists the files of the folder picked in the folder-tree control and adds new files to that
 * folder. Loading the form fills the tree, and each folder change re-queries M_Dosyalar for that
 * folder's id. Adding files needs a selected folder and a passing Ekleme check. The folder id then
 * goes to DosyaEkleme.DosyalariKopyala under the Dos_KlsId key.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Araclar;

namespace DosyaYonetimi
{
    /// <summary>
    /// Dosya Yönetim Sistemi: solda klasör ağacı, sağda seçili klasörün dosyaları; "Dosya Ekle" seçilen dosyaları
    /// varsayılan barındırıcıya kopyalatıp klasöre kaydeder.
    /// </summary>
    public partial class FrmDosyaYonetimi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One helper instance, reused by every grid reload on this form.
        /// </summary>
        readonly DBHelper oFactory = new DBHelper();

        public FrmDosyaYonetimi()
        {
            InitializeComponent();
        }

        private void FrmDosyaYonetimi_Load(object sender, EventArgs e)
        {
            ctlKlasorListesi.BilgileriYukle();
        }

        public void DosyaListesiniYukle()
        {
            DBHelper.Parameters[] prm = new DBHelper.Parameters[1];
            // The folder id is bound as a parameter, so the SQL text stays the same for every
            // folder.
            prm[0].ParamName = "@Dos_KlsId"; prm[0].ParamValue = ctlKlasorListesi.SecilenKlasorId;
            // Tables[0] is the single result set of the select, and it is bound straight to the
            // grid.
            grdDosyaListesi.DataSource = oFactory.DataAdapter(CommandType.Text, "Select * From M_Dosyalar Where Dos_KlsId=@Dos_KlsId", prm).Tables[0];
        }

        private void ctlKlasorListesi_KlasorDegisti(object sender, EventArgs e)
        {
            // Each folder change replaces the whole grid contents with the new folder's rows.
            DosyaListesiniYukle();
        }

        private void btnDosyaEkle_Click(object sender, EventArgs e)
        {
            // A folder id of 0 is treated as "no folder selected".
            if (ctlKlasorListesi.SecilenKlasorId == 0)
            {
                ClsUyari.Dur("Lütfen Dosyaların Ekleneceği Klasörü Seçiniz.");
                return;
            }
            // Ekleme gets record id 0 and a text built from the folder name. Copying starts only
            // when it returns true, and the form the copy call returns is not used here.
            if (ClsGuvenlikKontrol.Ekleme("FrmDosyaYonetimi", true, ClsAktif.KullaniciID, 0, ctlKlasorListesi.SecilenKlasorAdi + " Klasörüne Dosya Ekleme İşlemi", ClsAktif.KullaniciAd, true))
                DosyaEkleme.DosyalariKopyala(ctlKlasorListesi.SecilenKlasorAdi + " Klasörüne Dosya Ekleme İşlemi", new Dictionary<string, object> { { "Dos_KlsId", ctlKlasorListesi.SecilenKlasorId } });
        }
    }
}
