/*
 * User control for choosing which groups of one category are linked to one owner record. A combo
 * box offers the category's groups not yet chosen, and a grid shows the chosen ones.
 * ListeleriYukle must be called after KategoriAdi and UstId are set: it fills the combo first and
 * then removes every group already linked to the owner, so the two lists stay disjoint. The add
 * button and the grid's delete button move items between the lists and set DegisimVarmi. The
 * grid's row-count handler keeps SeciliOlanlar equal to the grid's Grp_Id values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace GrupYonetimi.Kontroller
{
    public partial class ctlGrupSec : UserControl
    {
        public ctlGrupSec()
        {
            InitializeComponent();
        }

        #region Değişkenler

        Araclar.DBHelper oFactory;
        System.Data.DataTable DtGrupListesi, DtSeciliGruplar;
        /// <summary>
        /// Only "CARI" and "KISI" load existing links; any other value starts with no owner links.
        /// </summary>
        public string KategoriAdi = "CARI";
        /// <summary>
        /// Id of the owner record whose links are read from M_CariGrup (Car_Id) or M_KisiGrup
        /// (Kis_Id).
        /// </summary>
        public int UstId = 0;
        /// <summary>
        /// Rebuilt from the grid whenever its row count changes rather than appended to directly.
        /// </summary>
        public List<int> SeciliOlanlar = new List<int>();
        public bool DegisimVarmi = false;
        #endregion
        #region Fonksiyonlar

        /// <summary>
        /// Creates a fresh helper and fresh tables on every call, so it also serves as a full
        /// reload after the group manager dialog closes. The combo must be filled before the
        /// selected groups are subtracted from it.
        /// </summary>
        public void ListeleriYukle()
        {
            oFactory = new Araclar.DBHelper();
            DtGrupListesi = new DataTable();
            DtSeciliGruplar = new DataTable();
            GrupListesiniYukle();
            SeciliGruplariYukle();
        }

        private void GrupListesiniYukle()
        {
            DtGrupListesi = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Kategori='" + (KategoriAdi ?? "").Replace("'", "''") + "'").Tables[0];

            cbGruplar.Properties.Items.Clear();
            for (int i = 0; i < DtGrupListesi.Rows.Count; i++)
            {
                DevExpress.XtraEditors.Controls.ImageComboBoxItem NewGrup = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                NewGrup.Value = Convert.ToInt32(DtGrupListesi.Rows[i]["Grp_Id"]);
                NewGrup.Description = Convert.ToString(DtGrupListesi.Rows[i]["Grp_Ad"]);
                cbGruplar.Properties.Items.Add(NewGrup);
            }
        }

        private void SeciliGruplariYukle()
        {
            if (KategoriAdi == "CARI")
            {
                System.Data.DataTable DtSeciliGruplarTbl = oFactory.DataAdapter(CommandType.Text, "Select * From M_CariGrup Where Car_Id=" + UstId).Tables[0];
                // The leading -1 keeps the IN list non-empty when the owner has no links, and the
                // trailing comma is trimmed below, so ids 5 and 7 give "-1,5,7".
                string query = "-1,";
                for (int i = 0; i < DtSeciliGruplarTbl.Rows.Count; i++)
                {
                    query = query + DtSeciliGruplarTbl.Rows[i]["Grp_Id"].ToString() + ",";

                }
                if (!string.IsNullOrEmpty(query))
                    query = query.Substring(0, query.Length - 1);
                DtSeciliGruplar = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Id in(" + query + ")").Tables[0];

                // Stepping i back after RemoveAt keeps the item that shifted into slot i from
                // being skipped.
                for (int i = 0; i < cbGruplar.Properties.Items.Count;i++ )
                {
                    System.Data.DataRow[] rows=DtSeciliGruplar.Select("Grp_Id=" + ((DevExpress.XtraEditors.Controls.ImageComboBoxItem)cbGruplar.Properties.Items[i]).Value);
                    if (rows.Length > 0)
                    {
                        cbGruplar.Properties.Items.RemoveAt(i);
                        i--;
                    }
                }
            }
            else if (KategoriAdi == "KISI")
            {
                System.Data.DataTable DtSeciliGruplarTbl = oFactory.DataAdapter(CommandType.Text, "Select * From M_KisiGrup Where Kis_Id=" + UstId).Tables[0];
                string query = "-1,";
                for (int i = 0; i < DtSeciliGruplarTbl.Rows.Count; i++)
                {
                    query = query + DtSeciliGruplarTbl.Rows[i]["Grp_Id"].ToString() + ",";
                }
                if (!string.IsNullOrEmpty(query))
                    query = query.Substring(0, query.Length - 1);

                DtSeciliGruplar = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Id in(" + query + ")").Tables[0];


                grdGrupListesi.DataSource = DtSeciliGruplar;
                for (int i = 0; i < cbGruplar.Properties.Items.Count; i++)
                {
                    System.Data.DataRow[] rows = DtSeciliGruplar.Select("Grp_Id=" + ((DevExpress.XtraEditors.Controls.ImageComboBoxItem)cbGruplar.Properties.Items[i]).Value);
                    if (rows.Length > 0)
                    {
                        cbGruplar.Properties.Items.RemoveAt(i);
                        i--;
                    }
                }

            }
            else
            {
                // Loads a table with the P_Gruplar columns so later NewRow calls have a schema,
                // without reading any owner links.
                DtSeciliGruplar = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Id in(-1)").Tables[0];
            }

            grdGrupListesi.DataSource = DtSeciliGruplar;
        }
        #endregion

        private void cbGruplar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Button 1 moves the chosen combo item into the grid. Button 2 opens the group manager
            // and then reloads both lists from the database, which drops any moves not yet stored.
            // Other buttons do nothing here.
            if (e.Button.Index == 1)
            {
                if (!string.IsNullOrEmpty(cbGruplar.Text))
                {
                    DataRow NewRow = DtSeciliGruplar.NewRow();
                    NewRow["Grp_Id"] = cbGruplar.EditValue;
                    NewRow["Grp_Kategori"] = KategoriAdi;
                    NewRow["Grp_Ad"] = cbGruplar.Text;
                    DtSeciliGruplar.Rows.Add(NewRow);
                    grdGrupListesi.DataSource = DtSeciliGruplar;
                    // Taking the item out of the combo keeps the same group from being added
                    // twice.
                    cbGruplar.Properties.Items.RemoveAt(cbGruplar.SelectedIndex);
                    cbGruplar.EditValue = null;

                    DegisimVarmi = true;
                }
            }
            else if (e.Button.Index == 2)
            {
                FrmGrupYonetimi NewGrupYonetimi = new FrmGrupYonetimi();
                NewGrupYonetimi.ShowDialog();
                ListeleriYukle();
            }
        }

        /// <summary>
        /// Puts the focused grid row back into the combo before deleting it, so a removed group can
        /// be chosen again.
        /// </summary>
        private void tnGrupSil_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraEditors.Controls.ImageComboBoxItem NewGrup = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
            NewGrup.Value = Convert.ToInt32(grdGrupListesiIc.GetFocusedRowCellValue("Grp_Id"));
            NewGrup.Description = Convert.ToString(grdGrupListesiIc.GetFocusedRowCellValue("Grp_Ad"));
            cbGruplar.Properties.Items.Add(NewGrup);
            grdGrupListesiIc.DeleteSelectedRows();

            DegisimVarmi = true;
        }

        private void grdGrupListesiIc_RowCountChanged(object sender, EventArgs e)
        {
            // Cleared and refilled from scratch, so the list mirrors the current grid rows in grid
            // order.
            SeciliOlanlar.Clear();
            for (int i = 0; i < grdGrupListesiIc.RowCount; i++)
            {
                SeciliOlanlar.Add(Convert.ToInt32(grdGrupListesiIc.GetRowCellValue(i,"Grp_Id")));
            }
        }
    }
}
