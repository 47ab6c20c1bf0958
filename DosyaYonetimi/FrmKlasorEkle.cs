/*
 * Shows one M_Klasorler folder row for editing: the constructor fills the icon picker, then loads
 * into BsKlasor either a new row or the row with the given id, and the designer binds name,
 * description and icon editors to it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


namespace DosyaYonetimi
{
    public partial class FrmKlasorEkle : DevExpress.XtraEditors.XtraForm
    {
        int FormKlasorId = 0;
        bool Yenimi = false;
        DataTable DtKlasor;

        Araclar.DBHelper oFactory = new Araclar.DBHelper();
        public FrmKlasorEkle(int _KlasorId,bool _Yenimi)
        {
            FormKlasorId = _KlasorId;
            Yenimi = _Yenimi;
            // The two loaders use ImgSimge and BsKlasor, so they must run after
            // InitializeComponent.
            InitializeComponent();
            ResimleriYukle();
            KlasoruYukle();
        }

        private void ResimleriYukle()
        {
            for (int i = 0; i < ImageResimler.Images.Count; i++)
            {

                DevExpress.XtraEditors.Controls.ImageComboBoxItem Resim = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                Resim.ImageIndex = i;
                // The value equals the image index, so Kls_IconId holds a position in
                // ImageResimler, for example 4 selects the fifth image.
                Resim.Value = i;
                ImgSimge.Properties.Items.Add(Resim);
            }
        }

        private void KlasoruYukle()
        {
            if (Yenimi)
            {
                // The query returns no rows, only the columns, so the given id becomes the parent
                // default before AddNew creates the row.
                DtKlasor = oFactory.DataAdapter(CommandType.Text, "Select * from M_Klasorler where Kls_Id=-1").Tables[0];
                DtKlasor.Columns["Kls_ParentId"].DefaultValue = FormKlasorId;
                BsKlasor.DataSource = DtKlasor;
                BsKlasor.AddNew();
                BsKlasor.EndEdit();
                txtKlasorAdi.Select();
            }
            else
            {
                DtKlasor = oFactory.DataAdapter(CommandType.Text, "Select * from M_Klasorler where Kls_Id=" + FormKlasorId).Tables[0];
                BsKlasor.DataSource = DtKlasor;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            DialogResult Cevap = MessageBox.Show("Klasoru Kaydetmek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Cevap == DialogResult.Yes)
            {
                // Pushes pending editor edits into DtKlasor before it is saved.
                BsKlasor.EndEdit();
                oFactory.Fc_Kaydet(DtKlasor, Araclar.DBHelper.RecMode.Insert, "Select * from M_Klasorler where Kls_Id=-1");
            }
            // The form closes whether or not the user confirmed.
            this.Close();
        }
    }
}
