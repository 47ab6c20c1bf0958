/*
 * Lists the computer's DirectShow video input devices, shows live frames from the chosen one, and
 * saves a still as a bitmap file that is handed to FrmRemiDuzelt. The start button switches
 * between starting and stopping by its own text. Frames arrive on the capture thread in
 * videoNewFrame, get card outlines drawn, and are passed to the UI thread with BeginInvoke. Taking
 * a picture saves the current preview to disk and enables the OK button. The OK button stops the
 * camera, opens FrmRemiDuzelt, and copies its GidecekResim into this form's GidecekResim.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AForge.Video;
using AForge.Video.DirectShow;
using AForge.Imaging.Filters;
using System.Drawing;
using System.Drawing.Imaging;

namespace Araclar
{
    public partial class FrmKameraGoruntusuAl : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Requested capture size given to the device as DesiredFrameSize before Start.
        /// </summary>
        private const int CameraWidth = 640;
        private const int CameraHeight = 480;

        /// <summary>
        /// Target size passed unchanged to FrmRemiDuzelt.
        /// </summary>
        int IstenilenGenislik = 0, IstenilenYukseklik = 0;
        public Bitmap GidecekResim;
        Dictionary<string, string> cameraDict = new Dictionary<string, string>();

        Pen pen = new Pen(Brushes.Orange, 4F);
        Font font = new Font("Tahoma", 15, FontStyle.Bold);

        FilterInfoCollection cameras;
        VideoCaptureDevice device;
        CardRecognizer recognizer = new CardRecognizer();
        /// <summary>
        /// Last recognition result; it is null until the first recognition runs.
        /// </summary>
        CardCollection cards;

        string ResimYolu = string.Empty;
        int frameCounter = 0;
        public FrmKameraGoruntusuAl(int _Genislik, int _Yukseklik)
        {
            InitializeComponent();
            IstenilenGenislik = _Genislik;
            IstenilenYukseklik = _Yukseklik;


            cameras = new FilterInfoCollection(FilterCategory.VideoInputDevice);
            // One counter shared by all duplicates, so two cameras named "Cam" become "Cam" and
            // "Cam-1", and a later duplicate of any name gets "-2".
            int say = 1;
            foreach (FilterInfo i in cameras)
            {
                if (!cameraDict.ContainsKey(i.Name))
                    cameraDict.Add(i.Name, i.MonikerString);
                else
                {
                    cameraDict.Add(i.Name + "-" + say.ToString(), i.MonikerString);
                    say++;
                }
            }

            List<string> Cameras = new List<string>(cameraDict.Keys);

            for (int k = 0; k < Cameras.Count; k++)
            {
                cbKameraListesi.Properties.Items.Add(Cameras[k]);
            }

            // With no devices, starting is blocked; otherwise the first camera is preselected so
            // the start button has a selection.
            if (cbKameraListesi.Properties.Items.Count == 0)
            {
                btnBaslat.Enabled = false;
                lblDurum.Text = "Bilgisayarınıza Takılı Kamera Bulunamadı";
            }
            else
            {
                cbKameraListesi.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// WaitForStop blocks until the capture thread ends, so no new frame callbacks follow. The
        /// device is cleared only if it was running.
        /// </summary>
        void StopCamera()
        {
            if (device != null && device.IsRunning)
            {
                device.SignalToStop();
                device.WaitForStop();
                device = null;
            }
        }

        private void FrmKameraGoruntusuAl_FormClosing(object sender, FormClosingEventArgs e)
        {
            StopCamera();
        }

        private void btnBaslat_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cbKameraListesi.Text))
            {
                MessageBox.Show("Lütfen Görüntü Almak İstediğiniz Kamerayı Seçiniz.");
                return;
            }

            try
            {
                if (btnBaslat.Text == "Başlat")
                {
                    btnBaslat.Text = "Durdur";
                    btnBaslat.Image = global::Araclar.Properties.Resources.Durdur_16;
                    lblDurum.Text = "Kamera Görüntüsü Alınmaya Başlandı";
                    btnResimCek.Enabled = true;

                    cbKameraListesi.Enabled = false;
                    // The combo text is a dictionary key that maps back to the device moniker.
                    device = new VideoCaptureDevice(cameraDict[cbKameraListesi.SelectedItem.ToString()]);
                    device.NewFrame += new NewFrameEventHandler(videoNewFrame);
                    device.DesiredFrameSize = new Size(CameraWidth, CameraHeight);
                    device.Start();
                }
                else
                {
                    // StopCamera clears device, which makes any queued frame callback drop its
                    // bitmap.
                    StopCamera();
                    cbKameraListesi.Enabled = true;
                    btnBaslat.Text = "Başlat";
                    btnResimCek.Enabled = false;
                    btnBaslat.Image = global::Araclar.Properties.Resources.Baslat_16;

                    lblDurum.Text = "Lütfen Başlat'a Basınız...";
                    pcKameraGoruntusu.Image = null;
                }
            }
            catch
            {
                MessageBox.Show("Kamera Başlatılamadı");
            }
        }

        void videoNewFrame(object sender, NewFrameEventArgs args)
        {
            // The frame is cloned because it is drawn on and used after this handler returns.
            Bitmap bmp = args.Frame.Clone() as Bitmap;

            try
            {
                frameCounter++;

                // Recognition runs when the counter reaches 11 and then resets, so it runs on
                // every eleventh frame. Frames in between reuse the old cards. While cards is
                // null, the loop throws and the empty catch lets the undrawn frame through.
                if (frameCounter > 10)
                {
                    cards = recognizer.Recognize(bmp);
                    frameCounter = 0;
                }


                using (Graphics g = Graphics.FromImage(bmp))
                {
                    foreach (Card card in cards)
                    {
                        g.DrawPolygon(pen, card.Corners);
                        PointF point = CardRecognizer.GetStringPoint(card.Corners);
                        point.Y += 10;
                        g.DrawString(card.ToString(), font, Brushes.White,
                          point);
                    }
                }
            }
            catch { }

            // BeginInvoke runs on the UI thread without blocking the capture thread.
            BeginInvoke(new Action(() =>
            {
                if (device == null)
                {
                    bmp.Dispose();
                    return;
                }
                // The old preview is disposed only after it is replaced, so the picture box never
                // shows a disposed image.
                Image eskiResim = pcKameraGoruntusu.Image;
                pcKameraGoruntusu.Image = ResizeBitmap(bmp);
                // Apply returns a new bitmap, so the clone is no longer needed.
                bmp.Dispose();
                if (eskiResim != null)
                    eskiResim.Dispose();
            }));
        }

        private Bitmap ResizeBitmap(Bitmap bmp)
        {
            // Scales the frame to the preview box's current size, for example from 640x480 to
            // 360x302.
            ResizeBilinear resizer = new ResizeBilinear(pcKameraGoruntusu.Width, pcKameraGoruntusu.Height);
            return resizer.Apply(bmp);
        }

        private void btnResimCek_Click(object sender, EventArgs e)
        {
            try
            {
                // The file name has second precision, so two captures in the same second get the
                // same path.
                ResimYolu = ClsDosya.KlasoruGetir("Resim") + "\\" + ClsDosya.TarihliDosyaAdiGetir(ClsDosya.GetIsimMod.yyyyMMddHHmmss) + ".bmp";
                pcKameraGoruntusu.Image.Save(ResimYolu);
                // Image.FromFile keeps the file open for as long as the image exists.
                pcCekilenResim.Image = Image.FromFile(ResimYolu);
                btnTamam.Enabled = true;
            }
            catch (Exception ex)
            {
                ClsHata.HataMesajiVer("Resim Çekilemiyor Sebebi: " + ex.ToString());
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            if (pcCekilenResim.Image == null)
            {
                MessageBox.Show("Henüz Resim Çekilmedi. Çıkmak İstiyorsanız İptal'e Basın.");
            }
            FrmRemiDuzelt frm = new FrmRemiDuzelt(ResimYolu, IstenilenGenislik, IstenilenYukseklik);
            StopCamera();
            // The form stays hidden while the modal editor is open; GidecekResim is read only
            // after the editor closes.
            this.Hide();
            frm.ShowDialog();
            GidecekResim = frm.GidecekResim;
            frm.Dispose();
        }
    }
}
