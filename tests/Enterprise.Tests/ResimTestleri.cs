/*
 * Drives the picture editor, the camera form and the ctlResim control through their named buttons,
 * and checks the picture after each step. Clicks that open modal windows go through Ortam.Cevapla,
 * which answers file dialogs with a path and lets DuzelticiyiOnayla confirm the editor. Sample
 * pictures are written to the temp folder, and output files are deleted before each save.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using Araclar.Kontroller;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Xunit;

namespace Enterprise.Tests
{
    public class ResimTestleri
    {
        /// <summary>A 600×400 picture, red on the left half and blue on the right.</summary>
        static string OrnekResim()
        {
            // The path is fixed, so each call overwrites the same file.
            string yol = Path.Combine(Path.GetTempPath(), "ornek.png");
            using (Bitmap b = new Bitmap(600, 400))
            {
                using (Graphics g = Graphics.FromImage(b))
                {
                    // The halves differ in colour, which the flip and grey checks rely on.
                    g.FillRectangle(Brushes.Red, 0, 0, 300, 400);
                    g.FillRectangle(Brushes.Blue, 300, 0, 300, 400);
                }
                b.Save(yol);
            }
            return yol;
        }

        static T Bul<T>(Control c, string ad) where T : Control
        {
            // Searches nested controls too and takes the first match; a missing name throws.
            return (T)c.Controls.Find(ad, true)[0];
        }

        static void Tikla(Control c, string ad)
        {
            // PerformClick runs at once, unlike Ortam.Tikla, which posts the click to run after
            // the current event.
            Bul<Button>(c, ad).PerformClick();
        }

        /// <summary>Answers FrmRemiDuzelt with its "Tamam" button.</summary>
        static bool DuzelticiyiOnayla(Form f)
        {
            // The click is posted, so it runs after the timer tick returns; any other custom
            // window also counts as answered.
            if (f is FrmRemiDuzelt) Ortam.Tikla(f, "Tamam");
            return true;
        }

        [Fact]
        public void DuzenleyiciGriCevirirDondururYakinlastirirKaydederVeKirpar()
        {
            FrmRemiDuzelt frm = new FrmRemiDuzelt(OrnekResim(), 20, 10);
            frm.Show();
            PictureEdit resim = Bul<PictureEdit>(frm, "Resim");

            Tikla(frm, "YatayCevir");
            // After the horizontal flip, the red left edge is blue.
            Assert.Equal(Color.FromArgb(255, 0, 0, 255), ((Bitmap)resim.Image).GetPixel(0, 0));
            Tikla(frm, "btnSiyahBeyaz");
            Color sol = ((Bitmap)resim.Image).GetPixel(0, 0), sag = ((Bitmap)resim.Image).GetPixel(599, 0);
            // Both sides are grey after conversion, yet red and blue still give different shades.
            Assert.True(sol.R == sol.G && sol.G == sol.B && sag.R == sag.B && sol != sag);
            Tikla(frm, "SagaDondur");
            // Rotating right swaps 600×400 to 400×600.
            Assert.Equal(new Size(400, 600), resim.Image.Size);

            ZoomTrackBarControl yakinlastir = Bul<ZoomTrackBarControl>(frm, "Yakinlastir");
            yakinlastir.Value = 150;
            Assert.Equal(150, resim.Properties.ZoomPercent);
            Assert.Equal("% 150", Bul<LabelControl>(frm, "lblYakinlikDerecesi").Text);
            Tikla(frm, "Daralt");
            Assert.Equal(PictureSizeMode.Zoom, resim.Properties.SizeMode);
            // Fit mode turns the zoom bar off.
            Assert.False(yakinlastir.Enabled);
            Tikla(frm, "OrjinalBoyut");
            Assert.Equal(PictureSizeMode.Clip, resim.Properties.SizeMode);
            Tikla(frm, "Ortala");
            // Centring sets the zoom back to 100.
            Assert.Equal(100, yakinlastir.Value);

            string jpg = Path.Combine(Path.GetTempPath(), "duzeltilen.jpg");
            // Deleted first, so the size check reads this save; File.Delete does not throw when
            // the file is absent.
            File.Delete(jpg);
            Ortam.Cevapla(() => Tikla(frm, "FarkliKaydet"), dosya: jpg);
            Assert.Equal(new Size(400, 600), Image.FromFile(jpg).Size);

            Tikla(frm, "Tamam");
            // "Tamam" scales the result to the size passed to the constructor and hides the form.
            Assert.Equal(new Size(20, 10), frm.GidecekResim.Size);
            Assert.False(frm.Visible);
            frm.Dispose();
        }

        [Fact]
        public void KameraCihaziListelerGoruntuAlirVeResmiDuzenleyiciyeVerir()
        {
            FrmKameraGoruntusuAl frm = new FrmKameraGoruntusuAl(20, 10);
            Assert.Equal(new object[] { "Sanal Kamera" }, Bul<ComboBoxEdit>(frm, "cbKameraListesi").Properties.Items.Cast<object>().ToArray());
            frm.Show();
            Tikla(frm, "btnBaslat");
            PictureBox goruntu = Bul<PictureBox>(frm, "pcKameraGoruntusu");
            // Waits up to 5 s (50 × 100 ms) for the first frame, pumping messages meanwhile.
            for (int i = 0; i < 50 && goruntu.Image == null; i++) Ortam.Bekle(100);
            Assert.Equal(goruntu.Size, goruntu.Image.Size);

            string klasor = ClsDosya.KlasoruGetir("Resim");
            // Captures are .bmp files in the parent folder whose paths start with the folder path
            // and a backslash.
            Func<string[]> resimler = () => Directory.GetFiles(Path.GetDirectoryName(klasor)).Where(f => f.StartsWith(klasor + "\\") && f.EndsWith(".bmp")).ToArray();
            // Old captures are removed, so Single counts only this one.
            foreach (string f in resimler()) File.Delete(f);
            // Taking a picture opens no modal window.
            Assert.Empty(Ortam.Cevapla(() => Tikla(frm, "btnResimCek")));
            Assert.Single(resimler());
            Assert.NotNull(Bul<PictureBox>(frm, "pcCekilenResim").Image);

            // "btnTamam" opens the editor, which is confirmed; the result has the 20×10 size
            // passed to the constructor.
            Ortam.Cevapla(() => Tikla(frm, "btnTamam"), ozel: DuzelticiyiOnayla);
            Assert.Equal(new Size(20, 10), frm.GidecekResim.Size);
            frm.Close();
        }

        [Fact]
        public void ResimAlaniDosyadanKameradanDuzenlerKaydederVeSorarakSiler()
        {
            ctlResim ctl = new ctlResim();
            Form form = new Form { Controls = { ctl } };
            form.Show();
            PictureEdit resim = ctl.SetPictureEdit;

            Ortam.Cevapla(() => Tikla(ctl, "btnGozat"), dosya: OrnekResim(), ozel: DuzelticiyiOnayla);
            // A loaded picture is scaled to the control's size.
            Assert.Equal(resim.Size, resim.Image.Size);

            int adim = 0;
            Ortam.Cevapla(() => Tikla(ctl, "btnDuzenle"), ozel: f =>
            {
                // Grey first; "Tamam" copies the screen, so it comes once the grey picture is drawn.
                if (adim++ == 0) { Ortam.Tikla(f, "btnSiyahBeyaz"); return false; }
                // Ticks two to four only wait, so "Tamam" comes on the fifth tick, about 200 ms
                // after the grey click.
                if (adim < 5) return false;
                Ortam.Tikla(f, "Tamam");
                return true;
            });
            Color c = ((Bitmap)resim.Image).GetPixel(resim.Width / 2, resim.Height / 2);
            Assert.True(c.R == c.G && c.G == c.B);

            string jpg = Path.Combine(Path.GetTempPath(), "alan.jpg");
            File.Delete(jpg);
            Ortam.Cevapla(() => Tikla(ctl, "btnKaydet"), dosya: jpg);
            Assert.True(File.Exists(jpg));

            // "No" on the single confirmation keeps the picture.
            Assert.Single(Ortam.Cevapla(() => Tikla(ctl, "btnSil"), DialogResult.No));
            Assert.NotNull(resim.Image);
            Ortam.Cevapla(() => Tikla(ctl, "btnSil"), DialogResult.Yes);
            Assert.Null(resim.Image);

            bool basladi = false;
            Ortam.Cevapla(() => Tikla(ctl, "btnCamera"), ozel: f =>
            {
                if (!(f is FrmKameraGoruntusuAl)) return DuzelticiyiOnayla(f);
                // The flag makes sure Start is clicked only once.
                if (!basladi) { basladi = true; Ortam.Tikla(f, "btnBaslat"); return false; }
                // Returns false until a frame arrives, so the window is asked again on the next
                // tick.
                if (Bul<PictureBox>(f, "pcKameraGoruntusu").Image == null) return false;
                // Both clicks are posted and run in this order.
                Ortam.Tikla(f, "btnResimCek");
                Ortam.Tikla(f, "btnTamam");
                return true;
            });
            Assert.Equal(resim.Size, resim.Image.Size);
            form.Close();
        }
    }
}
