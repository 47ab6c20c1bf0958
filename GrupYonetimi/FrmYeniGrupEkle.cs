/*
 * Dialog that either inserts a new group row into P_Gruplar under a given category or renames an
 * existing group, depending on whether a non-zero group id was passed to the constructor. Both
 * paths first look up rows with the typed name. They refuse to save when the name belongs to a
 * different group, keeping the form open with the text selected. A successful save closes the
 * form, and Enter and Escape in the text box route to the save and close handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace GrupYonetimi
{
    public partial class FrmYeniGrupEkle : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A non-empty _GrupAdi pre-fills the text box, which is how edit mode shows the current
        /// name.
        /// </summary>
        public FrmYeniGrupEkle(string _KategoriAdi, int _GrupId, string _GrupAdi)
        {
            InitializeComponent();
            this.KategoriAdi = _KategoriAdi;
            this.FormGrupId = _GrupId;
            if (!string.IsNullOrEmpty(_GrupAdi))
                txtYeniGrupAdi.Text = _GrupAdi;
        }

        private Araclar.DBHelper oFactory = new Araclar.DBHelper();
        private string KategoriAdi = "";
        /// <summary>
        /// Zero selects insert mode; any other value is the Grp_Id that gets renamed.
        /// </summary>
        private int FormGrupId = 0;

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, and turns null
        /// into an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlMetin(string deger)
        {
            return deger == null ? "" : deger.Replace("'", "''");
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            // The name lookup is not filtered by category, so a name used in any category counts
            // as taken.
            DataTable DtGrupKayitKontrol = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Ad='" + SqlMetin(txtYeniGrupAdi.Text) + "'").Tables[0];
            if (FormGrupId==0)
            {
                if (DtGrupKayitKontrol.Rows.Count == 0)
                {
                    oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into P_Gruplar (Grp_Kategori,Grp_Ad) Values('" + SqlMetin(KategoriAdi) + "','" + SqlMetin(txtYeniGrupAdi.Text) + "')");
                    this.Close();
                }
                else
                {
                    MessageBox.Show("Bu isimde Bir Grup Var. Tekrar Ekleyemezsiniz.");
                    txtYeniGrupAdi.Focus();
                    txtYeniGrupAdi.SelectAll();
                }
            }
            else
            {
                // In edit mode a match is only a conflict if it belongs to another group: renaming
                // group 5 to its own current name returns just row 5, so the update still runs.
                bool baskaGrupVar = false;
                foreach (DataRow satir in DtGrupKayitKontrol.Rows)
                    if (Convert.ToInt32(satir["Grp_Id"]) != FormGrupId)
                        baskaGrupVar = true;
                if (!baskaGrupVar)
                {
                    oFactory.ExecuteNonQuery(CommandType.Text, "Update P_Gruplar SET Grp_Ad='" + SqlMetin(txtYeniGrupAdi.Text) + "' Where Grp_Id=" + FormGrupId);
                    this.Close();
                }
                else
                {
                    MessageBox.Show("Bu isimde Bir Grup Var. Tekrar Ekleyemezsiniz.");
                    txtYeniGrupAdi.Focus();
                    txtYeniGrupAdi.SelectAll();
                }
            } 
        }

        private void txtYeniGrupAdi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btnEkle_Click(new object(), new EventArgs());
            else if (e.KeyCode == Keys.Escape)
                btnKapat_Click(new object(), new EventArgs());
        }
    }
}
