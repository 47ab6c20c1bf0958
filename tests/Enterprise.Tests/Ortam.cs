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

        /// <summary>
        /// A modal window that nothing answers for a minute is cancelled and named on the console, so that
        /// a test fails instead of waiting for ever.
        /// </summary>
        static readonly System.Threading.Timer Bekci = new System.Threading.Timer(delegate
        {
            foreach (Form frm in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
            {
                DateTime ilk;
                if (!Acilislar.TryGetValue(frm, out ilk)) Acilislar[frm] = DateTime.Now;
                else if (DateTime.Now - ilk > TimeSpan.FromMinutes(1))
                {
                    Console.WriteLine("ZAMAN AŞIMI: " + frm.GetType().FullName + " " + frm.Text);
                    frm.BeginInvoke((Action)frm.Close);
                }
            }
        }, null, 5000, 5000);
        static readonly System.Collections.Concurrent.ConcurrentDictionary<Form, DateTime> Acilislar = new System.Collections.Concurrent.ConcurrentDictionary<Form, DateTime>();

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
        /// Runs the action and answers every modal window that it opens: a file dialog with the given file
        /// (Cancel without one), a window that "ozel" takes with what it does (it is asked again on each
        /// tick until it returns true), any other with the given result. Returns the caption and text of each.
        /// </summary>
        public static List<string> Cevapla(Action islem, DialogResult cevap = DialogResult.OK, string dosya = null, Func<Form, bool> ozel = null)
        {
            List<string> pencereler = new List<string>();
            HashSet<Form> bitenler = new HashSet<Form>(), kaydedilenler = new HashSet<Form>();
            Dictionary<Form, DateTime> dosyaPencereleri = new Dictionary<Form, DateTime>();
            Timer zamanlayici = new Timer { Interval = 50 };
            zamanlayici.Tick += delegate
            {
                foreach (Form frm in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !bitenler.Contains(f)).ToList())
                {
                    FieldInfo sahip = frm.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
                    FileDialog dialog = sahip == null ? null : sahip.GetValue(frm) as FileDialog;
                    if (ozel != null && dialog == null && !frm.GetType().Namespace.StartsWith("System."))
                    {
                        if (!ozel(frm)) continue;
                    }
                    else if (dialog != null)
                    {
                        // A file dialog takes an answer only once it has set itself up, so it is answered
                        // half a second after it opens, and again each second until it closes.
                        DateTime acilis;
                        if (!dosyaPencereleri.TryGetValue(frm, out acilis)) { dosyaPencereleri[frm] = DateTime.Now; continue; }
                        if (DateTime.Now - acilis < TimeSpan.FromMilliseconds(500)) continue;
                        dosyaPencereleri[frm] = DateTime.Now.AddMilliseconds(500);
                        if (dosya == null) frm.DialogResult = DialogResult.Cancel;
                        else
                        {
                            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = dosya;
                            typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
                        }
                        if (!kaydedilenler.Add(frm)) continue;
                    }
                    else frm.DialogResult = cevap;
                    if (dialog == null) bitenler.Add(frm);
                    FieldInfo metin = frm.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    pencereler.Add(frm.Text + ": " + (metin != null ? (string)metin.GetValue(frm) : string.Join(" ", frm.Controls.Cast<Control>().Select(c => c.Text))));
                }
            };
            zamanlayici.Start();
            try { islem(); }
            finally { zamanlayici.Dispose(); }
            return pencereler;
        }

        /// <summary>Clicks the named button of a form, after the current event has finished.</summary>
        public static void Tikla(Form frm, string dugme)
        {
            Button b = (Button)frm.Controls.Find(dugme, true)[0];
            frm.BeginInvoke((Action)b.PerformClick);
        }

        /// <summary>A designer field of a form or control, such as a grid's view.</summary>
        public static T Alan<T>(object nesne, string ad)
        {
            for (Type t = nesne.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(nesne);
            }
            throw new ArgumentException(ad);
        }

        /// <summary>A grid's DataGridView, for what a user does with the mouse.</summary>
        static DataGridView Tablo(DevExpress.XtraGrid.GridControl grid)
        {
            return grid.Controls.OfType<DataGridView>().Single();
        }

        /// <summary>Presses the button in a grid cell, as a click on it does.</summary>
        public static void HucreDugmesi(DevExpress.XtraGrid.GridControl grid, int satir, string sutun)
        {
            DataGridView t = Tablo(grid);
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(t, new object[] { new DataGridViewCellEventArgs(t.Columns[sutun].Index, satir) });
        }

        public static void CiftTikla(DevExpress.XtraGrid.GridControl grid)
        {
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Tablo(grid), new object[] { EventArgs.Empty });
        }

        /// <summary>Puts the text on the clipboard from another program (xclip), as a spreadsheet does.</summary>
        public static void PanoyaKopyala(string metin)
        {
            using (System.Diagnostics.Process p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xclip", "-selection clipboard -i") { RedirectStandardInput = true, UseShellExecute = false }))
            {
                using (System.IO.StreamWriter w = new System.IO.StreamWriter(p.StandardInput.BaseStream, new System.Text.UTF8Encoding(false))) w.Write(metin);
                p.WaitForExit();
            }
            // xclip goes on in the background and takes the clipboard a moment later.
            for (int i = 0; i < 30 && Clipboard.GetText() != metin; i++) Bekle(100);
        }

        /// <summary>Lets the message loop run for the given time.</summary>
        public static void Bekle(int ms)
        {
            DateTime son = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < son) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }
    }
}
