using System;
using System.Data;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;

namespace Enterprise
{
    /// <summary>
    /// Programa giriş: kullanıcı adı ve şifre M_Kullanicilar tablosundan kontrol edilir.
    /// </summary>
    public partial class FrmSifreGiris : XtraForm
    {
        public FrmSifreGiris()
        {
            InitializeComponent();
        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            try
            {
                DBHelper.Parameters[] prm = new DBHelper.Parameters[2];
                prm[0].ParamName = "@Kul_KullaniciAdi"; prm[0].ParamValue = txtKullaniciAdi.Text.Trim();
                prm[1].ParamName = "@Kul_KullaniciSifresi"; prm[1].ParamValue = txtSifre.Text;
                DataTable dt = new DBHelper().DataAdapter(CommandType.Text, "Select Kul_Id, Kul_KullaniciAdi From M_Kullanicilar Where Kul_KullaniciAdi=@Kul_KullaniciAdi And Kul_KullaniciSifresi=@Kul_KullaniciSifresi", prm).Tables[0];
                if (dt.Rows.Count == 0)
                {
                    ClsUyari.Dur("Kullanıcı adı veya şifre hatalı.");
                    txtSifre.Focus();
                    return;
                }
                ClsAktif.KullaniciGirisYapti(Convert.ToInt32(dt.Rows[0]["Kul_Id"]), dt.Rows[0]["Kul_KullaniciAdi"].ToString());
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                ClsHata.HataMesajiVer(ex);
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
