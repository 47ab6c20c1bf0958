/*
 * Shows material requests from the S_MalzemeTalep source in a DevExpress grid. Unless the
 * Goruntuleme check passes, it limits the rows to those recorded by the active user. Adding and
 * double-clicking open FrmMalzemeTalepEkle with id 0 or the row's Ofs_Id, then reload the list.
 * The Secim checkbox column (1 or 0) drives bulk selection and deletion. The grid layout is saved
 * to an XML file under the "Ayarlar" folder on close and restored on load, and a column-menu entry
 * restores a separate default layout file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Araclar;

namespace MalzemeTalepYonetimi
{
    public partial class FrmMalzemeTalepListesi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only deletions use this helper; the list itself is read through XPO.
        /// </summary>
        DBHelper oFactory = new DBHelper();
       
        public FrmMalzemeTalepListesi()
        {
            InitializeComponent();
            // Data is bound here, before the Load handler restores the saved layout onto the view.
            TalepListesiniYukle();
        }


        #region Fonksiyonlar

        void TalepListesiniYukle()
        {

            // A new server-mode source is built on every call, so a reload swaps the grid's
            // DataSource. Any earlier FixedFilterString goes away with the old source.
            DevExpress.Xpo.XPServerCollectionSource grdTalepListesiSource = ClsXpo.XpoVeriYukle("S_MalzemeTalep", "Ofs_Id");
            grdTalepListesi.DataSource = grdTalepListesiSource;

            string sFilterString = "";


            bool bReadonly = ClsGuvenlikKontrol.Goruntuleme("FrmMalzemeTalepListesi", false, 0, 0, "","", false);
            // When Goruntuleme returns false, only the user's own records show; for KullaniciID 7
            // the filter becomes "Ofs_KayKulId=7".
            if (!bReadonly) sFilterString += "Ofs_KayKulId=" + ClsAktif.KullaniciID;


         
           

            // An empty filter string leaves the source unfiltered.
            if (!string.IsNullOrEmpty(sFilterString)) grdTalepListesiSource.FixedFilterString = sFilterString;
        }



        #endregion


        #region Olaylar

        private void chSecim_CheckedChanged(object sender, EventArgs e)
        {
            ClsGridControlTools.GridiGuncelle(grdTalepListesiIc);
        }

        private void FrmMalzemeTalepListesi_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The same path is read back in the Load handler.
            grdTalepListesiIc.SaveLayoutToXml(ClsDosya.KlasoruGetir("Ayarlar") + "\\Malzeme Talep Listesi.xml");
        }

        private void FrmMalzemeTalepListesi_Load(object sender, EventArgs e)
        {
            string DosyaYolu = ClsDosya.KlasoruGetir("Ayarlar") + "\\Malzeme Talep Listesi.xml";
            // If no saved layout exists, the designer layout stays; the find panel is shown in
            // both cases.
            if (System.IO.File.Exists(DosyaYolu)) grdTalepListesiIc.RestoreLayoutFromXml(DosyaYolu);

            grdTalepListesiIc.ShowFindPanel();
        }


      

        private void grdTalepListesiIc_DoubleClick(object sender, EventArgs e)
        {
            // Skips double-clicks where the focused row has no Ofs_Id, for example when the grid
            // is empty.
            if (grdTalepListesiIc.GetFocusedRowCellValue("Ofs_Id") != null && grdTalepListesiIc.GetFocusedRowCellValue("Ofs_Id") != DBNull.Value)
            {
                int KayKulID = Convert.ToInt32(grdTalepListesiIc.GetFocusedRowCellValue("Ofs_KayKulId"));
                int KayId = Convert.ToInt32(grdTalepListesiIc.GetFocusedRowCellValue("Ofs_Id"));
                object oTalepKod = grdTalepListesiIc.GetFocusedRowCellValue("Ofs_Kod");
                // A single space stands in for a missing code, so ToString below still works and
                // the log text is built as " Kodlu ...".
                if (oTalepKod == DBNull.Value || oTalepKod == null) oTalepKod = " ";


                if (ClsGuvenlikKontrol.Goruntuleme("FrmMalzemeTalepListesi", true, KayKulID, KayId, oTalepKod.ToString() + " Kodlu Malzeme Talebi Detaylarının Görüntülenmesi İşlemi", oTalepKod.ToString(), true))
                {
                    FrmMalzemeTalepEkle FrmMalzemeTalepEkle = new FrmMalzemeTalepEkle(Convert.ToInt32(grdTalepListesiIc.GetFocusedRowCellValue("Ofs_Id")));
                    FrmMalzemeTalepEkle.ShowDialog();
                    // Reloads after the dialog closes so that edits show in the list.
                    TalepListesiniYukle();
                }
            }


        }


        private void btnTalepAracEkle_Click(object sender, EventArgs e)
        {
            if (ClsGuvenlikKontrol.Ekleme("FrmMalzemeTalepListesi", true, ClsAktif.KullaniciID, 0, "Yeni Malzeme Talebi Ekleme İşlemi", ClsAktif.KullaniciAd, true))
            {
                // Id 0 opens the form for a new request instead of an existing one.
                FrmMalzemeTalepEkle FrmMalzemeTalepEkle = new FrmMalzemeTalepEkle(0);
                FrmMalzemeTalepEkle.ShowDialog();
                TalepListesiniYukle();
            }
        }

        private void btnListeyiYenile_Click(object sender, EventArgs e)
        {
            TalepListesiniYukle();
        }

        private void btnTumunuSec_Click(object sender, EventArgs e)
        {
            ClsGridControlTools.TumunuSec(grdTalepListesiIc);
        }

        private void btnTumunuKaldir_Click(object sender, EventArgs e)
        {
            ClsGridControlTools.TumunuKaldir(grdTalepListesiIc);
        }

        private void btnDigerleriniSec_Click(object sender, EventArgs e)
        {
            ClsGridControlTools.DigerleriniSec(grdTalepListesiIc);
        }

        private void btnTalepleriSil_Click(object sender, EventArgs e)
        {           
            ClsGridControlTools.GridiGuncelle(grdTalepListesiIc);
            int SeciliAdedi = ClsGridControlTools.SeciliAdediGetir(grdTalepListesiIc);
            // The string comparison is the same as testing the count against zero.
            if (SeciliAdedi.ToString() != "0")
            {
                SeciliAdedi = ClsGridControlTools.SeciliAdediGetir(grdTalepListesiIc);
                if (ClsUyari.Soru("LÜTFEN DİKKAT : Listede Seçili Olan " + SeciliAdedi.ToString() + " Adet Talebi Silmek İstiyormusunuz.?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Rows are visited by row handle, and only rows whose Secim is 1 are used.
                    // Silme is checked for each row, so rows that fail it are skipped while the
                    // rest are still deleted.
                    for (int IcSat = 0; IcSat < grdTalepListesiIc.RowCount; IcSat++)
                    {
                        if (Convert.ToInt32(grdTalepListesiIc.GetRowCellValue(IcSat, "Secim")) == 1)
                        {                          
                            int KayID = Convert.ToInt32(grdTalepListesiIc.GetRowCellValue(IcSat, "Ofs_Id"));
                            int KayKullaniciID = Convert.ToInt32(grdTalepListesiIc.GetRowCellValue(IcSat, "Ofs_KayKulId"));

                            if (ClsGuvenlikKontrol.Silme("FrmMalzemeTalepListesi", false, KayKullaniciID, KayID, "Başka Kullanıcının Kaydettiği Talebi Silme Girişimi", ClsAktif.KullaniciAd, true))
                            {
                                // KayID is an int, so the command reads, for example, "Delete From
                                // M_MalzemeTalep Where Ofs_Id=42".
                                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_MalzemeTalep Where Ofs_Id=" + KayID);
                               
                            }
                        }
                    }

                    // The reload runs once after the loop. The grid rows stay unchanged while the
                    // loop still reads them by handle.
                    TalepListesiniYukle();
                }
            }
        }

        private void btnListeyiYazdir_Click(object sender, EventArgs e)
        {
            if (ClsGuvenlikKontrol.Yazdirma("FrmMalzemeTalepListesi", true, 0, "Malzeme Talep Listesinin Yazdırılması", ClsAktif.KullaniciAd, true))
            {
                ClsGridControlTools.GridRenkliYazdir(grdTalepListesi, "Malzeme Talep Listesi");


            }
        }

        /// <summary>
        /// Runs from the column menu item. It restores the default layout file only if that file
        /// exists; otherwise only the find panel call takes effect.
        /// </summary>
        void SifirlaClick(Object sender, EventArgs e)
        {
            string DosyaYolu = ClsDosya.KlasoruGetir("Ayarlar") + "\\Malzeme Talep Listesi Default.xml";
            if (System.IO.File.Exists(DosyaYolu)) grdTalepListesiIc.RestoreLayoutFromXml(DosyaYolu);

            grdTalepListesiIc.ShowFindPanel();
        }


        #endregion

        private void grdTalepListesiIc_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // The reset entry is added only to column header menus that refer to a column.
            if (e.MenuType == DevExpress.XtraGrid.Views.Grid.GridMenuType.Column)
            {
                DevExpress.XtraGrid.Menu.GridViewColumnMenu menu = e.Menu as DevExpress.XtraGrid.Menu.GridViewColumnMenu;
                if (menu.Column != null)
                {

                    DevExpress.Utils.Menu.DXMenuItem menuItem = new DevExpress.Utils.Menu.DXMenuItem("Listeyi Varsayılan Görünümününe Getir", new EventHandler(SifirlaClick), Properties.Resources.Temizle_16);
                    menu.Items.Add(menuItem);
                    // BeginGroup draws a separator above the newly added item.
                    menu.Items[menu.Items.Count - 1].BeginGroup = true;


                }
            }
        }

        





    }
}
