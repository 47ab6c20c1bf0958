/*
 * Shows the host records in a grid bound to an XPO server-mode source and lets the user add, open,
 * delete and mark a default host. Each action that changes data ends by calling
 * BarindiriciListesiniYukle, which rebinds the grid and marks the user's stored default row again.
 * The grid layout is read from an XML file in the settings folder on load and written back on
 * closing. A column-menu item loads a separate default layout file instead. Checkboxes in the
 * Secim column drive bulk selection and deletion, and each action first passes a
 * ClsGuvenlikKontrol permission check.
 */
using Araclar;
using DevExpress.Xpo;
using DevExpress.XtraTreeList;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace DosyaYonetimi
{
    public partial class FrmBarindiriciListesi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Database helper used only by the row deletes in btnSecilenleriSil_Click.
        /// </summary>
        DBHelper oFactory = new DBHelper();

        public FrmBarindiriciListesi()
        {
            InitializeComponent();
            // Loading in the constructor binds the grid before the Load handler restores the saved
            // layout onto it.
            BarindiriciListesiniYukle();
        }

        #region XPO ile Dosya Barındırıcı Listesini Görüntüleme
        /// <summary>
        /// Rebinds the grid to a new source, then scans the loaded rows. Any row whose Bar_Id text
        /// equals the stored parameter's text gets Varsayilan set to 1. For example, a stored 7
        /// marks the row with Bar_Id 7. When no parameter is stored, no row is marked.
        /// </summary>
        private void BarindiriciListesiniYukle()
        {
            XPServerCollectionSource Liste = ClsXpo.XpoVeriYukle("S_Barindiricilar", "Bar_Id");
            grdBarindiriciListesi.DataSource = Liste;



            object Sonuc = Parametreler.ParametreGetir(Parametreler.Mod.Int, "BARINDIRICI_DEFAULT", ClsAktif.KullaniciID, null);
            if (Sonuc != null)
            {
                for (int i = 0; i < grdBarindiriciListesiIc.RowCount; i++)
                {
                    // Both sides are compared as strings, so the boxed parameter and the cell
                    // value need no common numeric type.
                    string Bar_Id = grdBarindiriciListesiIc.GetRowCellValue(i, "Bar_Id").ToString();
                    if (Bar_Id == Sonuc.ToString())
                    {
                        grdBarindiriciListesiIc.SetRowCellValue(i, "Varsayilan", 1);
                    }
                }
            }
        }
        #endregion

        #region Barındırıcılar Listesindeki Gridde İşlemler
        /// <summary>
        /// Calls GridiGuncelle on every checkbox change, the same call the delete handler makes
        /// before it counts selections.
        /// </summary>
        private void chSecim_CheckedChanged(object sender, EventArgs e)
        {
            ClsGridControlTools.GridiGuncelle(grdBarindiriciListesiIc);
        }
        private void FrmBarindiriciListesi_Load(object sender, EventArgs e)
        {
            // FrmBarindiriciListesi_FormClosing writes to this same path. If the file does not
            // exist yet, the designer layout stays in place.
            string Dosya = ClsDosya.KlasoruGetir("Ayarlar") + "\\Barındırıcı Listesi.xml";
            if (File.Exists(Dosya)) grdBarindiriciListesiIc.RestoreLayoutFromXml(Dosya);
            grdBarindiriciListesiIc.ShowFindPanel() ;
        }

        private void FrmBarindiriciListesi_FormClosing(object sender, FormClosingEventArgs e)
        {
            grdBarindiriciListesiIc.SaveLayoutToXml(ClsDosya.KlasoruGetir("Ayarlar") + "\\Barındırıcı Listesi.xml");
        }

       

        #endregion

        #region Gridin Üstündeki Buton Denetimi

        private void btnYeniEkle_Click(object sender, EventArgs e)
        {
            // Opens the editor with id 0 only when the add permission check passes. The list is
            // reloaded after the dialog closes, whatever the dialog result.
            if (ClsGuvenlikKontrol.Ekleme("FrmBarindiriciListesi", true, ClsAktif.KullaniciID, 0, "Yeni Barındırıcı Ekleme İşlemi", ClsAktif.KullaniciAd, true))
            {
                FrmBarindiriciEkle BarindiriciEkleFormu = new FrmBarindiriciEkle(0);
                BarindiriciEkleFormu.ShowDialog();
                BarindiriciListesiniYukle();
            }
        }

        private void btnListeyiYenile_Click(object sender, EventArgs e)
        {
            BarindiriciListesiniYukle();
        }

        private void btnTumunuSec_Click(object sender, EventArgs e)
        {
            ClsGridControlTools.TumunuSec(grdBarindiriciListesiIc);
        }

        private void btnTumunuKaldir_Click(object sender, EventArgs e)
        {
            ClsGridControlTools.TumunuKaldir(grdBarindiriciListesiIc);
        }

        private void btnDigerleriniSec_Click(object sender, EventArgs e)
        {
            ClsGridControlTools.DigerleriniSec(grdBarindiriciListesiIc);
        }

        private void btnSecilenleriSil_Click(object sender, EventArgs e)
        {
            ClsGridControlTools.GridiGuncelle(grdBarindiriciListesiIc);
            // Continues only when the selection count is not zero. The count is fetched again to
            // build the confirmation text.
            if (ClsGridControlTools.SeciliAdediGetir(grdBarindiriciListesiIc).ToString() != "0")
            {
                if (ClsUyari.Soru("LÜTFEN DİKKAT : Listede Seçili Olan " + ClsGridControlTools.SeciliAdediGetir(grdBarindiriciListesiIc).ToString() + " Adet Barındırıcıyı Silmek İstediğinize Eminmisiniz?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    for (int i = 0; i < grdBarindiriciListesiIc.RowCount; i++)
                    {
                        // Secim is 1 for checked rows and 0 for unchecked ones, matching chSecim's
                        // ValueChecked and ValueUnchecked.
                        if (Convert.ToInt32((grdBarindiriciListesiIc.GetRowCellValue(i, "Secim"))) == 1)
                        {
                            int Bar_Id=Convert.ToInt32(grdBarindiriciListesiIc.GetRowCellValue(i, "Bar_Id"));

                            // Each selected row gets its own delete permission check. Rows that
                            // fail the check are skipped, and the loop moves on.
                            if (ClsGuvenlikKontrol.Silme("FrmBarindiriciListesi", false, ClsAktif.KullaniciID, Bar_Id, "Başka Kullanıcının Kaydettiği Aracı Silme Girişimi", ClsAktif.KullaniciAd, true))
                            {
                                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_Barindiricilar Where Bar_Id=" + Bar_Id);
                            }
                        }
                    }
                    // The grid is reloaded once, after all deletes, so row indexes stay stable
                    // while the loop runs.
                    BarindiriciListesiniYukle();

                }
            }

        }

        private void btnDolulukOranlari_Click(object sender, EventArgs e)
        {

        }

        private void btnVarsayilanYap_Click(object sender, EventArgs e)
        {
          // The focused handle is captured before the reload so that focus can return to the same
          // row position afterwards.
          int SonrakiSatir=grdBarindiriciListesiIc.FocusedRowHandle;   


            object Bar_Id = grdBarindiriciListesiIc.GetFocusedRowCellValue("Bar_Id");
            // Nothing is stored when no row is focused or its Bar_Id is DBNull. Otherwise the old
            // parameter is deleted before the new one is saved, leaving one default per user.
            if (Bar_Id != null && Bar_Id != DBNull.Value)
            {
                Parametreler.ParametreSil("BARINDIRICI_DEFAULT", ClsAktif.KullaniciID);
                Parametreler.ParametreKaydet(Parametreler.Mod.Int, "BARINDIRICI_DEFAULT", Bar_Id, ClsAktif.KullaniciID);
                BarindiriciListesiniYukle();
                grdBarindiriciListesiIc.FocusedRowHandle = SonrakiSatir;    
            }

        }
        #endregion


        private void grdBarindiriciListesiIc_DoubleClick(object sender, EventArgs e)
        {
            // Bar_Adi supplies both the log text and the record name for the view permission
            // check. The editor then opens with the row's id, and the list is reloaded after it
            // closes.
            if (grdBarindiriciListesiIc.GetFocusedRowCellValue("Bar_Id") != null && grdBarindiriciListesiIc.GetFocusedRowCellValue("Bar_Id") != DBNull.Value)
            {
                if (ClsGuvenlikKontrol.Goruntuleme("FrmBarindiriciListesi", true, ClsAktif.KullaniciID, Convert.ToInt32(grdBarindiriciListesiIc.GetFocusedRowCellValue("Bar_Id")), grdBarindiriciListesiIc.GetFocusedRowCellValue("Bar_Adi").ToString() + " Adlı Barındırıcı Detaylarının Görüntülenmesi İşlemi", grdBarindiriciListesiIc.GetFocusedRowCellValue("Bar_Adi").ToString(), true))
                {
                    FrmBarindiriciEkle BarindiriciEkleFormu = new FrmBarindiriciEkle(Convert.ToInt32(grdBarindiriciListesiIc.GetFocusedRowCellValue("Bar_Id")));
                    BarindiriciEkleFormu.ShowDialog();
                    BarindiriciListesiniYukle();
                }
            }
        }

        private void grdBarindiriciListesiIc_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // Only column header menus that belong to a real column get the reset item, and
            // BeginGroup draws a separator above it.
            if (e.MenuType == DevExpress.XtraGrid.Views.Grid.GridMenuType.Column)
            {
                DevExpress.XtraGrid.Menu.GridViewColumnMenu menu = e.Menu as DevExpress.XtraGrid.Menu.GridViewColumnMenu;
                if (menu.Column != null)
                {
                    DevExpress.Utils.Menu.DXMenuItem itemSelect = new DevExpress.Utils.Menu.DXMenuItem("Listeyi Varsayılan Görünümününe Getir", new EventHandler(SifirlaClick), DosyaYonetimi.Properties.Resources.Temizle_16);
                    menu.Items.Add(itemSelect);
                    menu.Items[menu.Items.Count - 1].BeginGroup = true;
                }
            }
        }

        void SifirlaClick(object sender, EventArgs e)
        {
            // Loads the default layout file rather than the user's saved one. Because FormClosing
            // saves the current layout, the next close overwrites the user's file with this
            // default.
            string Dosya = ClsDosya.KlasoruGetir("Ayarlar") + "\\Barındırıcı Listesi Default.xml";
            if (File.Exists(Dosya)) grdBarindiriciListesiIc.RestoreLayoutFromXml(Dosya);
            grdBarindiriciListesiIc.ShowFindPanel();
        }
    }
}
