/*
 * Login dialog. The trimmed user name and the password are checked against M_Kullanicilar with a
 * parameterized query. On a match the user is registered with ClsAktif and DialogResult becomes
 * OK, which closes the modal dialog so Program can open the main menu. Failed logins for a known
 * user name are counted in memory by user id, and the third failure triggers a warning mail
 * through ClsMail. The forgot-password button looks up the id for the typed name and asks ClsMail
 * to send the password.
 */
using System;
using System.Collections.Generic;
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
        /// <summary>
        /// Failure count per Kul_Id. It lives only as long as this dialog instance.
        /// </summary>
        readonly Dictionary<int, int> HataliDenemeler = new Dictionary<int, int>();

        public FrmSifreGiris()
        {
            InitializeComponent();
        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            try
            {
                DBHelper.Parameters[] prm = new DBHelper.Parameters[2];
                // The name is trimmed but the password is used exactly as typed.
                prm[0].ParamName = "@Kul_KullaniciAdi"; prm[0].ParamValue = txtKullaniciAdi.Text.Trim();
                prm[1].ParamName = "@Kul_KullaniciSifresi"; prm[1].ParamValue = txtSifre.Text;
                DataTable dt = new DBHelper().DataAdapter(CommandType.Text, "Select Kul_Id, Kul_KullaniciAdi From M_Kullanicilar Where Kul_KullaniciAdi=@Kul_KullaniciAdi And Kul_KullaniciSifresi=@Kul_KullaniciSifresi", prm).Tables[0];
                // No row means the name or the password did not match. Only the password field
                // gets focus again.
                if (dt.Rows.Count == 0)
                {
                    ClsUyari.Dur("Kullanıcı adı veya şifre hatalı.");
                    HataliDenemeyiSay();
                    txtSifre.Focus();
                    return;
                }
                // The first matching row decides the logged-in user.
                ClsAktif.KullaniciGirisYapti(Convert.ToInt32(dt.Rows[0]["Kul_Id"]), dt.Rows[0]["Kul_KullaniciAdi"].ToString());
                // Setting DialogResult on a modal form closes it and returns OK to ShowDialog.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any error is reported and the dialog stays open for another try.
                ClsHata.HataMesajiVer(ex);
            }
        }

        /// <summary>Yazılan kullanıcının Kul_Id'si; yoksa 0.</summary>
        int KullaniciIdGetir()
        {
            DBHelper.Parameters[] prm = new DBHelper.Parameters[1];
            prm[0].ParamName = "@Kul_KullaniciAdi"; prm[0].ParamValue = txtKullaniciAdi.Text.Trim();
            DataTable dt = new DBHelper().DataAdapter(CommandType.Text, "Select Kul_Id From M_Kullanicilar Where Kul_KullaniciAdi=@Kul_KullaniciAdi", prm).Tables[0];
            return dt.Rows.Count == 0 ? 0 : Convert.ToInt32(dt.Rows[0]["Kul_Id"]);
        }

        /// <summary>Bir kullanıcının şifresi üçüncü kez yanlış girilince kullanıcıya uyarı maili gider.</summary>
        void HataliDenemeyiSay()
        {
            int KullaniciId = KullaniciIdGetir();
            // Names with no user row are never counted.
            if (KullaniciId == 0) return;
            int adet;
            // When the id is absent, TryGetValue leaves adet at 0, so the first failure stores 1.
            HataliDenemeler.TryGetValue(KullaniciId, out adet);
            HataliDenemeler[KullaniciId] = ++adet;
            // The mail goes only on exactly the third failure. The fourth and later failures do
            // not send it again.
            if (adet == 3) new MailYonetimi.ClsMail(-1).HataliSifreBilgisiGonder(KullaniciId);
        }

        private void btnSifremiUnuttum_Click(object sender, EventArgs e)
        {
            // A typed name with no matching user gives 0 and shows the prompt instead of sending
            // mail.
            int KullaniciId = KullaniciIdGetir();
            if (KullaniciId == 0)
                ClsUyari.Dur("Lütfen kullanıcı adınızı yazınız.");
            else
                new MailYonetimi.ClsMail(-1).UnutulmusSifreyiGonder(KullaniciId);
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            // Cancel makes Program.Main return without opening the main menu.
            DialogResult = DialogResult.Cancel;
        }
    }
}
