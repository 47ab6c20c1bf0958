/*
 * Small fixed dialog whose two properties read and write its label texts directly. The caller sets
 * Baslik and Aciklama before showing it, and Tamam, which is also the Enter key, closes it.
 */
using System;
using DevExpress.XtraEditors;

namespace Araclar
{
    /// <summary>
    /// Kullanıcının yetkisi olmayan bir işlemde gösterilen uyarı.
    /// </summary>
    public partial class FrmGuvenlikMesaji : XtraForm
    {
        public FrmGuvenlikMesaji()
        {
            InitializeComponent();
        }

        public string Baslik
        {
            get { return lblBaslik.Text; }
            set { lblBaslik.Text = value; }
        }

        public string Aciklama
        {
            get { return lblAciklama.Text; }
            set { lblAciklama.Text = value; }
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
