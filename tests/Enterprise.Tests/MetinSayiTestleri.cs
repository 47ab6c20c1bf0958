/*
 * Checks the text, number, picture-byte and card helpers of Araclar against fixed expected values,
 * and the Turkish date and number formats that ProgramDiliniAlayla sets. Tests that switch the
 * program language save the thread culture first and restore it in finally, so later tests see the
 * culture they started with.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using Araclar;
using Xunit;

namespace Enterprise.Tests
{
    public class MetinSayiTestleri
    {
        [Fact]
        public void ParaVeSayiYaziyaCevrilir()
        {
            // This method gives lowercase words separated by spaces, while ClsMetin below gives
            // capitalised words run together.
            Assert.Equal("yüz yirmi üç yeni türk lirası kırk beş  yeni kuruş", ClsSayi.ParayiYaziyaCevir("123,45"));
            Assert.Equal("bir milyon yeni türk lirası", ClsSayi.ParayiYaziyaCevir("1000000"));
            Assert.Equal("bin iki yüz elli yeni türk lirası", ClsSayi.ParayiYaziyaCevir("1250"));
            Assert.Equal("beş  yeni kuruş", ClsSayi.ParayiYaziyaCevir("0,05"));
            // A dot as separator is expected to give an empty string, so this method only reads
            // the comma form.
            Assert.Equal("", ClsSayi.ParayiYaziyaCevir("12.5"));

            // ProgramDiliniAlayla changes the thread culture, so it is saved here and put back in
            // finally.
            CultureInfo onceki = Thread.CurrentThread.CurrentCulture;
            try
            {
                // Under tr-TR the comma in "12,5" is the decimal separator.
                ClsProgramAyarlari.ProgramDiliniAlayla("tr-TR");
                // The fraction is read as tenths of a lira: ",5" gives fifty kuruş, not five.
                Assert.Equal("Oniki TL Elli KURUŞ", ClsMetin.SayiyiYaziyaCevir("12,5"));
                Assert.Equal("Bin TL", ClsMetin.SayiyiYaziyaCevir("1000"));
                Assert.Equal("Binbeşyüz TL", ClsMetin.SayiyiYaziyaCevir("1500"));
                Assert.Equal("Birmilyonbeşyüz TL", ClsMetin.SayiyiYaziyaCevir("1000500"));
                Assert.Equal("Sıfır TL Elli KURUŞ", ClsMetin.SayiyiYaziyaCevir("0,5"));
                Assert.Equal("Yüzyirmiüçbindörtyüzelli TL", ClsMetin.SayiyiYaziyaCevir("123450"));
                // A bare zero gives "Sıfır" without "TL", whereas "0,5" keeps "Sıfır TL".
                Assert.Equal("Sıfır", ClsMetin.SayiyiYaziyaCevir("0"));
                Assert.Equal("", ClsMetin.SayiyiYaziyaCevir(""));
            }
            finally { Thread.CurrentThread.CurrentCulture = onceki; }
        }

        [Fact]
        public void NzHerModdaSayiyaCevirirYaDaYedegiVerir()
        {
            // The mode picks the result type, and the last argument is the fallback when the value
            // is DBNull or will not parse, as "x" in the Int32 case.
            Assert.Equal(5, ClsSayi.Nz(ClsSayi.NzMod.Int, "5", 0));
            Assert.Equal((short)7, ClsSayi.Nz(ClsSayi.NzMod.Int16, DBNull.Value, 7));
            Assert.Equal(8, ClsSayi.Nz(ClsSayi.NzMod.Int32, "x", 8));
            Assert.Equal(9L, ClsSayi.Nz(ClsSayi.NzMod.Int64, 9, 0));
            // ToString follows the current culture, so the text uses the same decimal separator
            // that Nz parses with.
            Assert.Equal(1.5, ClsSayi.Nz(ClsSayi.NzMod.Double, 1.5.ToString(), 0));
            // The fallback may itself be text, and it is converted to the mode's type.
            Assert.Equal(2.5f, ClsSayi.Nz(ClsSayi.NzMod.Float, DBNull.Value, 2.5f.ToString()));
            Assert.Equal(3.25m, ClsSayi.Nz(ClsSayi.NzMod.Decimal, 3.25m, 0));
            // Without a fallback, DBNull gives null.
            Assert.Null(ClsSayi.Nz(ClsSayi.NzMod.Int, DBNull.Value));
            Assert.Equal((short)4, ClsSayi.Nz(ClsSayi.NzMod.Int16, "4"));
        }

        [Fact]
        public void MetinYardimcilari()
        {
            // Turkish letters become their ASCII letters, uppercase ones included (Ğ to G), and
            // the apostrophe becomes a space.
            Assert.Equal("Sukru nun Cicegi IGDIR", ClsMetin.TurkceKarakterTemizle("Şükrü'nün Çiçeği IĞDIR"));
            Assert.True(ClsMetin.TurkceKarakterVarmi("Ağaç"));
            // An apostrophe alone does not count as a Turkish character.
            Assert.False(ClsMetin.TurkceKarakterVarmi("Agac'"));
            // Outer spaces are trimmed and only the first word is kept as the name.
            Assert.Equal("Ali", ClsMetin.KisiAdiniAyikla(" Ali Can Veli "));
            Assert.Equal("Ali", ClsMetin.KisiAdiniAyikla("Ali Veli"));
            // The surname keeps its leading space, and with three words only the last one is
            // returned.
            Assert.Equal(" Veli", ClsMetin.KisiSoyadiniAyikla("Ali Veli"));
            Assert.Equal(" Veli", ClsMetin.KisiSoyadiniAyikla("Ali Can Veli"));
            // The last run of digits goes up by one and keeps its width: "0099" becomes "0100".
            Assert.Equal("FT0100", ClsMetin.KelimeIcindekiSayiyiBirArttir("FT0099"));
            // Only the last digit run changes, so "A5B5" becomes "A5B6".
            Assert.Equal("A5B6", ClsMetin.KelimeIcindekiSayiyiBirArttir("A5B5"));
            Assert.Equal("124", ClsMetin.KelimeIcindekiSayiyiBirArttir("123"));
            // When the digits overflow, the number grows by a digit: 99999999 becomes 100000000.
            Assert.Equal("FT100000000", ClsMetin.KelimeIcindekiSayiyiBirArttir("FT99999999"));
            Assert.Equal("1", ClsMetin.KelimeIcindekiSayiyiBirArttir(""));
            Assert.Equal("", ClsMetin.KelimeIcindekiSayiyiBirArttir("ABC"));
            // A hyphen counts as a letter here, since it is not a digit.
            Assert.True(ClsMetin.IcindeHarfVarmi("12-3"));
            Assert.False(ClsMetin.IcindeHarfVarmi("123"));
            // The IP variant also accepts dots.
            Assert.False(ClsMetin.IcindeHarfVarmiIP("192.168.1.1"));
            Assert.True(ClsMetin.IcindeHarfVarmiIP("192.168.1.a"));
            Assert.True(ClsMetin.Sayimi('7'));
            Assert.Equal("cdef", ClsMetin.KelimeninBasindanSil("abcdef", 2));
            // A count longer than the text gives an empty string.
            Assert.Equal("", ClsMetin.KelimeninBasindanSil("abc", 5));
            Assert.Equal("abcd", ClsMetin.KelimeninSonundanSil("abcdef", 2));
            Assert.Equal("ef", ClsMetin.KelimeninSonundanDegerAl("abcdef", 2));
            Assert.Equal("Şen", ClsMetin.ByteIKelimeyeCevir(ClsMetin.KelimeyiByteACevir("Şen")));
        }

        [Fact]
        public void ResimByteDonusumleri()
        {
            // One pixel is set in the bottom-right corner, so the round trip is checked for both
            // size and colour.
            Bitmap resim = new Bitmap(3, 2);
            resim.SetPixel(2, 1, Color.FromArgb(255, 10, 20, 30));
            Bitmap geri = (Bitmap)ClsResim.Byte_ı_Resme_Cevir(ClsResim.Resmi_Byte_a_Cevir(resim));
            Assert.Equal(new Size(3, 2), geri.Size);
            Assert.Equal(Color.FromArgb(255, 10, 20, 30), geri.GetPixel(2, 1));
            Assert.Equal(new Size(3, 2), ClsAktif.byteArrayToImage(ClsResim.Resmi_Byte_a_Cevir(resim)).Size);
            Assert.Equal("İz", ClsResim.Bytes_tı_String(ClsResim.String_to_Bytes("İz")));
        }

        [Fact]
        public void KartlarinResimleriSirasiylaVerilir()
        {
            Bitmap a = new Bitmap(1, 1), b = new Bitmap(2, 2);
            CardCollection kartlar = new CardCollection();
            // Rank and Suit set here give the "Ace Spades" text checked below.
            kartlar.Add(new Card { Image = a, Rank = Rank.Ace, Suit = Suit.Spades });
            kartlar.Add(new Card { Image = b });
            // The images come back in the order the cards were added.
            Assert.Equal(new[] { a, b }, kartlar.ToImageList());
            Assert.Equal("Ace Spades", kartlar[0].ToString());
        }

        [Fact]
        public void ProgramDiliTarihVeSayiBiciminiAyarlar()
        {
            CultureInfo onceki = Thread.CurrentThread.CurrentCulture;
            try
            {
                ClsProgramAyarlari.ProgramDiliniAlayla("tr-TR");
                Assert.Equal("04.03.2026", new DateTime(2026, 3, 4).ToShortDateString());
                Assert.Equal("04 Mart 2026 Çarşamba 05:06:07", new DateTime(2026, 3, 4, 5, 6, 7).ToString("F"));
                // Under tr-TR the thousands separator is a dot and the decimal separator is a
                // comma.
                Assert.Equal("1.234,5", 1234.5.ToString("N1"));
                Assert.Equal(12.5f, float.Parse("12,5"));
            }
            finally { Thread.CurrentThread.CurrentCulture = onceki; Thread.CurrentThread.CurrentUICulture = onceki; }
            Assert.False(ClsProgramAyarlari.ProgramAcikmi());
        }
    }
}
