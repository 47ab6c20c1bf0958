/*
 * Shows the database backup screen. On load it fills the fields from stored parameters and lists
 * existing backups. Taking a backup or deleting one each passes a permission check through
 * ClsGuvenlikKontrol.Duzenleme, then calls the shared Yedekleme instance and reloads the grid. If
 * OtomatikYedekAlinacak is set before the form is shown, the Shown handler takes a backup with the
 * loaded values and closes the form without user input.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Araclar
{
    /// <summary>
    /// Veritabanı yedekleme ekranı: elle yedek alır, otomatik yedek zamanını ayarlar, alınan yedekleri listeler ve siler.
    /// </summary>
    public partial class FrmYedekleme : XtraForm
    {
        readonly Yedekleme yedekleme = new Yedekleme();

        /// <summary>true ise ekran açılınca kayıtlı ayarlarla yedek alınır ve ekran kapanır.</summary>
        public bool OtomatikYedekAlinacak { private get; set; }

        public FrmYedekleme()
        {
            InitializeComponent();
        }

        private void FrmYedekleme_Load(object sender, EventArgs e)
        {
            // The description box is assigned to a static member, so it is shared by every
            // Yedekleme instance, not only this form's.
            Yedekleme.Aciklama = txtAciklama;
            // A timestamp keeps each default name distinct, e.g. "Yedek_" followed by the
            // yyyyMMddHHmmss stamp.
            txtHedefDBAdi.Text = "Yedek_" + ClsDosya.TarihliDosyaAdiGetir(ClsDosya.GetIsimMod.yyyyMMddHHmmss);
            txtHedefDBAdresi.Text = Parametreler.ParametreGetir(Parametreler.Mod.String, "YEDEKLEME_KLASORYOLU", ClsDosya.KlasoruGetir("Yedek")).ToString();
            chkZiple.Checked = Convert.ToInt32(Parametreler.ParametreGetir(Parametreler.Mod.Int, "YEDEKLEME_ZIP", 0)) == 1;
            // The stored index defaults to 0 when the parameter is absent.
            cmbYedeklemeZamani.SelectedIndex = Convert.ToInt32(Parametreler.ParametreGetir(Parametreler.Mod.Int, "YEDEKLEME_ZAMAN", 0));
            // This handler is attached only after the stored index is applied, so loading does not
            // write the same value back.
            cmbYedeklemeZamani.SelectedIndexChanged += cmbYedeklemeZamani_SelectedIndexChanged;
            ListeyiYukle();
        }

        private void FrmYedekleme_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so the name, folder and zip fields already hold the stored
            // settings here. This path does not trim or validate them.
            if (!OtomatikYedekAlinacak) return;
            yedekleme.ManuelYedekle(true, txtHedefDBAdi.Text, txtHedefDBAdresi.Text, chkZiple.Checked);
            Close();
        }

        void ListeyiYukle()
        {
            grdYedekler.DataSource = yedekleme.InitList();
        }

        private void cmbYedeklemeZamani_SelectedIndexChanged(object sender, EventArgs e)
        {
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "YEDEKLEME_ZAMAN", cmbYedeklemeZamani.SelectedIndex);
        }

        private void btnYedekle_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty here, and trimmed values are what get passed
            // on.
            if (txtHedefDBAdi.Text.Trim() == string.Empty || txtHedefDBAdresi.Text.Trim() == string.Empty)
            {
                ClsUyari.Dur("Lütfen yedeğin adını ve klasörünü yazınız.");
                return;
            }
            if (!ClsGuvenlikKontrol.Duzenleme("FrmYedekleme", true, ClsAktif.KullaniciID, 0, txtHedefDBAdi.Text + " Adlı Yedeğin Alınması", txtHedefDBAdi.Text, true))
                return;
            yedekleme.ManuelYedekle(false, txtHedefDBAdi.Text.Trim(), txtHedefDBAdresi.Text.Trim(), chkZiple.Checked);
            ListeyiYukle();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            // On an empty grid there is no focused row to read, so nothing happens.
            if (grdYedeklerIc.RowCount == 0) return;
            string ad = grdYedeklerIc.GetRowCellValue(grdYedeklerIc.FocusedRowHandle, "Ydk_HedefDBAdi").ToString();
            string adres = grdYedeklerIc.GetRowCellValue(grdYedeklerIc.FocusedRowHandle, "Ydk_HedefDBAdresi").ToString();
            if (ClsUyari.Soru(ad + " Adlı Yedeği Silmek İstiyor musunuz?", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            if (!ClsGuvenlikKontrol.Duzenleme("FrmYedekleme", true, ClsAktif.KullaniciID, 0, ad + " Adlı Yedeğin Silinmesi", ad, true))
                return;
            // The file path joins folder and name with a backslash, e.g. "D:\Yedek" and "Yedek_x"
            // give "D:\Yedek\Yedek_x".
            yedekleme.YedegiSil(Convert.ToInt32(grdYedeklerIc.GetRowCellValue(grdYedeklerIc.FocusedRowHandle, "Ydk_Id")), adres + "\\" + ad);
            ListeyiYukle();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
