using System.Drawing;

namespace Araclar
{
    /// <summary>
    /// Kamera görüntüsünde tanınan bir oyun kartı: resmi, görüntüdeki köşeleri, değeri ve rengi.
    /// </summary>
    public class Card
    {
        public Bitmap Image { get; set; }
        public Point[] Corners { get; set; }
        public Rank Rank { get; set; }
        public Suit Suit { get; set; }

        public override string ToString()
        {
            return Rank + " " + Suit;
        }
    }
}
