/*
 * Compresses one file into a zip archive with DotNetZip and writes a completion note into a text
 * box. KaynakDosya and SaveFile must be set before SetZiple is called. Aciklama is static, so
 * every instance reports to the same box.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Ionic.Zip;

namespace Araclar
{
    /// <summary>
    /// KaynakDosya'yı SaveFile zip dosyasına sıkıştırır. İlerleme Aciklama kutusunda yazılır.
    /// </summary>
    public class ClsZip
    {
        public static TextEdit Aciklama;
        public string KaynakDosya = string.Empty;
        public string SaveFile = string.Empty;

        public void SetZiple()
        {
            try
            {
                using (ZipFile zip = new ZipFile())
                {
                    // The empty directory path stores the entry at the archive root, without the
                    // source's folders.
                    zip.AddFile(KaynakDosya, string.Empty);
                    zip.SaveProgress += Zip_SaveProgress;
                    zip.Save(SaveFile);
                }
            }
            catch (Exception ex)
            {
                ClsHata.HataMesajiVer(ex);
            }
        }

        static void Zip_SaveProgress(object sender, SaveProgressEventArgs e)
        {
            // Only the final Saving_Completed event writes anything, and only when a box has been
            // assigned.
            if (Aciklama == null || e.EventType != ZipProgressEventType.Saving_Completed) return;
            Aciklama.Text = Path.GetFileName(((ZipFile)sender).Name) + " sıkıştırıldı.";
            // Lets the text box repaint while Save is still running on the calling thread.
            Application.DoEvents();
        }
    }
}
