using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Araclar;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Enterprise.Tests
{
    /// <summary>
    /// The program's connection from App.config, the seeded user, and the modal windows that the code opens.
    /// </summary>
    public static class Ortam
    {
        public static int AdminId;

        public static void Hazirla()
        {
            Program.AyarlariOku();
            AdminId = Convert.ToInt32(Deger("Select Kul_Id From M_Kullanicilar Where Kul_KullaniciAdi='admin'"));
        }

        /// <summary>Logs the seeded user in as FrmSifreGiris does on success.</summary>
        public static void GirisYap()
        {
            Hazirla();
            ClsAktif.KullaniciGirisYapti(AdminId, "admin");
        }

        public static object Deger(string sql)
        {
            DataTable dt = new DBHelper().DataAdapter(CommandType.Text, sql).Tables[0];
            return dt.Rows.Count == 0 ? null : dt.Rows[0][0];
        }

        public static void Calistir(string sql)
        {
            new DBHelper().ExecuteNonQuery(CommandType.Text, sql);
        }

        /// <summary>
        /// Runs the action and answers every modal window that it opens with the given result.
        /// Returns the caption and text of each window.
        /// </summary>
        public static List<string> Cevapla(Action islem, DialogResult cevap = DialogResult.OK)
        {
            List<string> pencereler = new List<string>();
            Timer zamanlayici = new Timer { Interval = 50 };
            zamanlayici.Tick += delegate
            {
                foreach (Form frm in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    FieldInfo metin = frm.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    string yazi = metin != null ? (string)metin.GetValue(frm) : string.Join(" ", frm.Controls.Cast<Control>().Select(c => c.Text));
                    pencereler.Add(frm.Text + ": " + yazi);
                    frm.DialogResult = cevap;
                }
            };
            zamanlayici.Start();
            try { islem(); }
            finally { zamanlayici.Dispose(); }
            return pencereler;
        }
    }
}
