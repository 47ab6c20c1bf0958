/*
 * Shows two grids for one group: card-table records not linked to the group, and records that are.
 * Both lists come from one query that differs only in `In` versus `Not In` against the link table.
 * The constructor stores the table and column names, then loads both lists. Each add or remove
 * button runs a single insert or delete on the link table for the focused row, then reloads both
 * grids so every record appears in exactly one of them.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace GrupYonetimi
{
    /// <summary>
    /// Bir grubun üyelerini düzenler: soldaki kayıtlar gruba eklenir, sağdakiler gruptan çıkarılır.
    /// Değişiklikler hemen kaydedilir. FrmFirmaEkle ve FrmKisiEkle bu formu kendi tablolarıyla açar.
    /// </summary>
    public partial class FrmGrupUyeleri : XtraForm
    {
        readonly Araclar.DBHelper oFactory = new Araclar.DBHelper();
        readonly int FormGrupId;
        readonly string KartTablo, IdAlan, AdAlan, GrupTablo;

        /// <param name="_KartTablo">Üyelerin tablosu (M_CariKart)</param>
        /// <param name="_IdAlan">Üyenin anahtarı, grup tablosunda da aynı adla (Car_Id)</param>
        /// <param name="_AdAlan">Listede görünen ad (Car_Unvani)</param>
        /// <param name="_GrupTablo">Üye ile grubu eşleyen tablo (M_CariGrup)</param>
        protected FrmGrupUyeleri(int _GrupId, string _Baslik, string _KartTablo, string _IdAlan, string _AdAlan, string _GrupTablo)
        {
            InitializeComponent();
            FormGrupId = _GrupId;
            Text = _Baslik;
            KartTablo = _KartTablo;
            IdAlan = _IdAlan;
            AdAlan = _AdAlan;
            GrupTablo = _GrupTablo;
            // Runs last because the query is built from the fields set just above.
            ListeleriYukle();
        }

        /// <summary>
        /// The `kosul` argument is `In` or `Not In`, so the same subquery splits the card table
        /// into members and candidates. Aliasing the columns as `Id` and `Ad` gives both grids and
        /// `Kaydet` the same names whatever the table. For example, with `Car_Id`, `Car_Unvani`,
        /// `M_CariKart` and `M_CariGrup`, `In` yields members ordered by title.
        /// </summary>
        DataTable Listele(string kosul)
        {
            Araclar.DBHelper.Parameters[] prm = new Araclar.DBHelper.Parameters[1];
            prm[0].ParamName = "@Grp_Id"; prm[0].ParamValue = FormGrupId;
            return oFactory.DataAdapter(CommandType.Text, "Select " + IdAlan + " As Id, " + AdAlan + " As Ad From " + KartTablo +
                " Where " + IdAlan + " " + kosul + " (Select " + IdAlan + " From " + GrupTablo + " Where Grp_Id=@Grp_Id) Order By Ad", prm).Tables[0];
        }

        void ListeleriYukle()
        {
            grdAdaylar.DataSource = Listele("Not In");
            grdUyeler.DataSource = Listele("In");
        }

        void Kaydet(GridView liste, string sql)
        {
            // An empty grid has no focused row whose `Id` could be read, so nothing is written.
            if (liste.RowCount == 0) return;
            Araclar.DBHelper.Parameters[] prm = new Araclar.DBHelper.Parameters[2];
            prm[0].ParamName = "@Id"; prm[0].ParamValue = liste.GetFocusedRowCellValue("Id");
            prm[1].ParamName = "@Grp_Id"; prm[1].ParamValue = FormGrupId;
            oFactory.ExecuteNonQuery(CommandType.Text, sql, prm);
            // Reloading moves the changed record to the other grid.
            ListeleriYukle();
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            Kaydet(grdAdaylarIc, "Insert Into " + GrupTablo + " (" + IdAlan + ", Grp_Id) Values (@Id, @Grp_Id)");
        }

        private void btnCikar_Click(object sender, EventArgs e)
        {
            Kaydet(grdUyelerIc, "Delete From " + GrupTablo + " Where " + IdAlan + "=@Id And Grp_Id=@Grp_Id");
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
