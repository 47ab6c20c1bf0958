/*
 * Lists company records from the S_CariKart source in a DevExpress grid, filtered by the groups
 * checked in cbGruplar and, when the Goruntuleme check returns false, by the user who recorded
 * each record. The constructor fills the group checklist once. FirmaListesiniYukle rebuilds the
 * grid source and filter on load, on a group change, on refresh and after each child dialog
 * closes. Row selection lives in the grid's Secim column (1 checked, 0 unchecked), and the bulk
 * delete reads it. The grid layout is saved to an XML file in the settings folder on close and
 * restored on load, and a separate default layout can be restored from the column menu.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using Araclar;
using System.IO;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.Xpo;
using DevExpress.Utils;

namespace FirmaYonetimi
{
    public partial class FrmFirmaListesi : DevExpress.XtraEditors.XtraForm 
    {
        /// <summary>
        /// One helper serves the group lookup, the group-to-company id query and the deletes.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        public FrmFirmaListesi()
        {
            InitializeComponent();
            // The constructor is the only caller, so the checklist is filled once per form and
            // later reloads cannot add duplicate items.
            GrupListesiniYukle();
        }
        private void GrupListesiniYukle()
        {
            // Each row becomes an unchecked item whose Value is Grp_Id as text;
            // FirmaListesiniYukle later splits cbGruplar.EditValue on commas to recover these ids.
            DataTable Dt = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Kategori='CARI'").Tables[0];
            for (int I = 0; I < Dt.Rows.Count; I++)
            {
                CheckedListBoxItem Item = new CheckedListBoxItem();
                Item.CheckState = CheckState.Unchecked;
                Item.Description = Dt.Rows[I]["Grp_Ad"].ToString();
                Item.Enabled = true;
                Item.Value = Dt.Rows[I]["Grp_Id"].ToString();
                cbGruplar.Properties.Items.Add(Item);  
            }
        }
        private void FirmaListesiniYukle()
        {
            WaitDialogForm Bekle = new WaitDialogForm("Firma Listesi Yükleniyor", "Lütfen Bekleyiniz.");
            // Each load assigns the source returned here as the grid's DataSource, replacing
            // whatever was bound before.
            XPServerCollectionSource CariKart = ClsXpo.XpoVeriYukle("S_CariKart", "Car_Id");
            grdFirmaListesi.DataSource = CariKart;

            string Filter = "";
            // When this returns true, no owner restriction is added to the filter.
            bool Admin = ClsGuvenlikKontrol.Goruntuleme("FrmFirmaListesi",false,0,0,"","",false);

            if (!string.IsNullOrEmpty(Convert.ToString(cbGruplar.EditValue)))
            {
                string GrupIdler = "";
                // Example: EditValue "3, 7" splits into "3" and " 7", trims and parses to 3 and 7,
                // giving GrupIdler "3,7"; parts that are not integers are dropped.
                foreach (string Parca in Convert.ToString(cbGruplar.EditValue).Split(','))
                {
                    int GrupId;
                    if (int.TryParse(Parca.Trim(), out GrupId)) GrupIdler = GrupIdler + (GrupIdler == "" ? "" : ",") + GrupId;
                }
                DataTable DtCariIdL = oFactory.DataAdapter(CommandType.Text, "Select Car_Id From M_CariGrup Where Grp_Id in (" + GrupIdler + ")").Tables[0];
                string CariId = "";
                for (int I = 0; I < DtCariIdL.Rows.Count; I++)
                {
                    // Example: companies 12 and 15 build "12,15,", and the next line trims the
                    // trailing comma to "12,15".
                    CariId = CariId + DtCariIdL.Rows[I]["Car_Id"].ToString() + ",";
                }
                if (!string.IsNullOrEmpty(CariId)) CariId = CariId.Substring(0, CariId.Length - 1);
                // Groups that hold no company keep no row; an empty "in ()" could not be read as a filter.
                else CariId = "-1";
                // For a restricted user, both conditions must hold: the user recorded the company
                // and it belongs to a chosen group.
                if (!Admin)
                {
                    Filter = "Car_KayKulId=" + ClsAktif.KullaniciID + " And Car_Id in (" + CariId + ")";
                }
                else 
                {
                    Filter = "Car_Id in (" + CariId + ")";
                }
            }
            else 
            {
                 // With no group chosen, an unrestricted user gets no filter at all and sees every
                 // record.
                 if (!Admin)
                 {
                     Filter = "Car_KayKulId=" + ClsAktif.KullaniciID;
                 }
            }
            // The filter is applied only when one was built.
            if(!string.IsNullOrEmpty(Filter)) CariKart.FixedFilterString = Filter;

            // Custom-field captions are re-read on every load, so renames in P_OzelAlanlar appear
            // after a refresh.
            OzelAlanlariAyarla();
            Bekle.Dispose();
        }
        /// <summary>
        /// Sets the caption of each of the five custom columns to Aln_YeniAd from the P_OzelAlanlar
        /// row whose Aln_Ad equals that column's field name.
        /// </summary>
        public void OzelAlanlariAyarla()
        {
            gcOzelAlan01.Caption = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan01'").ToString();
            gcOzelAlan02.Caption = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan02'").ToString();
            gcOzelAlan03.Caption = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan03'").ToString();
            gcOzelAlan04.Caption = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan04'").ToString();
            gcOzelAlan05.Caption = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan05'").ToString();
        }

        #region Event
        private void chSecim_CheckedChanged(object sender, EventArgs e)
        {
            // Pushes the checkbox change into the grid so the Secim value is current when
            // selections are counted or read.
            ClsGridControlTools.GridiGuncelle(grdFirmaListesiIc);
        }
        private void FrmFirmaListesi_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Writes to the same path that the Load handler reads, so column order, widths and
            // visibility carry over between sessions.
            grdFirmaListesiIc.SaveLayoutToXml(ClsDosya.KlasoruGetir("Ayarlar")+"\\Firma Yönetim Listesi.xml");
        }
        private void FrmFirmaListesi_Load(object sender, EventArgs e)
        {
            // The data is bound first and the saved layout applied after it; the find panel is
            // then shown.
            FirmaListesiniYukle();
            string Dosya = ClsDosya.KlasoruGetir("Ayarlar")+"\\Firma Yönetim Listesi.xml";
            if (File.Exists(Dosya)) grdFirmaListesiIc.RestoreLayoutFromXml(Dosya);
            grdFirmaListesiIc.ShowFindPanel();
        }
        private void grdFirmaListesiIc_DoubleClick(object sender, EventArgs e)
        {
            // A null value means no row is focused and DBNull means the row has no id; in both
            // cases the double-click does nothing.
            if (grdFirmaListesiIc.GetFocusedRowCellValue("Car_Id") != null && grdFirmaListesiIc.GetFocusedRowCellValue("Car_Id") != DBNull.Value)
            {
                // Passes the row's recorder id and company id to the check, together with a log
                // text and the company title.
                if (ClsGuvenlikKontrol.Goruntuleme("FrmFirmaListesi", true, Convert.ToInt32(grdFirmaListesiIc.GetFocusedRowCellValue("Car_KayKulId")), Convert.ToInt32(grdFirmaListesiIc.GetFocusedRowCellValue("Car_Id")), grdFirmaListesiIc.GetFocusedRowCellValue("Car_Unvani").ToString() + " Adlı Firmanın Detaylarının Görüntülenmesi İşlemi", grdFirmaListesiIc.GetFocusedRowCellValue("Car_Unvani").ToString(), true))
                {
                    // Opens the editor for the focused company's id; the list reloads after the
                    // dialog closes so edits show up.
                    FrmFirmaEkle Firma = new FrmFirmaEkle(Convert.ToInt32(grdFirmaListesiIc.GetFocusedRowCellValue("Car_Id")));
                    Firma.ShowDialog();
                    FirmaListesiniYukle();
                }
            }
            
        }
        private void btnYeniFirmaEkle_Click(object sender, EventArgs e)
        {
            if (ClsGuvenlikKontrol.Ekleme("FrmFirmaListesi", true, ClsAktif.KullaniciID, 0, "Yeni Firma Ekleme İşlemi", ClsAktif.KullaniciAd, true))
            {
                // An id of 0 opens the editor for a new record.
                FrmFirmaEkle Frm = new FrmFirmaEkle(0);
                Frm.ShowDialog();
                FirmaListesiniYukle();
            }
        }
        private void btnListeyiYenile_Click(object sender, EventArgs e)
        {
            FirmaListesiniYukle();
        }
        private void btnTumunuSec_Click(object sender, EventArgs e)
        {
            ClsGridControlTools.TumunuSec(grdFirmaListesiIc);
        }
        private void btnTumunuKaldir_Click(object sender, EventArgs e)
        {
            ClsGridControlTools.TumunuKaldir(grdFirmaListesiIc);
        }
        private void btnDigerleriniSec_Click(object sender, EventArgs e)
        {
            ClsGridControlTools.DigerleriniSec(grdFirmaListesiIc);
        }
        private void btnFirmaalariSil_Click(object sender, EventArgs e)
        {
            // Commits any pending checkbox edit before counting, so the last click is included.
            ClsGridControlTools.GridiGuncelle(grdFirmaListesiIc);
            if (ClsGridControlTools.SeciliAdediGetir(grdFirmaListesiIc).ToString() != "0")
            {
                if (ClsUyari.Soru("LÜTFEN DİKKAT : Listede Seçili Olan " + ClsGridControlTools.SeciliAdediGetir(grdFirmaListesiIc).ToString() + " Adet Firmayı Silmek İstiyormusunuz. Emin Misiniz?", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Walks row handles 0 to RowCount-1 and reads each row's Secim value.
                    for (int I = 0; I < grdFirmaListesiIc.RowCount; I++)
                    {
                        if (Convert.ToInt32(grdFirmaListesiIc.GetRowCellValue(I, "Secim")) == 1)
                        {
                            int CariId = Convert.ToInt32(grdFirmaListesiIc.GetRowCellValue(I, "Car_Id"));
                            int KaydedenKul = Convert.ToInt32(grdFirmaListesiIc.GetRowCellValue(I, "Car_KayKulId"));
                            // The check runs per row against that row's recorder; rows that fail
                            // are skipped while the others are still deleted.
                            if (ClsGuvenlikKontrol.Silme("FrmFirmaListesi", false, KaydedenKul, CariId, "Başka Kullanıcının Oluşturduğu Firmayı Silme Girişimi", ClsAktif.KullaniciAd, true))
                            {
                                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_CariKart Where Car_Id=" + CariId);
                            }
                        }
                    }
                    // The list reloads once, after every selected row has been handled.
                    FirmaListesiniYukle();
                }
            } 
        }
        private void btnListeyiYazdir_Click(object sender, EventArgs e)
        {
            // Printing goes ahead only if the check passes, and prints the grid titled "Firma
            // Listesi".
            if (ClsGuvenlikKontrol.Yazdirma("FrmFirmaListesi", true, 0, "Firma Listesinin Yazdırılması", ClsAktif.KullaniciAd, true))
            {
                ClsGridControlTools.GridRenkliYazdir(grdFirmaListesi, "Firma Listesi");
            }
        }
        private void btnVeriAl_Click(object sender, EventArgs e)
        {
            // The check is made under the import form's own name before that form opens; the list
            // reloads after it closes so imported records appear.
            if (ClsGuvenlikKontrol.Goruntuleme("FrmFirmaDisVeriAl", true, 0, 0, " Dışarıdan Firma Kaydı Alınması İşlemi", ClsAktif.KullaniciAd, true))
            {
                FrmFirmaDisVeriAl Frm = new FrmFirmaDisVeriAl();
                Frm.ShowDialog();
                FirmaListesiniYukle();
            }
        }
        private void cbGruplar_EditValueChanged(object sender, EventArgs e)
        {
            // Any change to the checked groups reloads the list with the new group filter.
            FirmaListesiniYukle();
        }
        private void grdFirmaListesiIc_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The reset item is added only to a column header menu that belongs to a real column.
            if (e.MenuType == GridMenuType.Column)
            {
                GridViewColumnMenu menu = e.Menu as GridViewColumnMenu;
                if (menu.Column != null)
                {
                    DXMenuItem item = new DXMenuItem("Listeyi Varsayılan Görünümününe Getir", new
                      EventHandler(SifirlaClick), FirmaYonetimi.Properties.Resources.Temizle_16);
                    menu.Items.Add(item);
                    // BeginGroup on the newly added last item draws a separator above it.
                    menu.Items[menu.Items.Count - 1].BeginGroup = true;
                }
            }
        }
        void SifirlaClick(object sender, EventArgs e)
        {
            // Reads a separate default layout file, not the saved one; if the file is missing the
            // layout stays as it is.
            string Dosya = ClsDosya.KlasoruGetir("Ayarlar") + "\\Firma Yönetim Listesi Default.xml";
            if (File.Exists(Dosya)) grdFirmaListesiIc.RestoreLayoutFromXml(Dosya);
            // The find panel is shown again after the restore, as on load.
            grdFirmaListesiIc.ShowFindPanel();
        }
        #endregion
    }
}
