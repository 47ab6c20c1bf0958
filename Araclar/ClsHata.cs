/*
 * Records an error as a formatted text block in the Windows event log and in a timestamped text
 * file, then shows the same text in a message box. Both public HataMesajiVer overloads build the
 * block and try the event log, using the process name plus ".EXE" as the source. A finally then
 * hands the block to LogException, so a failed event-log write still reaches the file and the
 * dialog. LogMessage appends to a single MesajLog.txt in the same folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace Araclar
{
    public class ClsHata
    {

        public static void HataMesajiVer(Exception e)
        {

            // The labels carry no line break; the break is appended to each argument instead, so
            // each label starts a new line and only the machine name ends without one. A null
            // Source, StackTrace or TargetSite leaves that value empty.
            String exceptionMessage = String.Format(
                "Mesaj       : {0}" +
                "Kaynak      : {1}" +
                "İzleme      : {2}" +
                "Hedef       : {3}" +
                "Tarih & Saat: {4}" +
                "Bilgisayar  : {5}",
                e.Message + Environment.NewLine,
                e.Source + Environment.NewLine,
                e.StackTrace + Environment.NewLine,
                e.TargetSite + Environment.NewLine,
                DateTime.Now.ToString() + Environment.NewLine,
                Environment.MachineName);

            // The source name comes from the running executable: a process named Foo gives
            // Foo.EXE.
            string sSource = Process.GetCurrentProcess().ProcessName + ".EXE";

            try
            {
                // Any failure of the event-log write is swallowed so that the finally still writes
                // the file and shows the dialog.
                EventLog logEntry = new EventLog();
                logEntry.Source = sSource;
                logEntry.WriteEntry(exceptionMessage, EventLogEntryType.Error);
            }
            catch
            {
                // Do not throw an error here.
            }
            finally
            {
                LogException(exceptionMessage);
            }
        }
        /// <summary>
        /// Hata Mesajını Olay Günlüğüne ve Log Dosyasına Yazar.
        /// </summary>
        /// <param name="HataAciklamasi"></param>
        public static void HataMesajiVer(string HataAciklamasi)
        {

            // Same layout as the exception overload, but the source, trace and target lines are
            // fixed texts, so only the message and the time vary between calls.
            String exceptionMessage = String.Format(
                "Mesaj       : {0}" +
                "Kaynak      : {1}" +
                "İzleme      : {2}" +
                "Hedef       : {3}" +
                "Tarih & Saat: {4}" +
                "Bilgisayar  : {5}",
                HataAciklamasi + Environment.NewLine,
                "Program Giriş Hatası" + Environment.NewLine,
                "Hata" + Environment.NewLine,
                "Program Giriş Denemesi" + Environment.NewLine,
                DateTime.Now.ToString() + Environment.NewLine,
                Environment.MachineName);

            string sSource = Process.GetCurrentProcess().ProcessName + ".EXE";

            try
            {
                EventLog logEntry = new EventLog();
                logEntry.Source = sSource;
                logEntry.WriteEntry(exceptionMessage, EventLogEntryType.Error);
            }
            catch
            {
                // Do not throw an error here.
            }
            finally
            {
                LogException(exceptionMessage);
            }
        }

        /// <summary>
        /// Program bir hata aldığında ilgili hatayı txt olarak loglar
        /// </summary>
        /// <param name="exceptionMessage"></param>
        private static void LogException(String exceptionMessage)
        {


            // The file name has second precision, so each error normally gets a new file; only two
            // errors in the same second share one file and reach the append branch.
            string sHataLogYeri =    ClsDosya.KlasoruGetir("Loglar") + "\\" + "HataLog_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
            FileStream fs = null;
            StreamWriter sw = null;

            try
            {
                if (File.Exists(sHataLogYeri))
                {
                    fs = new FileStream(sHataLogYeri, FileMode.Append, FileAccess.Write);
                    sw = new StreamWriter(fs);
                    // The separator keeps blocks apart when a second entry lands in the same file.
                    sw.WriteLine("--------------------------------------------------------------");
                    sw.WriteLine(exceptionMessage);
                }
                else
                {

                    fs = new FileStream(sHataLogYeri, FileMode.Create, FileAccess.Write);
                    sw = new StreamWriter(fs);
                    sw.WriteLine(exceptionMessage);
                }
                sw.Flush();
            }
            catch (Exception ex)
            {
                // A failed file write gets its own dialog and is not rethrown; the finally below
                // still shows the error text.
                MessageBox.Show(ex.Message, "Log Hatası",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The writer is closed before its stream so buffered text reaches an open stream;
                // the null checks cover an exception thrown before either was created.
                if (sw != null) sw.Close();
                if (fs != null) fs.Close();
                if (sw != null) sw.Dispose();
                if (fs != null) fs.Dispose();
                // This modal dialog is shown after a successful write and after a failed one
                // alike, so each HataMesajiVer call ends waiting for the user.
                MessageBox.Show(exceptionMessage + Environment.NewLine + Environment.NewLine + "Lütfen Önce Diğer Çalışayan Uygulamayı Sonlandırın.   ", "Bu Uygulama Bu Bilgisayarda Çalışıyor",
                     MessageBoxButtons.OK, MessageBoxIcon.Error);
             
            }

        }

        /// <summary>
        /// Gelen mesajı MesajLog.txt dosyasına yazar
        /// </summary>
        /// <param name="Message"></param>
        private static void LogMessage(string Message)
        {
            FileStream fs = null;
            StreamWriter sw = null;
            // Unlike LogException, every message goes to one fixed file, and each line is prefixed
            // with the process name.
            string txtstream = ClsDosya.KlasoruGetir("Loglar") + "\\" + "MesajLog.txt";
            try
            {
                if (File.Exists(txtstream))
                {
                    fs = new FileStream(txtstream, FileMode.Append, FileAccess.Write);
                    sw = new StreamWriter(fs);
                    sw.WriteLine("------------------------------------------------------------------");
                    sw.WriteLine(Process.GetCurrentProcess().ProcessName + " : " + Message);
                }
                else
                {
                    fs = new FileStream(txtstream, FileMode.Create, FileAccess.Write);
                    sw = new StreamWriter(fs);
                    sw.WriteLine(Process.GetCurrentProcess().ProcessName + " : " + Message);
                }
                sw.Flush();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Log Hatası",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (sw != null) sw.Close();
                if (fs != null) fs.Close();
                if (sw != null) sw.Dispose();
                if (fs != null) fs.Dispose();

            }
        }




    }

}
