using System.Collections.Generic;
using Araclar;
using System.Drawing;

namespace Araclar
{
    public class CardCollection : System.Collections.CollectionBase           
    {
        //Add a card to the collection
        public void Add(Card card)
        {
            List.Add(card);
        }

        // Find a card object by its index/rank in the collection
        public Card this[int index]
        {
            // An out-of-range index throws; an item that is not a Card reads back as null.
            get { return List[index] as Card; }
            set { List[index] = value; }
        }

        public System.Collections.Generic.List<Bitmap> ToImageList()
        {
            System.Collections.Generic.List<Bitmap> imageList = new System.Collections.Generic.List<Bitmap>();
            // Bitmaps keep collection order; a null entry throws at card.Image.
            foreach (Card card in List)
                imageList.Add(card.Image);
            return imageList;
        }
    }
} 
