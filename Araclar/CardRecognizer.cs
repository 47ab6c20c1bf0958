// Stand-in for the playing-card recognition engine, which no served package offers: it finds no cards.
using System.Drawing;
using System.Linq;

namespace Araclar
{
    public class CardRecognizer
    {
        public CardCollection Recognize(Bitmap source)
        {
            return new CardCollection();
        }

        /// <summary>Where a card's name is written: the lowest corner's left edge.</summary>
        public static Point GetStringPoint(Point[] corners)
        {
            return new Point(corners.Min(p => p.X), corners.Max(p => p.Y));
        }
    }
}
