/*
 * Copies a table of file rows to one storage target on a background thread and records each copied
 * file in M_Dosyalar, showing progress in a small window at the bottom-right of the screen. The
 * constructor loads the target row from M_Barindiricilar and builds an empty table for failures.
 * When the window is shown, DosyalariKaydet starts on a worker thread: Bar_Tip 1 uploads over FTP,
 * while 2 and 3 write with File.Create. The pause and cancel buttons suspend that thread, and
 * cancel can also remove every file marked "Tamam". At the end the worker hands control to Bitti
 * on the window's thread.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Araclar;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DosyaYonetimi.Properties;

namespace DosyaYonetimi
{
    public partial class FrmDosyaKopyala : XtraForm
    {
        /// <summary>
        /// Set when the form object is created, not when copying starts, so the elapsed time shown
        /// by the timer also counts the time spent in the constructor and before the Shown event.
        /// </summary>
        private DateTime BaslangicSaati = DateTime.Now;
        /// <summary>
        /// Id of the target row in M_Barindiricilar; it is used to load that row and is written as
        /// Dos_BarId on every inserted M_Dosyalar row.
        /// </summary>
        private int BarindiridiId = -1;
        /// <summary>
        /// The caller's table of files to copy. DosyalariKaydet adds a KopyalamaDurumu column to
        /// it, so the caller's own table gains that column and the per-row result ("Tamam" or
        /// "Hatalı").
        /// </summary>
        private DataTable DtKopyalanacakDosyalar;
        /// <summary>
        /// Failed rows collected while copying; Bitti binds this table to the grid and grows the
        /// window by its row count.
        /// </summary>
        private DataTable DtHataliDosyalar;
        /// <summary>
        /// One DBHelper instance serves the target lookup, the inserts on the worker thread and the
        /// deletes on cancel.
        /// </summary>
        private DBHelper oFactory = new DBHelper();
        /// <summary>
        /// Holds the single row of the selected target; every path reads Rows[0], so an id with no
        /// matching row fails on first access in BarindiriciyiYukle.
        /// </summary>
        private DataTable DtBarindirici;
        /// <summary>
        /// The upload request for the current FTP file; a new request replaces it for each file.
        /// </summary>
        private FtpWebRequest FTP;
        /// <summary>
        /// The worker running DosyalariKaydet. The pause and cancel handlers suspend, resume and
        /// abort it through this field; it is set to null only after an abort.
        /// </summary>
        private Thread KopyalamaThreadi;
        // The window's thread, which shows the copy thread's messages even after the window has closed.
        private SynchronizationContext ArayuzBaglami;

        /// <summary>
        /// The target row is loaded right after InitializeComponent because BarindiriciyiYukle
        /// writes to a label that only exists once the designer code has run.
        /// </summary>
        public FrmDosyaKopyala(DataTable _KopyalanacakDosyalar, int _BarindiriciId)
        {
            BarindiridiId = _BarindiriciId;
            DtKopyalanacakDosyalar = _KopyalanacakDosyalar;
            InitializeComponent();
            BarindiriciyiYukle();
            HataliDosyalarTablosunuOlustur();
        }

        /// <summary>
        /// Any assignment, true or false, runs Bitti; the value itself is ignored. The worker and
        /// the No branch of cancel use it as a "finished" signal.
        /// </summary>
        public bool KopyalamaBitti { set { Bitti(); } }

        /// <summary>
        /// Decides how the window ends. If there are failures and skipping is off, the failed-rows
        /// grid is shown and the user must close the window by hand. If there are no failures and
        /// auto-close is checked, open file manager windows are refreshed and this window closes;
        /// otherwise only the close box is enabled.
        /// </summary>
        private void Bitti()
        {
            // Runs on the UI thread: DosyalariKaydet hands it over when the copy ends, and the
            // user's No on cancel calls it there.
            TmrGecenSure.Stop();
            lblResim.Appearance.Image = Resources.DosyaKopyalaniyorDurdu;
            Text = "DOSYA KOPYALAMA İŞLEMİ TAMAMLANDI";
            lblKopyalananDosya.Text = "DOSYA KOPYALAMA İŞLEMİ TAMAMLANDI";

            // Rows only reach DtHataliDosyalar while chHataliDosyalariAtla is unchecked, so the
            // inner else runs only if the box was checked after some failures had already been
            // logged.
            if (DtHataliDosyalar.Rows.Count > 0)
            {
                if (chHataliDosyalariAtla.Checked != true)
                {
                    grdKopyalanamayanDosyalar.DataSource = DtHataliDosyalar;
                    // The grid uses a RowHeight of 35, so the window grows by 35 pixels per failed
                    // row plus a fixed 90. For example, two failures add 90 + 70 = 160 pixels.
                    Height = Height + 90 + (DtHataliDosyalar.Rows.Count*35);
                    // After the height changes the window is moved again so its bottom-right
                    // corner stays on the bottom-right of the primary screen's working area.
                    Location = new Point(Screen.PrimaryScreen.WorkingArea.Right - Width, Screen.PrimaryScreen.WorkingArea.Bottom - Height);
                    btnDurdur.Enabled = false;
                    btnIptalEt.Enabled = false;
                    // CloseBox was turned off in the Shown handler; turning it back on here is the
                    // only way the user can close the window after a failed run.
                    CloseBox = true;
                }
                else
                {
                    if (chOtomatikKapat.Checked == true) Close();
                }
            }
            else
            {
                if (chOtomatikKapat.Checked == true)
                {
                    // Every open FrmDosyaYonetimi window is refreshed so newly inserted M_Dosyalar
                    // rows appear there. The selected folder id is read before BilgileriYukle and
                    // written back after it, so the same id is set again before
                    // DosyaListesiniYukle runs.
                    FormCollection FormList = Application.OpenForms;
                    for (int i = 0; i < FormList.Count; i++)
                    {
                        if (FormList[i] is FrmDosyaYonetimi)
                        {
                            FrmDosyaYonetimi FrmDosya = (FrmDosyaYonetimi)FormList[i];
                            var key = FrmDosya.ctlKlasorListesi.SecilenKlasorId;
                            FrmDosya.ctlKlasorListesi.BilgileriYukle();
                            FrmDosya.ctlKlasorListesi.SecilenKlasorId = key;
                            FrmDosya.DosyaListesiniYukle();
                        }
                    }
                    Close();
                }
                else
                {
                    btnDurdur.Enabled = false;
                    btnIptalEt.Enabled = false;
                    CloseBox = true;
                }
            }
        }

        /// <summary>
        /// This must run on the window's thread. SynchronizationContext.Current is captured here
        /// for the worker's error dialogs, and cross-thread checks are turned off before the thread
        /// starts, because the worker writes labels and progress bars directly.
        /// </summary>
        private void FrmDosyaKopyala_Shown(object sender, EventArgs e)
        {
            Location = new Point(Screen.PrimaryScreen.WorkingArea.Right - Width, Screen.PrimaryScreen.WorkingArea.Bottom - Height);
            // Without this, the worker's direct writes to lblKopyalananDosya, the counters and the
            // progress bars would raise cross-thread exceptions in debug builds.
            CheckForIllegalCrossThreadCalls = false;
            CloseBox = false;
            ArayuzBaglami = SynchronizationContext.Current;
            KopyalamaThreadi = new Thread(DosyalariKaydet);
            // As a background thread it does not keep the process alive once all foreground
            // threads have ended.
            KopyalamaThreadi.IsBackground = true;
            // The worker takes the application culture from ClsAktif.AktifCulture, so number and
            // date text it produces matches the window's thread.
            KopyalamaThreadi.CurrentCulture = ClsAktif.AktifCulture;
            KopyalamaThreadi.CurrentUICulture = ClsAktif.AktifCulture;
            KopyalamaThreadi.Start();
        }

        /// <summary>
        /// Bar_Tip picks the label icon from Img16x16 by index Bar_Tip - 1. Type 1 maps to index 0,
        /// the FTP folder image, type 2 to the network folder and type 3 to the plain folder.
        /// Values outside 1 to 3 give an index with no image.
        /// </summary>
        private void BarindiriciyiYukle()
        {
            DtBarindirici = oFactory.DataAdapter(CommandType.Text, "Select * from M_Barindiricilar Where Bar_Id=" + BarindiridiId).Tables[0];
            lblBarindiriciBilgisi.Appearance.ImageIndex = Convert.ToInt32(DtBarindirici.Rows[0]["Bar_Tip"]) - 1;
            // The leading spaces leave room for the icon drawn at the left of the label.
            lblBarindiriciBilgisi.Text = "       " + DtBarindirici.Rows[0]["Bar_Adi"];
        }

        /// <summary>
        /// The column names must match the FieldName values of the grid columns (Adi, Uzantisi,
        /// Boyutu, DosyaYolu), or the failed-files grid shows empty cells.
        /// </summary>
        private void HataliDosyalarTablosunuOlustur()
        {
            DtHataliDosyalar = new DataTable();
            DtHataliDosyalar.Columns.Add("Adi");
            DtHataliDosyalar.Columns.Add("Uzantisi");
            DtHataliDosyalar.Columns.Add("Boyutu");
            DtHataliDosyalar.Columns.Add("DosyaYolu");
        }

        #region Events

        /// <summary>
        /// The button text is the state flag. "Durdur" means copying is running, so a click
        /// suspends the worker; any other text resumes it. ImageIndex 0 is the play image and 1 the
        /// pause image in Image24.
        /// </summary>
        private void btnDurdur_Click(object sender, EventArgs e)
        {
            if (btnDurdur.Text == "Durdur")
            {
                btnDurdur.Text = "Devam Et";
                btnDurdur.ImageIndex = 0;
                lblResim.Appearance.Image = Resources.DosyaKopyalaniyorDurdu;
                KopyalamaThreadi.Suspend();
                // Only the timer stops; BaslangicSaati is unchanged, so after resuming, the
                // elapsed time jumps to include the paused period.
                TmrGecenSure.Enabled = false;
            }
            else
            {
                btnDurdur.Text = "Durdur";
                btnDurdur.ImageIndex = 1;
                lblResim.Appearance.Image = Resources.DosyaKopyalaniyorDevam;
                KopyalamaThreadi.Resume();
                TmrGecenSure.Enabled = true;
            }
        }

        /// <summary>
        /// Elapsed time is measured from BaslangicSaati. Hours come from TotalHours, so they do not
        /// wrap at a day. For example, 1 h 2 min 5 s shows as "01:02:05", and 25 hours shows as
        /// "25:00:00".
        /// </summary>
        private void TmrGecenSure_Tick(object sender, EventArgs e)
        {
            DateTime dDate1;
            dDate1 = BaslangicSaati;
            DateTime dDate2 = DateTime.Now;
            TimeSpan dt = dDate2.Subtract(dDate1);
            lblGecenSure.Text = string.Format("{0:00}:{1:00}:{2:00}", (int)dt.TotalHours, dt.Minutes, dt.Seconds);
        }

        /// <summary>
        /// KeyPreview is on for this form, so Alt+F4 is seen here first and marked handled, which
        /// stops the keyboard close while copying.
        /// </summary>
        private void FrmMain_DosyaKopyalaniyor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.F4)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The worker is suspended before the question so its state cannot change while the dialog
        /// is open. Yes deletes what was copied and closes, No keeps the copied files and finishes
        /// normally, and Cancel resumes copying.
        /// </summary>
        private void btnIptalEt_Click(object sender, EventArgs e)
        {
            btnDurdur.Text = "Devam Et";
            btnDurdur.ImageIndex = 0;
            lblResim.Appearance.Image = Resources.DosyaKopyalaniyorDurdu;
            KopyalamaThreadi.Suspend();
            var cevap = MessageBox.Show("Veritabanına Gönderilen Dosyalar Silinsin mi ?.", "Dosya Kopyalama İşlemi İptal Edilecek", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (cevap == DialogResult.Yes)
            {
                // The wait dialog is disposed after the try block, so it goes away whether the
                // cleanup finishes or throws.
                var Frm = new WaitDialogForm("Dosyalar Siliniyor", "Lütfen Bekleyiniz.");
                try
                {
                    // The worker is stopped before the cleanup pass, so no further rows can become
                    // "Tamam" while deletion runs. A suspended thread cannot be aborted, so it is
                    // resumed first.
                    KopyalamaThreadi.Resume();
                    KopyalamaThreadi.Abort();
                    KopyalamaThreadi = null;
                    // Only rows with KopyalamaDurumu "Tamam" are cleaned up. Rows marked "Hatalı",
                    // rows skipped while chHataliDosyalariAtla was checked, and rows not reached
                    // yet have no file on the target to remove.
                    if (DtBarindirici.Rows[0]["Bar_Tip"].ToString() == "1")
                    {
                        for (int i = 0; i < DtKopyalanacakDosyalar.Rows.Count; i++)
                        {
                            if (DtKopyalanacakDosyalar.Rows[i]["KopyalamaDurumu"].ToString() == "Tamam")
                            {
                                // The remote name is Bar_Yolu, a slash, the Dos_Guide value and the
                                // extension. It must match the name used when uploading, or the
                                // delete targets a different path.
                                var Yol1 = DtBarindirici.Rows[0]["Bar_Yolu"] + "/" + DtKopyalanacakDosyalar.Rows[i]["Dos_Guide"].ToString() + DtKopyalanacakDosyalar.Rows[i]["Dos_Uzanti"];
                                // The FTP delete does not check for the file first. If the server
                                // refuses any delete, the exception leaves the loop, later rows
                                // are not cleaned up, and the error is shown before the window
                                // closes.
                                FtpWebRequest requestFileDelete = (FtpWebRequest) WebRequest.Create(new Uri(Yol1));
                                requestFileDelete.Credentials = new NetworkCredential(DtBarindirici.Rows[0]["Bar_KullaniciAdi"].ToString(), DtBarindirici.Rows[0]["Bar_KullaniciSifre"].ToString());
                                requestFileDelete.Method = WebRequestMethods.Ftp.DeleteFile;
                                var responseFileDelete = (FtpWebResponse) requestFileDelete.GetResponse();
                                responseFileDelete.Close();
                                var silmePrms = new DBHelper.Parameters[1];
                                silmePrms[0].ParamName = "@Dos_Guide";
                                silmePrms[0].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Guide"].ToString();
                                // The database row is removed only after the remote delete
                                // returned a response, so a failed remote delete leaves both the
                                // file and its row in place.
                                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_Dosyalar Where Dos_Guide=@Dos_Guide", silmePrms);
                            }
                        }
                    }
                    else if (DtBarindirici.Rows[0]["Bar_Tip"].ToString() == "2")
                    {
                        for (int i = 0; i < DtKopyalanacakDosyalar.Rows.Count; i++)
                        {
                            if (DtKopyalanacakDosyalar.Rows[i]["KopyalamaDurumu"].ToString() == "Tamam")
                            {
                                var Yol1 = DtBarindirici.Rows[0]["Bar_Yolu"] + "/" + DtKopyalanacakDosyalar.Rows[i]["Dos_Guide"].ToString() + DtKopyalanacakDosyalar.Rows[i]["Dos_Uzanti"];
                                // For the file targets the delete is guarded by Exists: a missing
                                // file is skipped, and its M_Dosyalar row is also left in place.
                                var Bilgi = new FileInfo(Yol1);
                                if (Bilgi.Exists)
                                {
                                    Bilgi.Delete();
                                    var silmePrms = new DBHelper.Parameters[1];
                                    silmePrms[0].ParamName = "@Dos_Guide";
                                    silmePrms[0].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Guide"].ToString();
                                    oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_Dosyalar Where Dos_Guide=@Dos_Guide", silmePrms);
                                }
                            }
                        }
                    }
                    else if (DtBarindirici.Rows[0]["Bar_Tip"].ToString() == "3")
                    {
                        for (int i = 0; i < DtKopyalanacakDosyalar.Rows.Count; i++)
                        {
                            if (DtKopyalanacakDosyalar.Rows[i]["KopyalamaDurumu"].ToString() == "Tamam")
                            {
                                var Yol1 = DtBarindirici.Rows[0]["Bar_Yolu"] + "/" + DtKopyalanacakDosyalar.Rows[i]["Dos_Guide"].ToString() + DtKopyalanacakDosyalar.Rows[i]["Dos_Uzanti"];
                                var Bilgi = new FileInfo(Yol1);
                                if (Bilgi.Exists)
                                {
                                    Bilgi.Delete();
                                    var silmePrms = new DBHelper.Parameters[1];
                                    silmePrms[0].ParamName = "@Dos_Guide";
                                    silmePrms[0].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Guide"].ToString();
                                    oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_Dosyalar Where Dos_Guide=@Dos_Guide", silmePrms);
                                }
                            }
                        }
                    }
                }
                catch (Exception Err)
                {
                    // Any failure during cleanup is shown as the full exception text; the window
                    // still closes afterwards.
                    MessageBox.Show(Err.ToString());
                }
                Frm.Dispose();
                Close();
            }
            else if (cevap == DialogResult.No)
            {
                // Copying is not resumed here, so the worker stays suspended; Bitti runs directly
                // on the window's thread and may already close the window before the Close that
                // follows.
                KopyalamaBitti = true;
                Close();
            }
            else
            {
                // Cancel leaves things as they were before the click: the button returns to its
                // running state and the worker continues. The timer was never stopped by this
                // handler.
                btnDurdur.Text = "Durdur";
                btnDurdur.ImageIndex = 1;
                lblResim.Appearance.Image = Resources.DosyaKopyalaniyorDevam;
                KopyalamaThreadi.Resume();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Counters shared by the three copy loops. Kalan is always recomputed as Toplam -
        /// Tamamlanan - Hatali. For example, 10 files with 3 copied and 1 failed leave 6.
        /// </summary>
        private int Toplam = 0;
        private int Tamamlanan = 0;
        private int Hatali = 0;
        private int Kalan = 0;

        /// <summary>
        /// Runs on KopyalamaThreadi. Each branch walks the rows in order: it shows the file name,
        /// builds the target name from Bar_Yolu, a slash, Dos_Guide and Dos_Uzanti, copies the
        /// bytes, and then inserts the M_Dosyalar row. The cancel cleanup rebuilds the same name to
        /// find the file.
        /// </summary>
        private void DosyalariKaydet()
        {
            // The caller's table must not already have a KopyalamaDurumu column, because adding a
            // duplicate column name throws and the worker would stop before copying anything.
            DtKopyalanacakDosyalar.Columns.Add("KopyalamaDurumu");
            Toplam = DtKopyalanacakDosyalar.Rows.Count;
            lblToplam.Text = Toplam.ToString();
            // Each file gets 10 units on the overall bar. For example, 3 files give a maximum of
            // 30, and the third file fills units 20 to 30.
            pgbToplamKopyalanan.Properties.Maximum = DtKopyalanacakDosyalar.Rows.Count*10;
            int toplamAnlikKopyalanan = 0;

            if (DtBarindirici.Rows[0]["Bar_Tip"].ToString() == "1")
            {
                for (int i = 0; i < DtKopyalanacakDosyalar.Rows.Count; i++)
                {
                    lblKopyalananDosya.Text = DtKopyalanacakDosyalar.Rows[i]["Dos_Adi"].ToString();
                    var Bilgi = new FileInfo(DtKopyalanacakDosyalar.Rows[i]["Dos_Yolu"].ToString());
                    var Hedef1 = DtBarindirici.Rows[0]["Bar_Yolu"] + "/" + DtKopyalanacakDosyalar.Rows[i]["Dos_Guide"].ToString() + DtKopyalanacakDosyalar.Rows[i]["Dos_Uzanti"];

                    // A source path that no longer exists is logged as a failure only when
                    // skipping is off. Logging it also unchecks and locks auto-close, so Bitti
                    // will show the grid instead of closing. When skipping is on, the row is left
                    // with no status and no counter changes.
                    if (!Bilgi.Exists)
                    {
                        if (chHataliDosyalariAtla.Checked != true)
                        {
                            chOtomatikKapat.Checked = false;
                            chOtomatikKapat.Enabled = false;
                            var yenisatir = DtHataliDosyalar.NewRow();
                            yenisatir["Adi"] = DtKopyalanacakDosyalar.Rows[i]["Dos_Adi"];
                            yenisatir["Uzantisi"] = DtKopyalanacakDosyalar.Rows[i]["Dos_Uzanti"];
                            yenisatir["Boyutu"] = DtKopyalanacakDosyalar.Rows[i]["Dos_Boyut"] + " " + DtKopyalanacakDosyalar.Rows[i]["Dos_BoyutTur"];
                            yenisatir["DosyaYolu"] = DtKopyalanacakDosyalar.Rows[i]["Dos_Yolu"];

                            DtHataliDosyalar.Rows.Add(yenisatir);
                            Hatali++;
                            lblHatali.Text = Hatali.ToString();
                            // A skipped row changes no counter, so with skipping on it stays
                            // counted in Kalan until the end.
                            Kalan = Toplam - Tamamlanan - Hatali;
                            lblKalan.Text = Kalan.ToString();
                            DtKopyalanacakDosyalar.Rows[i]["KopyalamaDurumu"] = "Hatalı";
                        }
                    }
                    else
                    {
                        // Size in whole KiB, used only for progress. Files under 1024 bytes give 0
                        // here; the division further down then becomes 0/0, and the NaN check
                        // turns it into 100%.
                        var boyutu = Convert.ToInt32((Bilgi.Length/1024));
                        FTP = (FtpWebRequest) WebRequest.Create(new Uri(Hedef1));
                        FTP.Credentials = new NetworkCredential(DtBarindirici.Rows[0]["Bar_KullaniciAdi"].ToString(), DtBarindirici.Rows[0]["Bar_KullaniciSifre"].ToString());
                        // KeepAlive is off, so each upload's control connection is closed after
                        // the request instead of being reused for the next file.
                        FTP.KeepAlive = false;
                        FTP.Method = WebRequestMethods.Ftp.UploadFile;
                        FTP.UseBinary = true;
                        // ContentLength is the file length in bytes, taken before reading; the
                        // loop then sends the file in 2048-byte chunks.
                        FTP.ContentLength = Bilgi.Length;

                        var boyutBuffer = 2048;
                        var bufferi = new byte[boyutBuffer];
                        var dosya = Bilgi.OpenRead();
                        try
                        {
                            var requestStream = FTP.GetRequestStream();

                            // The read is done once before the loop and again at the end of each
                            // pass, so the loop ends on the read that returns 0. An empty file
                            // sends nothing and leaves both progress bars as they were.
                            int bytesAPI = dosya.Read(bufferi, 0, boyutBuffer);
                            while (bytesAPI != 0)
                            {
                                requestStream.Write(bufferi, 0, bytesAPI);
                                bytesAPI = dosya.Read(bufferi, 0, boyutBuffer);
                                // Progress is computed after the next chunk has already been read,
                                // so it runs one chunk ahead of what was written. For a 5000-byte
                                // file (boyutu 4), the first pass already shows 4096/1024 = 4 of
                                // 4, which is 100%.
                                var sfsf = Convert.ToInt32((dosya.Position/1024));
                                double jfksj = (Convert.ToDouble(sfsf)/Convert.ToDouble(boyutu)*100);
                                if (Double.IsNaN(jfksj)) jfksj = 100;
                                // The file's percentage is cut to tenths and added to 10 units for
                                // each earlier row. For example, i = 1 at 57% gives 10 + 57/10 =
                                // 15 of the bar. Rows that failed or were skipped still count
                                // through i, so the bar jumps past them.
                                toplamAnlikKopyalanan = i*10 + Convert.ToInt32(jfksj)/10;
                                pgbSuanKopyalanan.EditValue = Convert.ToInt32(jfksj);
                                pgbToplamKopyalanan.EditValue = toplamAnlikKopyalanan;
                            }
                            // The upload finishes when the request stream is closed; the server's
                            // response is not read afterwards.
                            requestStream.Close();
                            dosya.Close();

                            // The row counts as completed and becomes "Tamam" once its bytes are
                            // written, before the database insert. The cancel cleanup relies on
                            // that status to find uploaded files.
                            Tamamlanan++;
                            lblTamamlanan.Text = Tamamlanan.ToString();
                            Kalan = Toplam - Tamamlanan - Hatali;
                            lblKalan.Text = Kalan.ToString();
                            DtKopyalanacakDosyalar.Rows[i]["KopyalamaDurumu"] = "Tamam";

                            // The 20 parameters are filled in the same order as the columns of the
                            // INSERT below. Dos_BarId comes from the form rather than from the
                            // row, so every file is recorded against this target.
                            var prms = new DBHelper.Parameters[20];
                            prms[0].ParamName = "@Dos_Guide";
                            prms[0].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Guide"];
                            prms[1].ParamName = "@Dos_Adi";
                            prms[1].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Adi"];
                            prms[2].ParamName = "@Dos_Uzanti";
                            prms[2].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Uzanti"];
                            prms[3].ParamName = "@Dos_Boyut";
                            prms[3].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Boyut"];
                            prms[4].ParamName = "@Dos_BoyutTur";
                            prms[4].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_BoyutTur"];
                            prms[5].ParamName = "@Dos_OlusturmaTarihi";
                            prms[5].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_OlusturmaTarihi"];
                            prms[6].ParamName = "@Dos_DegistirmeTarihi";
                            prms[6].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_DegistirmeTarihi"];
                            prms[7].ParamName = "@Dos_SonAcilmaTarihi";
                            prms[7].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_SonAcilmaTarihi"];
                            prms[8].ParamName = "@Dos_KlsId";
                            prms[8].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_KlsId"];
                            prms[9].ParamName = "@Dos_BarId";
                            prms[9].ParamValue = BarindiridiId;
                            prms[10].ParamName = "@Dos_Yolu";
                            prms[10].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Yolu"];
                            prms[11].ParamName = "@Dos_CarId";
                            prms[11].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_CarId"];
                            prms[12].ParamName = "@Dos_KisId";
                            prms[12].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_KisId"];
                            prms[13].ParamName = "@Dos_PerId";
                            prms[13].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_PerId"];
                            prms[14].ParamName = "@Dos_PlnId";
                            prms[14].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_PlnId"];
                            prms[15].ParamName = "@Dos_Etiketler";
                            prms[15].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Etiketler"];
                            prms[16].ParamName = "@Dos_KayKulId";
                            prms[16].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_KayKulId"];
                            prms[17].ParamName = "@Dos_KayitTarihi";
                            prms[17].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_KayitTarihi"];
                            prms[18].ParamName = "@Dos_DuzKulId";
                            prms[18].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_DuzKulId"];
                            prms[19].ParamName = "@Dos_DuzeltmeTarihi";
                            prms[19].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_DuzeltmeTarihi"];
                            oFactory.ExecuteNonQuery(CommandType.Text, "Insert INTO M_Dosyalar (Dos_Guide,Dos_Adi,Dos_Uzanti,Dos_Boyut,Dos_BoyutTur,Dos_OlusturmaTarihi,Dos_DegistirmeTarihi,Dos_SonAcilmaTarihi,Dos_KlsId,Dos_BarId,Dos_Yolu,Dos_CarId,Dos_KisId,Dos_PerId,Dos_PlnId,Dos_Etiketler,Dos_KayKulId,Dos_KayitTarihi,Dos_DuzKulId,Dos_DuzeltmeTarihi) VALUES (@Dos_Guide,@Dos_Adi,@Dos_Uzanti,@Dos_Boyut,@Dos_BoyutTur,@Dos_OlusturmaTarihi,@Dos_DegistirmeTarihi,@Dos_SonAcilmaTarihi,@Dos_KlsId,@Dos_BarId,@Dos_Yolu,@Dos_CarId,@Dos_KisId,@Dos_PerId,@Dos_PlnId,@Dos_Etiketler,@Dos_KayKulId,@Dos_KayitTarihi,@Dos_DuzKulId,@Dos_DuzeltmeTarihi)", prms);
                        }
                        catch (Exception Err)
                        {
                            // The error is reported on the window's thread (ArayuzBaglami) and the loop moves on to
                            // the next file. Counters are not updated for a file that fails this way.
                            ArayuzBaglami.Send(d => MessageBox.Show("Dosya Kopyalama İşlemi Durduruldu.\n Hata Açıklaması: " + Err, "Dosya Kopyalanamadı."), null);
                        }
                    }
                }
            }
            else if (DtBarindirici.Rows[0]["Bar_Tip"].ToString() == "2")
            {
                // Bar_Tip 2 follows the same steps as the FTP branch, but it writes the target
                // path with File.Create instead of an FTP upload.
                for (int i = 0; i < DtKopyalanacakDosyalar.Rows.Count; i++)
                {
                    lblKopyalananDosya.Text = DtKopyalanacakDosyalar.Rows[i]["Dos_Adi"].ToString();
                    var Bilgi = new FileInfo(DtKopyalanacakDosyalar.Rows[i]["Dos_Yolu"].ToString());
                    var Hedef1 = DtBarindirici.Rows[0]["Bar_Yolu"] + "/" + DtKopyalanacakDosyalar.Rows[i]["Dos_Guide"].ToString() + DtKopyalanacakDosyalar.Rows[i]["Dos_Uzanti"];
                    if (!Bilgi.Exists)
                    {
                        if (chHataliDosyalariAtla.Checked != true)
                        {
                            chOtomatikKapat.Checked = false;
                            chOtomatikKapat.Enabled = false;
                            var yenisatir = DtHataliDosyalar.NewRow();
                            yenisatir["Adi"] = DtKopyalanacakDosyalar.Rows[i]["Dos_Adi"];
                            yenisatir["Uzantisi"] = DtKopyalanacakDosyalar.Rows[i]["Dos_Uzanti"];
                            yenisatir["Boyutu"] = DtKopyalanacakDosyalar.Rows[i]["Dos_Boyut"] + " " + DtKopyalanacakDosyalar.Rows[i]["Dos_BoyutTur"];
                            yenisatir["DosyaYolu"] = DtKopyalanacakDosyalar.Rows[i]["Dos_Yolu"];
                            DtHataliDosyalar.Rows.Add(yenisatir);
                            Hatali++;
                            lblHatali.Text = Hatali.ToString();
                            Kalan = Toplam - Tamamlanan - Hatali;
                            lblKalan.Text = Kalan.ToString();
                            DtKopyalanacakDosyalar.Rows[i]["KopyalamaDurumu"] = "Hatalı";
                        }
                    }
                    else
                    {
                        var boyutu = Convert.ToInt32((Bilgi.Length/1024));
                        var boyutBuffer = 2048;
                        var bufferi = new byte[boyutBuffer];
                        var dosya = Bilgi.OpenRead();
                        try
                        {
                            // File.Create replaces any existing file at the target path; if the
                            // folder in Bar_Yolu is missing it throws, and that row goes to the
                            // catch below.
                            var requestStream = File.Create(Hedef1);

                            int bytesAPI = dosya.Read(bufferi, 0, boyutBuffer);
                            while (bytesAPI != 0)
                            {
                                requestStream.Write(bufferi, 0, bytesAPI);
                                bytesAPI = dosya.Read(bufferi, 0, boyutBuffer);
                                var sfsf = Convert.ToInt32((dosya.Position/1024));
                                // The same calculation as in the FTP branch: whole KiB read so far
                                // over whole KiB of the file. A 0/0 result for files under 1 KiB
                                // is forced to 100.
                                double jfksj = (Convert.ToDouble(sfsf)/Convert.ToDouble(boyutu)*100);
                                if (Double.IsNaN(jfksj)) jfksj = 100;
                                toplamAnlikKopyalanan = i*10 + Convert.ToInt32(jfksj)/10;
                                pgbSuanKopyalanan.EditValue = Convert.ToInt32(jfksj);
                                pgbToplamKopyalanan.EditValue = toplamAnlikKopyalanan;
                            }
                            requestStream.Close();
                            dosya.Close();

                            // As in the FTP branch, the counters and the "Tamam" status are set
                            // before the insert runs.
                            Tamamlanan++;
                            lblTamamlanan.Text = Tamamlanan.ToString();
                            Kalan = Toplam - Tamamlanan - Hatali;
                            lblKalan.Text = Kalan.ToString();
                            DtKopyalanacakDosyalar.Rows[i]["KopyalamaDurumu"] = "Tamam";

                            // The parameter list is the same as in the FTP branch; the only
                            // target-specific value is Dos_BarId.
                            var prms = new DBHelper.Parameters[20];
                            prms[0].ParamName = "@Dos_Guide";
                            prms[0].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Guide"];
                            prms[1].ParamName = "@Dos_Adi";
                            prms[1].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Adi"];
                            prms[2].ParamName = "@Dos_Uzanti";
                            prms[2].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Uzanti"];
                            prms[3].ParamName = "@Dos_Boyut";
                            prms[3].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Boyut"];
                            prms[4].ParamName = "@Dos_BoyutTur";
                            prms[4].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_BoyutTur"];
                            prms[5].ParamName = "@Dos_OlusturmaTarihi";
                            prms[5].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_OlusturmaTarihi"];
                            prms[6].ParamName = "@Dos_DegistirmeTarihi";
                            prms[6].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_DegistirmeTarihi"];
                            prms[7].ParamName = "@Dos_SonAcilmaTarihi";
                            prms[7].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_SonAcilmaTarihi"];
                            prms[8].ParamName = "@Dos_KlsId";
                            prms[8].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_KlsId"];
                            prms[9].ParamName = "@Dos_BarId";
                            prms[9].ParamValue = BarindiridiId;
                            prms[10].ParamName = "@Dos_Yolu";
                            prms[10].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Yolu"];
                            prms[11].ParamName = "@Dos_CarId";
                            prms[11].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_CarId"];
                            prms[12].ParamName = "@Dos_KisId";
                            prms[12].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_KisId"];
                            prms[13].ParamName = "@Dos_PerId";
                            prms[13].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_PerId"];
                            prms[14].ParamName = "@Dos_PlnId";
                            prms[14].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_PlnId"];
                            prms[15].ParamName = "@Dos_Etiketler";
                            prms[15].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Etiketler"];
                            prms[16].ParamName = "@Dos_KayKulId";
                            prms[16].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_KayKulId"];
                            prms[17].ParamName = "@Dos_KayitTarihi";
                            prms[17].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_KayitTarihi"];
                            prms[18].ParamName = "@Dos_DuzKulId";
                            prms[18].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_DuzKulId"];
                            prms[19].ParamName = "@Dos_DuzeltmeTarihi";
                            prms[19].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_DuzeltmeTarihi"];
                            oFactory.ExecuteNonQuery(CommandType.Text, "Insert INTO M_Dosyalar (Dos_Guide,Dos_Adi,Dos_Uzanti,Dos_Boyut,Dos_BoyutTur,Dos_OlusturmaTarihi,Dos_DegistirmeTarihi,Dos_SonAcilmaTarihi,Dos_KlsId,Dos_BarId,Dos_Yolu,Dos_CarId,Dos_KisId,Dos_PerId,Dos_PlnId,Dos_Etiketler,Dos_KayKulId,Dos_KayitTarihi,Dos_DuzKulId,Dos_DuzeltmeTarihi) VALUES (@Dos_Guide,@Dos_Adi,@Dos_Uzanti,@Dos_Boyut,@Dos_BoyutTur,@Dos_OlusturmaTarihi,@Dos_DegistirmeTarihi,@Dos_SonAcilmaTarihi,@Dos_KlsId,@Dos_BarId,@Dos_Yolu,@Dos_CarId,@Dos_KisId,@Dos_PerId,@Dos_PlnId,@Dos_Etiketler,@Dos_KayKulId,@Dos_KayitTarihi,@Dos_DuzKulId,@Dos_DuzeltmeTarihi)", prms);
                        }
                        catch (Exception Err)
                        {
                            // The error is reported on the window's thread and copying continues
                            // with the next row.
                            ArayuzBaglami.Send(d => MessageBox.Show("Dosya Kopyalama İşlemi Durduruldu.\n Hata Açıklaması: " + Err, "Dosya Kopyalanamadı."), null);
                        }
                    }
                }
            }
            else if (DtBarindirici.Rows[0]["Bar_Tip"].ToString() == "3")
            {
                // Bar_Tip 3 runs the same local-path copy as type 2, and the cancel handler treats
                // both types the same way.
                for (int i = 0; i < DtKopyalanacakDosyalar.Rows.Count; i++)
                {
                    lblKopyalananDosya.Text = DtKopyalanacakDosyalar.Rows[i]["Dos_Adi"].ToString();
                    var Bilgi = new FileInfo(DtKopyalanacakDosyalar.Rows[i]["Dos_Yolu"].ToString());
                    var Hedef1 = DtBarindirici.Rows[0]["Bar_Yolu"] + "/" + DtKopyalanacakDosyalar.Rows[i]["Dos_Guide"].ToString() + DtKopyalanacakDosyalar.Rows[i]["Dos_Uzanti"];

                    if (!Bilgi.Exists)
                    {
                        if (chHataliDosyalariAtla.Checked != true)
                        {
                            chOtomatikKapat.Checked = false;
                            chOtomatikKapat.Enabled = false;
                            var yenisatir = DtHataliDosyalar.NewRow();
                            yenisatir["Adi"] = DtKopyalanacakDosyalar.Rows[i]["Dos_Adi"];
                            yenisatir["Uzantisi"] = DtKopyalanacakDosyalar.Rows[i]["Dos_Uzanti"];
                            yenisatir["Boyutu"] = DtKopyalanacakDosyalar.Rows[i]["Dos_Boyut"] + " " + DtKopyalanacakDosyalar.Rows[i]["Dos_BoyutTur"];
                            yenisatir["DosyaYolu"] = DtKopyalanacakDosyalar.Rows[i]["Dos_Yolu"];

                            DtHataliDosyalar.Rows.Add(yenisatir);
                            Hatali++;
                            lblHatali.Text = Hatali.ToString();
                            Kalan = Toplam - Tamamlanan - Hatali;
                            lblKalan.Text = Kalan.ToString();
                            DtKopyalanacakDosyalar.Rows[i]["KopyalamaDurumu"] = "Hatalı";
                        }
                    }
                    else
                    {
                        var boyutu = Convert.ToInt32((Bilgi.Length/1024));
                        var boyutBuffer = 2048;
                        var bufferi = new byte[boyutBuffer];
                        var dosya = Bilgi.OpenRead();
                        try
                        {
                            // File.Create overwrites an existing target file, so copying the same
                            // Dos_Guide and extension again replaces the earlier copy.
                            var requestStream = File.Create(Hedef1);

                            int bytesAPI = dosya.Read(bufferi, 0, boyutBuffer);
                            while (bytesAPI != 0)
                            {
                                requestStream.Write(bufferi, 0, bytesAPI);
                                bytesAPI = dosya.Read(bufferi, 0, boyutBuffer);
                                var sfsf = Convert.ToInt32((dosya.Position/1024));
                                // Always between 0 and 100, because the position never passes the
                                // file length; the NaN case, for files under 1 KiB, becomes 100.
                                double jfksj = (Convert.ToDouble(sfsf)/Convert.ToDouble(boyutu)*100);
                                if (Double.IsNaN(jfksj)) jfksj = 100;
                                toplamAnlikKopyalanan = i*10 + Convert.ToInt32(jfksj)/10;
                                pgbSuanKopyalanan.EditValue = Convert.ToInt32(jfksj);
                                pgbToplamKopyalanan.EditValue = toplamAnlikKopyalanan;
                            }
                            requestStream.Close();
                            dosya.Close();

                            // The counters are updated on the worker thread; the reads and writes
                            // of Tamamlanan, Hatali and Kalan happen only on this thread.
                            Tamamlanan++;
                            lblTamamlanan.Text = Tamamlanan.ToString();
                            Kalan = Toplam - Tamamlanan - Hatali;
                            lblKalan.Text = Kalan.ToString();
                            DtKopyalanacakDosyalar.Rows[i]["KopyalamaDurumu"] = "Tamam";

                            // The same 20-parameter insert as the other branches, so all three
                            // target types produce identical M_Dosyalar rows.
                            var prms = new DBHelper.Parameters[20];
                            prms[0].ParamName = "@Dos_Guide";
                            prms[0].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Guide"];
                            prms[1].ParamName = "@Dos_Adi";
                            prms[1].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Adi"];
                            prms[2].ParamName = "@Dos_Uzanti";
                            prms[2].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Uzanti"];
                            prms[3].ParamName = "@Dos_Boyut";
                            prms[3].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Boyut"];
                            prms[4].ParamName = "@Dos_BoyutTur";
                            prms[4].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_BoyutTur"];
                            prms[5].ParamName = "@Dos_OlusturmaTarihi";
                            prms[5].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_OlusturmaTarihi"];
                            prms[6].ParamName = "@Dos_DegistirmeTarihi";
                            prms[6].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_DegistirmeTarihi"];
                            prms[7].ParamName = "@Dos_SonAcilmaTarihi";
                            prms[7].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_SonAcilmaTarihi"];
                            prms[8].ParamName = "@Dos_KlsId";
                            prms[8].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_KlsId"];
                            prms[9].ParamName = "@Dos_BarId";
                            prms[9].ParamValue = BarindiridiId;
                            prms[10].ParamName = "@Dos_Yolu";
                            prms[10].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Yolu"];
                            prms[11].ParamName = "@Dos_CarId";
                            prms[11].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_CarId"];
                            prms[12].ParamName = "@Dos_KisId";
                            prms[12].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_KisId"];
                            prms[13].ParamName = "@Dos_PerId";
                            prms[13].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_PerId"];
                            prms[14].ParamName = "@Dos_PlnId";
                            prms[14].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_PlnId"];
                            prms[15].ParamName = "@Dos_Etiketler";
                            prms[15].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_Etiketler"];
                            prms[16].ParamName = "@Dos_KayKulId";
                            prms[16].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_KayKulId"];
                            prms[17].ParamName = "@Dos_KayitTarihi";
                            prms[17].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_KayitTarihi"];
                            prms[18].ParamName = "@Dos_DuzKulId";
                            prms[18].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_DuzKulId"];
                            prms[19].ParamName = "@Dos_DuzeltmeTarihi";
                            prms[19].ParamValue = DtKopyalanacakDosyalar.Rows[i]["Dos_DuzeltmeTarihi"];
                            oFactory.ExecuteNonQuery(CommandType.Text, "Insert INTO M_Dosyalar (Dos_Guide,Dos_Adi,Dos_Uzanti,Dos_Boyut,Dos_BoyutTur,Dos_OlusturmaTarihi,Dos_DegistirmeTarihi,Dos_SonAcilmaTarihi,Dos_KlsId,Dos_BarId,Dos_Yolu,Dos_CarId,Dos_KisId,Dos_PerId,Dos_PlnId,Dos_Etiketler,Dos_KayKulId,Dos_KayitTarihi,Dos_DuzKulId,Dos_DuzeltmeTarihi) VALUES (@Dos_Guide,@Dos_Adi,@Dos_Uzanti,@Dos_Boyut,@Dos_BoyutTur,@Dos_OlusturmaTarihi,@Dos_DegistirmeTarihi,@Dos_SonAcilmaTarihi,@Dos_KlsId,@Dos_BarId,@Dos_Yolu,@Dos_CarId,@Dos_KisId,@Dos_PerId,@Dos_PlnId,@Dos_Etiketler,@Dos_KayKulId,@Dos_KayitTarihi,@Dos_DuzKulId,@Dos_DuzeltmeTarihi)", prms);
                        }
                        catch (Exception Err)
                        {
                            // The error is reported on the window's thread and copying continues
                            // with the next row.
                            ArayuzBaglami.Send(d => MessageBox.Show("Dosya Kopyalama İşlemi Durduruldu.\n Hata Açıklaması: " + Err, "Dosya Kopyalanamadı."), null);
                        }
                    }
                }
            }

            // This is reached after every row has been visited, whether it was copied, logged as
            // failed, or skipped. The window finishes on its own thread.
            Invoke((Action)(() => KopyalamaBitti = true));
        }

        #endregion
    }
}
