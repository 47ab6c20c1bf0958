/*
 * Loads an image from a path into a PictureEdit and draws a fixed-size translucent frame with four
 * corner handles over it, which the user can drag with the mouse. Toolbar handlers rotate, flip,
 * turn the image gray, zoom, save it, or reset it by reloading the file. On confirm, the frame is
 * hidden, the picture is repainted, and the screen pixels under the frame are copied into the
 * public GidecekResim field before the form hides. On cancel, that field is set to null and the
 * form closes. The paint and mouse handlers share Cerceve, the corner rectangles and the drag
 * offsets.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Araclar
{
    public partial class FrmRemiDuzelt : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Kept so that reset can reload from disk, which discards rotations and the gray
        /// conversion.
        /// </summary>
        private string OrjinalResimYolu;
        /// <summary>
        /// Holds the result: the gray handler stores its full-size gray bitmap here, Tamam replaces
        /// it with the cropped capture, and Kapat clears it to null.
        /// </summary>
        public Bitmap GidecekResim = null;
        private ImageAttributes ResimOzellikleri;
        private ColorMatrix ResimRengi;
        private Graphics ResimGrafigi;
        /// <summary>
        /// Position of the frame in Resim's client coordinates. Its size is fixed by the
        /// constructor, and only its position changes while dragging.
        /// </summary>
        private Rectangle Cerceve;
        private Rectangle SolUstNokta, SagUstNokta, SolAltNokta, SagAltNokta;
        private Color CizgiRengi;
        private SolidBrush KenarCizgisi;
        private HatchBrush Dolgu;
        private int CerceveGenislik = 0;
        private int CerceveYukseklik = 0;
        bool Tasinsinmi = false;
        /// <summary>
        /// Offset from the frame's top-left corner to the point where the mouse was pressed, so the
        /// frame keeps that offset under the cursor while dragging.
        /// </summary>
        int SolBosluk = 0, UstBosluk = 0;

        /// <summary>
        /// InitializeComponent must run first, because ResmiAc and the label code use controls it
        /// creates.
        /// </summary>
        public FrmRemiDuzelt(string _ResimYolu, int _Genislik, int _Yukseklik)
        {
            InitializeComponent();
            OrjinalResimYolu = _ResimYolu;
            CerceveGenislik = _Genislik;
            CerceveYukseklik = _Yukseklik;
            ResmiAc();
            lblYakinlikDerecesi.Text = "% " + Yakinlastir.Value.ToString();
            CerceveyiOlustur();
        }

        private void ResmiAc()
        {
            // Image.FromFile throws if the path is missing or is not a readable image, and nothing
            // here catches it.
            Resim.Image = Image.FromFile(OrjinalResimYolu); ;
        }

        private void CerceveyiOlustur()
        {
            CizgiRengi = Color.White;
            // The frame is filled white at alpha 48 of 255, so the picture shows through; the
            // handles use a 50% yellow hatch at alpha 192.
            KenarCizgisi = new SolidBrush(Color.FromArgb(48, CizgiRengi.R, CizgiRengi.G, CizgiRengi.B));
            CizgiRengi = Color.Yellow;
            Dolgu = new HatchBrush(HatchStyle.Percent50, Color.FromArgb(192, CizgiRengi.R, CizgiRengi.G, CizgiRengi.B));
            SolUstNokta = new Rectangle(0, 0, 8, 8);
            SagUstNokta = new Rectangle(0, 0, 8, 8);
            SolAltNokta = new Rectangle(0, 0, 8, 8);
            SagAltNokta = new Rectangle(0, 0, 8, 8);
            // Centres the frame in 850x550, Resim's size in the designer; for a 300x200 frame,
            // SolX is 275 and UstY is 175.
            int SolX = ((850 - CerceveGenislik) / 2);
            int UstY = ((550 - CerceveYukseklik) / 2);
            Cerceve = new Rectangle(SolX, UstY, CerceveGenislik, CerceveYukseklik);
            NoktalariYerlestir();
        }

        /// <summary>
        /// Places the handles inside the frame's corners. For Cerceve (275,175,300,200), Right is
        /// 575, so SagUstNokta.X is 567; Bottom is 375, so SolAltNokta.Y is 367.
        /// </summary>
        private void NoktalariYerlestir()
        {
            SolUstNokta.X = Cerceve.Left;
            SolUstNokta.Y = Cerceve.Top;
            SagUstNokta.X = Cerceve.Right - SagUstNokta.Width;
            SagUstNokta.Y = Cerceve.Top;
            SolAltNokta.X = Cerceve.Left;
            SolAltNokta.Y = Cerceve.Bottom - SolAltNokta.Height;
            SagAltNokta.X = Cerceve.Right - SagAltNokta.Width;
            SagAltNokta.Y = Cerceve.Bottom - SagAltNokta.Height;
        }

        private void btnSifirla_Click(object sender, EventArgs e)
        {
            // Only the image is reloaded; the zoom, size mode and frame position stay as they are.
            ResmiAc();
        }

        private void btnSiyahBeyaz_Click(object sender, EventArgs e)
        {
            if (Resim.Image != null)
            {
                this.Cursor = Cursors.AppStarting;
                GidecekResim = new Bitmap(Resim.Image.Width, Resim.Image.Height);
                //Gidecek Resmin Tüm Özellikleri ResimOzellikleri Değişkenindeki Özellik Metoduna Atılarak
                //Bu Değişkenin Resim Rengi Özelliği de Siyah Beyaz Yapılarak Resme Uygulatılıyor
                ResimOzellikleri = new ImageAttributes();

                // Each output R, G and B becomes 0.3R + 0.59G + 0.11B, and alpha is kept; pure red
                // (255,0,0) gives about 76 in every channel.
                ResimRengi = new ColorMatrix(new float[][] {
                                    new float[]{.3f, .3f, .3f, 0, 0},  
                                    new float[]{.59f, .59f, .59f, 0, 0}, 
                                    new float[]{.11f, .11f, .11f, 0, 0},
                                    new float[]{0, 0, 0, 1, 0},
                                    new float[]{0, 0, 0, 0, 1}
                });

                ResimOzellikleri.SetColorMatrix(ResimRengi);

                ResimGrafigi = Graphics.FromImage(GidecekResim);
                Rectangle HedefAlan = new Rectangle(0, 0, Resim.Image.Width, Resim.Image.Height);
                ResimGrafigi.DrawImage(Resim.Image, HedefAlan, 0, 0, Resim.Image.Width, Resim.Image.Height, GraphicsUnit.Pixel, ResimOzellikleri);
                // Later flips and rotations act on this gray copy.
                Resim.Image = GidecekResim;

                this.Cursor = Cursors.Default;
            }
        }

        private void OrjinalBoyut_Click(object sender, EventArgs e)
        {
            // CheckedChanged fires on both check and uncheck, and both buttons share GroupIndex 1,
            // so this guard makes only the newly checked button act.
            if (OrjinalBoyut.Checked)
            {
                Resim.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Clip;
                Resim.Properties.ZoomPercent = Yakinlastir.Value;
                lblYakinlikDerecesi.Text = "% " + Yakinlastir.Value.ToString();
                Yakinlastir.Enabled = true;
                Ortala.Enabled = true;
            }
        }

        private void Daralt_Click(object sender, EventArgs e)
        {
            if (Daralt.Checked)
            {
                // Zoom mode fits the whole image, so the slider and the centre button are
                // disabled, since ZoomPercent is not applied in this mode.
                Resim.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
                Yakinlastir.Enabled = false;
                Ortala.Enabled = false;
            }
        }

        private void Ortala_Click(object sender, EventArgs e)
        {
            // Setting the slider to 100 raises EditValueChanged, and that handler applies Clip
            // mode at 100%, but only when the value actually changes.
            Yakinlastir.EditValue = 100;
        }

        private void Yakinlastir_EditValueChanged(object sender, EventArgs e)
        {
            // Any slider change switches back to Clip mode, because ZoomPercent only takes effect
            // outside Zoom mode.
            Resim.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Clip;
            Resim.Properties.ZoomPercent = Yakinlastir.Value;
            lblYakinlikDerecesi.Text = "% " + Yakinlastir.Value.ToString();
        }

        private void YatayCevir_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.AppStarting;
            // RotateFlip changes the bitmap in place, and the control is not told about it, so
            // Refresh is needed to show the change.
            Resim.Image.RotateFlip(RotateFlipType.RotateNoneFlipX);
            Resim.Refresh();
            this.Cursor = Cursors.Default;
        }

        private void DikeyCevir_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.AppStarting;
            // Rotating 180 degrees and then flipping on X gives the same result as a vertical
            // flip.
            Resim.Image.RotateFlip(RotateFlipType.Rotate180FlipX);
            Resim.Refresh();
            this.Cursor = Cursors.Default;
        }
        
        private void SolaDondur_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.AppStarting;
            // A 90-degree turn swaps the image's width and height, while the frame stays where it
            // is.
            Resim.Image.RotateFlip(RotateFlipType.Rotate270FlipNone);
            Resim.Refresh();
            this.Cursor = Cursors.Default;
        }

        private void SagaDondur_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.AppStarting;
            Resim.Image.RotateFlip(RotateFlipType.Rotate90FlipNone);
            Resim.Refresh();
            this.Cursor = Cursors.Default;
        }

        private void FarkliKaydet_Click(object sender, EventArgs e)
        {
            if (Resim.Image == null)
            {
                MessageBox.Show("Resim Olmadığı İçin Kaydedilemez...");
            }
            else
            {
                SaveFileDialog FarkliKaydet = new SaveFileDialog();
                FarkliKaydet.Filter = "Image File.jpg|*.jpg";
                FarkliKaydet.FileName = "Resim " + ClsDosya.TarihliDosyaAdiGetir(ClsDosya.GetIsimMod.yyyyMMddHHmmss);
                if (FarkliKaydet.ShowDialog() == DialogResult.OK)
                {
                    Resim.Image.Save(FarkliKaydet.FileName);
                }
            }
        }

        private void Kapat_Click(object sender, EventArgs e)
        {
            // Answering No leaves the form open with the result unchanged.
            if (ClsUyari.Soru("Resim Alınmayacaktır! Kaydetmeden Çıkmak İstediğinze Eminmisiniz ?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                GidecekResim = null;
                this.Close();
            }
        }

        private void Tamam_Click(object sender, EventArgs e)
        {
            // This local variable hides the field of the same name until it is assigned to that
            // field at the end.
            Bitmap GidecekResim = new Bitmap(Cerceve.Width, Cerceve.Height);
            Graphics MiniResim = Graphics.FromImage(GidecekResim);
            Rectangle Asil = RectangleToScreen(ClientRectangle);
            // For a top-level form, Location.X equals Left, so SolX is the screen left of the
            // client area plus Cerceve.Left; the toolbar height (48) is added to UstY because
            // Resim lies below it. For a client area at screen (100,130) and a frame at (275,175),
            // the result is (375,353).
            int SolX = Location.X + Asil.Left - Left + Cerceve.Left;
            int UstY = Location.Y + Asil.Top - Top + pnlUst.Height + Cerceve.Top;
            System.Drawing.Size KopyalanacakAlan = Cerceve.Size;
            // Turning the overlay off and calling Refresh, which paints at once, keeps the
            // translucent frame and handles out of the captured pixels.
            CerceveCizilsin = false;
            Resim.Refresh();
            // This copies whatever is visible on screen at the current zoom, including any window
            // that covers that area.
            MiniResim.CopyFromScreen(SolX, UstY, 0, 0, KopyalanacakAlan);
            this.GidecekResim = GidecekResim;
            // Hide, rather than Close, keeps the form object and GidecekResim available after the
            // dialog ends.
            this.Hide();
        }

        bool CerceveCizilsin = true;
        private void Resim_Paint(object sender, PaintEventArgs e)
        {
            if (CerceveCizilsin)
            {
                if (Resim.Image != null)
                {
                    e.Graphics.FillRectangle(KenarCizgisi, Cerceve);
                    e.Graphics.FillRectangle(Dolgu, SolUstNokta);
                    e.Graphics.FillRectangle(Dolgu, SagUstNokta);
                    e.Graphics.FillRectangle(Dolgu, SolAltNokta);
                    e.Graphics.FillRectangle(Dolgu, SagAltNokta);
                }
                this.OnPaint(e);
            }
        }

        private void Resim_MouseMove(object sender, MouseEventArgs e)
        {
            if (Resim.Image != null)
            {
                // For example, pressing at (300,200) on a frame at (275,175) gives offsets of 25;
                // moving to (320,260) then puts the frame at (295,235). The frame is not limited
                // to the picture's bounds.
                if (Tasinsinmi)
                {
                    if (e.Button == MouseButtons.Left)
                    {
                        this.Cursor = Cursors.SizeAll;
                        Cerceve = new Rectangle(e.X - SolBosluk, e.Y - UstBosluk, CerceveGenislik, CerceveYukseklik);
                        NoktalariYerlestir();
                        Resim.Refresh();
                    }
                    else
                    {
                        // With no button held down, this only changes the cursor, depending on
                        // whether it is over the frame.
                        Point Fare = new Point(e.X, e.Y);
                        if (Cerceve.Contains(Fare))
                        {
                            this.Cursor = Cursors.SizeAll;
                        }
                        else
                        {
                            this.Cursor = Cursors.Default;
                        }
                    }
                }
            }
        }

        private void Resim_MouseDown(object sender, MouseEventArgs e)
        {
            // A press inside the frame starts a drag and records the offsets; a press outside it
            // ends dragging.
            if (Cerceve.Contains(new Point(e.X, e.Y)))
            {
                Tasinsinmi = true;
                this.Cursor = Cursors.SizeAll;
                SolBosluk = e.X - Cerceve.Left;
                UstBosluk = e.Y - Cerceve.Top;
            }
            else
            {
                Tasinsinmi = false;
                this.Cursor = Cursors.Default;
            }
            // Passes Resim's event args, whose coordinates are relative to Resim, on to the form's
            // own MouseDown.
            base.OnMouseDown(e);
        }
    }
}
