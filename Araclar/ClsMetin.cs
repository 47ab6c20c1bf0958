using System;

namespace Araclar
{
    /// <summary>
    /// Static helpers for checking, trimming and converting text.
    /// </summary>
    public class ClsMetin
    {
        /// <summary>
        /// Yazilan Değerin içinde Harf Var mi 
        /// </summary>
        /// <param name="Deger">Text Deger</param>
        /// <returns>True-False</returns>
        public static bool IcindeHarfVarmi(string Deger)
        {
            // Empty input returns false. Null is not caught here and throws at Deger.Length.
            if (Deger == string.Empty) return false;
            for (int i = 0; i < Deger.Length; i++)
            {
                char j = Convert.ToChar(Deger.Substring(i, 1));
                // Any non-digit counts as a letter, including spaces, signs and punctuation:
                // "12-3" returns true.
                if (!char.IsDigit(j)) return true;
            }
            return false;
        }
        /// <summary>
        /// Gelen Değer Sayı mı
        /// </summary>
        /// <param name="_Gelen">gelen char Deger</param>
        /// <returns>True-False</returns>
        public static bool Sayimi(char _Gelen)
        {
            if (char.IsDigit(_Gelen))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Same as IcindeHarfVarmi, except that dots are allowed: "1.2" returns false and "1a"
        /// returns true.
        /// </summary>
        public static bool IcindeHarfVarmiIP(string Deger)
        {
            if (Deger == string.Empty) return false;

            string j;
            for (int i = 0; i < Deger.Length; i++)
            {
                j = Deger.Substring(i, 1);
                char k = Convert.ToChar(Deger.Substring(i, 1));
                if (j != "." && !char.IsDigit(k)) return true;
            }
            return false;
        }

        /// <summary>
        /// Kelimenin İçinde Yer Alan Sayıyı Bir Arttırır
        /// </summary>
        /// <param name="deger">gelen Kelime</param>
        /// <returns>Yeni Kelime</returns>
        public static string KelimeIcindekiSayiyiBirArttir(string deger)
        {
            try
            {

                // Empty input starts the count at "1".
                if (deger == string.Empty) return "1";
                int iBasla = -1;
                int iSon = -1;
                // Scans from the end for the last run of digits. iBasla is the index just after
                // its last digit, and iSon is the index of its first digit.
                for (int i = deger.Length; i > 0; i--)
                {
                    char kontrol = char.Parse(deger.Substring(i - 1, 1));

                    if (char.IsDigit(kontrol) && iBasla == -1) iBasla = i;
                    else if (!char.IsDigit(kontrol) && iSon == -1 && iBasla != -1)
                    {
                        iSon = i;
                        break;
                    }
                }
                string yenideger;
                // If the digits reach the start of the word, they start at 0. If there are none,
                // Substring throws and the method returns an empty string.
                if (iSon == -1 && iBasla != -1) iSon = 0;
                string kelimeninIcindekiSayi = deger.Substring(iSon, iBasla - iSon);
                // The run is parsed as a decimal, so runs of more than 28 digits may throw.
                decimal sayiDeger = decimal.Parse(kelimeninIcindekiSayi) + 1m;
                // Leading zeros keep the width. For "FT0099", "0099" becomes 100 and is padded to
                // "0100", giving "FT0100". "099" becomes "100" with no padding.
                if (kelimeninIcindekiSayi.Substring(0, 1) == "0")
                {
                    string birler = string.Empty;
                    for (int i = 0; i < kelimeninIcindekiSayi.Length - sayiDeger.ToString().Length; i++) birler += "0";
                    yenideger = birler + Convert.ToString(sayiDeger);
                }
                else yenideger = Convert.ToString(sayiDeger);
                // Only the last digit run is changed: "A5B5" becomes "A5B6".
                return deger.Substring(0, iSon) + yenideger + deger.Substring(iBasla);
            }
            catch { return string.Empty; }
        }

        /// <summary>
        /// Gelen Rakamı Yazıya Çevirir
        /// </summary>
        /// <param name="number">Rakam</param>
        /// <returns>YAzı</returns>
        public static string SayiyiYaziyaCevir(string number)
        {
            if (number == string.Empty) return string.Empty;
            decimal flo = 0;
            try
            {
                // decimal.Parse follows the current thread culture, so the decimal separator depends
                // on ProgramDiliniAlayla.
                flo = decimal.Parse(number, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands);
            }
            catch (Exception ex)
            {
                // Only a format failure returns the notice.
                // Any other failure leaves flo at 0, and the result is "Sıfır".
                if (ex is FormatException) return "Girilen Değer Sayı Değil";
            }


            // After reformatting, the digits before the first non-digit are lira. One separator
            // character is skipped, and the next digits are kuruş.
            number = flo.ToString("0.############################");
            if (number == "0") return "Sıfır";
            else
            {

                int count = 0;
                string lira = "";
                while (count < number.Length && char.IsNumber(number[count]))
                {
                    lira += number[count];
                    count++;
                }
                count++;
                string kurus = "";
                while (count < number.Length && char.IsNumber(number[count]))
                {
                    kurus += number[count];
                    count++;
                }
                if (kurus.Length != 0)
                {
                    // Kuruş is padded and cut to two digits: "5" becomes "50".
                    kurus += "0";
                    kurus = kurus.Substring(0, 2);
                }
                int i;
                int block;
                // Block count is the digit count divided by three, rounded up. "1234567" gives
                // three blocks: 1, 234 and 567.
                if ((lira.Length % 3) == 0)
                    block = lira.Length / 3;
                else
                    block = (lira.Length / 3) + 1;
                int blockmod = lira.Length % 3;
                int[] numdata = new int[block];
                int index = 0;
                if (blockmod != 0)
                {
                    numdata[0] = int.Parse(lira.Substring(0, blockmod));
                    index = 1;
                }
                for (i = blockmod; (i + 2) < lira.Length; i += 3)
                {
                    numdata[index] = int.Parse(lira.Substring(i, 3));
                    index++;
                }
                string totalstring = "";
                string[] arkadaki = { "", "bir", "iki", "üç", "dört", "beş", "altı", "yedi", "sekiz", "dokuz" };
                string[] basta = { "", "on", "yirmi", "otuz", "kırk", "elli", "altmış", "yetmiş", "seksen", "doksan", "yüz" };
                string[] split = { "", "bin", "milyon", "milyar", "trilyon" };
                string[] reset = { " TL", " KURUŞ" };
                for (i = numdata.Length - 1; i >= 0; i--)
                {
                    int mods = 0;
                    string str = "";
                    // A hundreds digit of 1 gives "yüz" rather than "biryüz".
                    if ((numdata[i] / 100) != 0)
                    {
                        mods = 1000;
                        if (((numdata[i] % mods) / 100) == 1)
                            str += basta[10];
                        else
                            str = str + arkadaki[((numdata[i] % mods) / 100)] + basta[10];
                    }
                    if ((numdata[i] / 10) != 0)
                    {
                        mods = 100;
                        str += basta[((numdata[i] % mods) / 10)];
                    }
                    mods = 10;
                    str += arkadaki[numdata[i] % mods];
                    // Blocks are built right to left, and each non-zero block's scale word comes from split
                    // by its position from the end. Words are joined without spaces.
                    totalstring = str + (numdata[i] == 0 ? "" : split[numdata.Length - 1 - i]) + totalstring;
                }
                // A leading "birbin" (1000 to 1999) is shortened to "bin".
                if (totalstring.StartsWith("birbin", StringComparison.Ordinal))
                    totalstring = totalstring.Substring(3);
                // With a comma as decimal separator, "12,5" ends as "Oniki TL Elli KURUŞ".
                if (totalstring == "") totalstring = "sıfır";
                totalstring = totalstring.Substring(0, 1).ToUpper() + totalstring.Substring(1, totalstring.Length - 1) + reset[0] + " ";
                if (kurus != "")
                {
                    string t;
                    t = string.Empty;
                    if ((int.Parse(kurus) / 10) != 0)
                        t = basta[(int.Parse(kurus) % 100) / 10];
                    if (t != string.Empty)
                        totalstring = totalstring + t.Substring(0, 1).ToUpper() + t.Substring(1, t.Length - 1);
                    totalstring += arkadaki[int.Parse(kurus) % 10];
                    totalstring = totalstring.Substring(0, 1).ToUpper() + totalstring.Substring(1, totalstring.Length - 1) + reset[1];
                }
                return totalstring.Trim();
            }
        }


        /// <summary>
        /// Gelen Türkçe Karakterleri Silip Onların Yerine İnglizce Olanları Yazar.
        /// </summary>
        /// <param name="StrQ">Gelen Kelime</param>
        /// <returns>Yeni Kelime</returns>
        public static string TurkceKarakterTemizle(string StrQ)
        {
            // Each replacement is one character for one, so the length never changes. Apostrophes
            // become spaces. Null input throws.
            StrQ = StrQ.Replace("Ü", "U");
            StrQ = StrQ.Replace("ü", "u");
            StrQ = StrQ.Replace("Ö", "O");
            StrQ = StrQ.Replace("ö", "o");
            StrQ = StrQ.Replace("İ", "I");
            StrQ = StrQ.Replace("ı", "i");
            StrQ = StrQ.Replace("Ş", "S");
            StrQ = StrQ.Replace("ş", "s");
            StrQ = StrQ.Replace("Ğ", "G");
            StrQ = StrQ.Replace("ğ", "g");
            StrQ = StrQ.Replace("Ç", "C");
            StrQ = StrQ.Replace("ç", "c");
            StrQ = StrQ.Replace("'", " ");
            return StrQ;
        }

        /// <summary>
        /// Kelimenin İçinde Türkçe Karakter Var mı
        /// </summary>
        /// <param name="sDeger"></param>
        /// <returns></returns>
        public static bool TurkceKarakterVarmi(string sDeger)
        {
            // Checks the same twelve letters that TurkceKarakterTemizle replaces; the apostrophe
            // is not checked.
            if (sDeger.IndexOf("Ü") != -1) return true;
            else if (sDeger.IndexOf("ü") != -1) return true;
            else if (sDeger.IndexOf("Ö") != -1) return true;
            else if (sDeger.IndexOf("ö") != -1) return true;
            else if (sDeger.IndexOf("İ") != -1) return true;
            else if (sDeger.IndexOf("ı") != -1) return true;
            else if (sDeger.IndexOf("Ş") != -1) return true;
            else if (sDeger.IndexOf("ş") != -1) return true;
            else if (sDeger.IndexOf("Ğ") != -1) return true;
            else if (sDeger.IndexOf("ğ") != -1) return true;
            else if (sDeger.IndexOf("Ç") != -1) return true;
            else if (sDeger.IndexOf("ç") != -1) return true;
            return false;

        }

        /// <summary>
        /// Kişi Adını Soyadından Ayırır.
        /// </summary>
        /// <param name="AdSoyad">Ad Soyad</param>
        /// <returns>Kişi Adı Soyadı</returns>
        public static string KisiAdiniAyikla(string AdSoyad)
        {
            // Returns the text before the first space: "Ali Veli" and "Ali Can Veli" give "Ali",
            // while a single word comes back whole.
            int i = 0; int k = 0;
            AdSoyad = AdSoyad.Trim();
            i = AdSoyad.IndexOf(" ", 0);
            k = AdSoyad.IndexOf(" ", i + 1);
            if (i != -1) return AdSoyad.Substring(0, i);
            else if (k == -1) return AdSoyad.Substring(0, AdSoyad.Length);
            else return AdSoyad.Substring(0, k);
        }
        /// <summary>
        /// Kişi Adını Soyadından Ayırır.
        /// </summary>
        /// <param name="AdSoyad">Ad Soyad</param>
        /// <returns>Kişi Soyad</returns>
        public static string KisiSoyadiniAyikla(string AdSoyad)
        {
            // The result keeps the space before the surname: "Ali Veli" gives " Veli", and "Ali
            // Can Veli" gives " Veli". A single word comes back whole.
            int i = 0; int k = 0;
            AdSoyad = AdSoyad.Trim();
            i = AdSoyad.IndexOf(" ", 0);
            if (i == -1) i = 0;
            k = AdSoyad.IndexOf(" ", i + 1);
            if (k == -1)
                return AdSoyad.Substring(i, AdSoyad.Length - i);

            return AdSoyad.Substring(k, AdSoyad.Length - k);
        }

        /// <summary>
        /// Kelimenin Başından belirli uzunlukta Karakterleri Siler
        /// </summary>
        /// <param name="deger">Gelen Metin</param>
        /// <param name="Uzunluk">Kac Anhar Siliecek?</param>
        /// <returns></returns>
        public static string KelimeninBasindanSil(string deger, int Uzunluk)
        {
            string yenideger = string.Empty;

            try
            {
                // A negative length, one longer than the text, or null input yields an empty
                // string. A length equal to the text length also yields an empty string.
                yenideger = deger.Substring(Uzunluk, deger.Length - Uzunluk);
            }
            catch { return string.Empty; }
            return yenideger;
        }


        /// <summary>
        /// Kelimenin Sonundan belirli uzunlukta Karakterleri Siler
        /// </summary>
        /// <param name="deger">Gelen Metin</param>
        /// <param name="Uzunluk">Kac Anhar Siliecek?</param>
        /// <returns></returns>
        public static string KelimeninSonundanSil(string deger, int Uzunluk)
        {
            string yenideger = string.Empty;
            try
            {
                // Same range rule as KelimeninBasindanSil, cutting from the end instead.
                yenideger = deger.Substring(0, deger.Length - Uzunluk);
            }
            catch { return string.Empty; }
            return yenideger;
        }

        /// <summary>
        /// Kelimenin Sonundan belirli uzunlukta Karakterleri Alır
        /// </summary>
        /// <param name="deger">Gelen Metin</param>
        /// <param name="uzunluk">Kac Harf Alınacak?</param>
        /// <returns></returns>
        public static string KelimeninSonundanDegerAl(string deger, int uzunluk)
        {

            // Null or empty gives an empty string. A uzunluk longer than the text throws, because
            // nothing is caught here.
            if (String.IsNullOrEmpty(deger)) return String.Empty;
            return deger.Substring(deger.Length - uzunluk, uzunluk);
        }

        /// <summary>
        /// Kelimeyi byte dönüşüm çevirir.
        /// </summary>
        /// <param name="Deger">Gelen Deger</param>
        /// <returns></returns>
        public static byte[] KelimeyiByteACevir(String Deger)
        {
            // Copies raw UTF-16 code units, two bytes per character in machine byte order, with no
            // encoding marker. Read them back only with ByteIKelimeyeCevir.
            byte[] bytes = new byte[Deger.Length * sizeof(char)];
            System.Buffer.BlockCopy(Deger.ToCharArray(), 0, bytes, 0, bytes.Length);
            return bytes;
        }

        /// <summary>
        /// Kelimedeki byte değerini chara ceviri.
        /// </summary>
        /// <param name="Deger">Gelen Deger</param>
        /// <returns></returns>
        public static string ByteIKelimeyeCevir(byte[] Deger)
        {
            // An odd byte count throws, because BlockCopy would write past the char array.
            char[] chars = new char[Deger.Length / sizeof(char)];
            System.Buffer.BlockCopy(Deger, 0, chars, 0, Deger.Length);
            return new string(chars);
        }


    }
}
