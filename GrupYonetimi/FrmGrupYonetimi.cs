/*
 * Lets the user pick a category of firm or person groups, lists that category's groups from
 * P_Gruplar in the left grid, and shows the focused group's members in the right grid. Choosing a
 * category calls GruplariYukle, which binds the group grid and enables it and the Add button. A
 * change of focused group calls ElemanlariYukle, which reads member ids from M_CariGrup or
 * M_KisiGrup and then loads the matching cards. The add, view and delete actions each pass an
 * Araclar.ClsGuvenlikKontrol check first, then open a modal dialog or run a delete, and reload the
 * affected grid. The member-edit button opens its dialog directly and then reloads the members.
 * The combo's EditValue, "CARI" or "KISI", picks the tables and columns used.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;

namespace GrupYonetimi
{
    public partial class FrmGrupYonetimi : DevExpress.XtraEditors.XtraForm
    {

        public FrmGrupYonetimi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One helper runs every query on this form; DtGruplar and DtElemanlar hold the tables last
        /// bound to the group and member grids.
        /// </summary>
        Araclar.DBHelper oFactory = new Araclar.DBHelper();
        DataTable DtGruplar;
        DataTable DtElemanlar;

        private void cbKategori_SelectedIndexChanged(object sender, EventArgs e)
        {
            GruplariYukle();
                
        }

        private void GruplariYukle()
        {
            // Selects the groups whose Grp_Kategori equals the combo's EditValue, which the
            // designer items set to "CARI" or "KISI".
            DtGruplar = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Kategori='" + cbKategori.EditValue + "'").Tables[0];
            grdGruplar.DataSource = null;
            // Builds the caption from the display text, so "Kişi Grupları" becomes "Kişi
            // Gruplarının Listesi".
            lblGrupAdi.Text = cbKategori.Text + "nın Listesi";
            grdGruplar.DataSource = DtGruplar;
            // The Add button and the group grid start disabled in the designer and are enabled
            // only once a category has been loaded.
            btnGrupEkle.Enabled = true;
            grdGruplar.Enabled = true;
        }

        private void grdGruplarIc_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
           ElemanlariYukle();
        }

        private void ElemanlariYukle()
        {
            // With no focused group row, for example when the category has no groups, the member
            // grid and its edit button are disabled.
            if (grdGruplarIc.FocusedRowHandle == GridControl.InvalidRowHandle)
            {
                btnElemanEkle.Enabled = false;
                grdElemanlar.Enabled = false;
            }
            else
            {
                if (grdGruplarIc.GetFocusedRowCellValue("Grp_Id") != null || grdGruplarIc.GetFocusedRowCellValue("Grp_Id") != DBNull.Value)
                {
                    grdElemanlar.Enabled = true;
                    btnElemanEkle.Enabled = true;
                    // Only the name column for the current category is made visible, and its count
                    // footer shows how many members were loaded.
                    if (cbKategori.EditValue.ToString() == "CARI")
                    {
                        gcCar_Unvani.Visible = true;
                        gcKis_AdSoyad.Visible = false;
                        lblKayitliOlanlar.Text = grdGruplarIc.GetFocusedRowCellValue("Grp_Ad").ToString() + " Grubundaki Firmalar";
                        DataTable DtCariGrup = oFactory.DataAdapter(CommandType.Text, "Select * From M_CariGrup Where Grp_Id=" + grdGruplarIc.GetFocusedRowCellValue("Grp_Id")).Tables[0];
                        // The id list starts with -1 so the IN clause is never empty. Members 5
                        // and 7 build "-1,5,7,", and the Substring drops the trailing comma to
                        // give "-1,5,7".
                        string sVeri = "-1,";
                        for (int i = 0; i < DtCariGrup.Rows.Count; i++)
                        {
                            sVeri += DtCariGrup.Rows[i]["Car_Id"] + ",";
                        }
                        if (!String.IsNullOrEmpty(sVeri)) sVeri = sVeri.Substring(0, sVeri.Length - 1);
                        // Fetches only Car_Id and Car_Unvani, the fields bound to the firm
                        // columns.
                        DtElemanlar = oFactory.DataAdapter(CommandType.Text, "Select Car_Id,Car_Unvani From M_CariKart Where Car_Id in(" + sVeri + ")").Tables[0];
                        grdElemanlar.DataSource = DtElemanlar;
                    }
                    else if (cbKategori.EditValue.ToString() == "KISI")
                    {
                        gcCar_Unvani.Visible = false;
                        gcKis_AdSoyad.Visible = true;
                        lblKayitliOlanlar.Text = grdGruplarIc.GetFocusedRowCellValue("Grp_Ad").ToString() + " Grubundaki Kişiler";
                        DataTable DtCariGrup = oFactory.DataAdapter(CommandType.Text, "Select * From M_KisiGrup Where Grp_Id=" + grdGruplarIc.GetFocusedRowCellValue("Grp_Id")).Tables[0];
                        string sVeri = "-1,";
                        for (int i = 0; i < DtCariGrup.Rows.Count; i++)
                        {
                            sVeri += DtCariGrup.Rows[i]["Kis_Id"] + ",";
                        }
                        if (!String.IsNullOrEmpty(sVeri)) sVeri = sVeri.Substring(0, sVeri.Length - 1);
                        // The full name is joined in SQL and given the alias Kis_AdSoyad so that
                        // it fills the gcKis_AdSoyad column.
                        DtElemanlar = oFactory.DataAdapter(CommandType.Text, "Select Kis_Id,Kis_Ad + ' ' + Kis_Soyad As Kis_AdSoyad From M_KisiKart Where Kis_Id in(" + sVeri + ")").Tables[0];
                        grdElemanlar.DataSource = DtElemanlar;
                    }
                }
            }
        }

        private void btnGrupEkle_Click(object sender, EventArgs e)
        {
            if (Araclar.ClsGuvenlikKontrol.Ekleme("FrmGrupYonetimi", true, Araclar.ClsAktif.KullaniciID, 0, "Yeni Grup Ekleme İşlemi", Araclar.ClsAktif.KullaniciAd, true))
            {
                // A new group is opened with the category code and a group id of 0, while the
                // double-click handler passes the focused row's Grp_Id.
                FrmYeniGrupEkle frm = new FrmYeniGrupEkle(cbKategori.EditValue.ToString(), 0, "Yeni Grup Adını Giriniz");
                frm.ShowDialog();
                GruplariYukle();
                // After the modal dialog closes, the groups are reloaded and focus moves to the
                // last row. When focus changes, FocusedRowChanged loads that row's members.
                grdGruplarIc.MoveLast();
            }
        }

        private void btnElemanEkle_Click(object sender, EventArgs e)
        {
           
            // Opens the firm or person member editor for the focused group, then reloads the
            // members so the right grid reflects the edits.
            if (cbKategori.EditValue.ToString() == "CARI")
            {
                FrmFirmaEkle frm = new FrmFirmaEkle(Convert.ToInt32(grdGruplarIc.GetFocusedRowCellValue("Grp_Id")), Convert.ToString(grdGruplarIc.GetFocusedRowCellValue("Grp_Ad")));
                frm.ShowDialog();
                ElemanlariYukle();
            }
            else if (cbKategori.EditValue.ToString() == "KISI")
            {
                FrmKisiEkle frm = new FrmKisiEkle(Convert.ToInt32(grdGruplarIc.GetFocusedRowCellValue("Grp_Id")), Convert.ToString(grdGruplarIc.GetFocusedRowCellValue("Grp_Ad")));
                frm.ShowDialog();
                ElemanlariYukle();
            }
        }

        private void btnGrupSil_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (Araclar.ClsGuvenlikKontrol.Silme("FrmGrupYonetimi", true, Araclar.ClsAktif.KullaniciID, 0, grdGruplarIc.GetFocusedRowCellValue("Grp_Ad").ToString() + " Adlı Grubun Silinmesi İşlemi", grdGruplarIc.GetFocusedRowCellValue("Grp_Ad").ToString(), true))
            {
                // Deletion needs both the permission check and a Yes answer; choosing No or Cancel
                // leaves the group as it is.
                DialogResult result = MessageBox.Show("Grubu Silmek İstediğinize Emin misiniz?", "Silme Uyarısı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // Deletes only the P_Gruplar row, then reloads the group list from the
                    // database.
                    oFactory.ExecuteNonQuery(CommandType.Text, "Delete From P_Gruplar Where Grp_Id=" + grdGruplarIc.GetFocusedRowCellValue("Grp_Id").ToString());
                    GruplariYukle();
                }
            }
        }

        private void grdGruplarIc_DoubleClick(object sender, EventArgs e)
        {
            if (grdGruplarIc.GetFocusedRowCellValue("Grp_Id") != null && grdGruplarIc.GetFocusedRowCellValue("Grp_Id") != DBNull.Value)
            {
                if (Araclar.ClsGuvenlikKontrol.Goruntuleme("FrmGrupYonetimi", true, 0, Convert.ToInt32(grdGruplarIc.GetFocusedRowCellValue("Grp_Id")), grdGruplarIc.GetFocusedRowCellValue("Grp_Ad").ToString() + " Adlı Grubun Detaylarının Görüntülenmesi İşlemi", grdGruplarIc.GetFocusedRowCellValue("Grp_Ad").ToString(), true))
                {
                    // Opens the same dialog as Add, but passes the category's display text, such
                    // as "Firma Grupları", rather than the EditValue code, along with the group's
                    // id and name.
                    FrmYeniGrupEkle frm = new FrmYeniGrupEkle(cbKategori.Text, Convert.ToInt32(grdGruplarIc.GetFocusedRowCellValue("Grp_Id")), grdGruplarIc.GetFocusedRowCellValue("Grp_Ad").ToString());
                    frm.ShowDialog();
                    GruplariYukle();
                }
            }
        }
    }
}
