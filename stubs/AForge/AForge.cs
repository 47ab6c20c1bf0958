// Stand-in for AForge.NET. The camera is a device: one video device whose frames are generated
// pictures, raised on the UI thread by a timer. ResizeBilinear really resizes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace AForge.Video
{
    public class NewFrameEventArgs : EventArgs
    {
        public NewFrameEventArgs(Bitmap frame) { Frame = frame; }
        public Bitmap Frame { get; }
    }

    public delegate void NewFrameEventHandler(object sender, NewFrameEventArgs eventArgs);
}

namespace AForge.Video.DirectShow
{
    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11D0-BD3B-00A0C911CE86");
    }

    public class FilterInfo
    {
        public FilterInfo(string name, string monikerString) { Name = name; MonikerString = monikerString; }
        public string Name { get; }
        public string MonikerString { get; }
    }

    /// <summary>The devices of a category: the one stand-in camera for video input.</summary>
    public class FilterInfoCollection : List<FilterInfo>
    {
        public FilterInfoCollection(Guid category)
        {
            // Only one made-up device, and only for this category, where AForge enumerates the
            // installed DirectShow devices.
            if (category == FilterCategory.VideoInputDevice) Add(new FilterInfo("Sanal Kamera", "sanal-kamera"));
        }
    }

    public class VideoCaptureDevice
    {
        /// <summary>
        /// Being a Windows Forms timer, it raises NewFrame on the UI thread every 100 ms, where
        /// AForge raises it on its own capture thread.
        /// </summary>
        readonly Timer zamanlayici = new Timer { Interval = 100 };
        int kare;

        /// <summary>
        /// The moniker is ignored and every instance generates the same frames, where AForge opens
        /// the device it names.
        /// </summary>
        public VideoCaptureDevice(string deviceMoniker)
        {
            zamanlayici.Tick += (s, e) => KareGonder();
        }

        public event NewFrameEventHandler NewFrame;
        public Size DesiredFrameSize { get; set; } = new Size(640, 480);
        public bool IsRunning { get { return zamanlayici.Enabled; } }

        public void Start() { zamanlayici.Start(); }
        public void SignalToStop() { zamanlayici.Stop(); }
        public void WaitForStop() { zamanlayici.Stop(); }

        /// <summary>A frame: a colour gradient that shifts with the frame number, and the number itself.</summary>
        void KareGonder()
        {
            kare++;
            using (Bitmap bmp = new Bitmap(DesiredFrameSize.Width, DesiredFrameSize.Height))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                using (LinearGradientBrush firca = new LinearGradientBrush(new Rectangle(Point.Empty, bmp.Size), Color.FromArgb(kare * 7 % 256, 80, 160), Color.FromArgb(40, kare * 3 % 256, 90), 45f))
                {
                    g.FillRectangle(firca, 0, 0, bmp.Width, bmp.Height);
                    g.DrawString("Kare " + kare, SystemFonts.DefaultFont, Brushes.White, 10, 10);
                }
                NewFrame?.Invoke(this, new NewFrameEventArgs(bmp));
            }
        }
    }
}

namespace AForge.Imaging.Filters
{
    public class ResizeBilinear
    {
        readonly int genislik, yukseklik;
        public ResizeBilinear(int newWidth, int newHeight) { genislik = newWidth; yukseklik = newHeight; }

        public Bitmap Apply(Bitmap image)
        {
            Bitmap sonuc = new Bitmap(genislik, yukseklik);
            using (Graphics g = Graphics.FromImage(sonuc))
            {
                g.InterpolationMode = InterpolationMode.Bilinear;
                g.DrawImage(image, 0, 0, genislik, yukseklik);
            }
            return sonuc;
        }
    }
}
