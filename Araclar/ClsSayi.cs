/*
 * Converts loosely typed values to numbers and amounts to Turkish words. The Nz overloads parse a
 * value's text into the requested numeric type and fall back to a converted default or to null.
 * ParayiYaziyaCevir splits an amount at the comma and spells the whole part in groups of three
 * digits using the enSmallNumber, enLargeNumber and enUnit tables. It spells the first two decimal
 * digits as kuruş and joins both with fixed currency words. Parsing follows the current culture,
 * which ClsProgramAyarlari.ProgramDiliniAlayla may have set.
 */
using System;
using System.Windows.Forms;

namespace Araclar
{
    public class ClsSayi
    {
        /// <summary>
        /// Indexed by value 0 to 19, so a tens digit of 1 is looked up as 10 plus the units digit:
        /// 17 gives onyedi. Index 0 is empty, so a zero digit adds nothing.
        /// </summary>
        private static readonly string[] enSmallNumber =
        {"", "bir", "iki", "üç", "dört", "beş", "altı", "yedi", "sekiz", "dokuz",
            "on", "onbir", "oniki", "onüç", "ondört", "onbeş", "onaltı", "onyedi", "onsekiz", "ondokuz"};
        /// <summary>
        /// Indexed by the tens digit minus 2, covering 20 to 90.
        /// </summary>
        private static readonly string[] enLargeNumber =
        {"yirmi", "otuz", "kırk", "elli", "altmış", "yetmiş", "seksen", "doksan"};
        /// <summary>
        /// Indexed by a three-digit group's position from the right, so at most five groups, 15
        /// digits, can be named.
        /// </summary>
        private static readonly string[] enUnit = { "", "bin", "milyon", "milyar", "tirilyon" };

        /// <summary>
        /// Null Degerleri Önler
        /// </summary>
        /// <param name="Mod">Sonuç Türü</param>
        /// <param name="Value">Değer</param>
        /// <param name="ValueIfNull">Hata Verirse Atanacak Değer</param>

        /// <returns>Bildirilen türünde döner</returns>
        public static object Nz(NzMod Mod, object Value, object ValueIfNull)
        {
            // Value is parsed through its ToString text, so DBNull.Value gives an empty string,
            // fails TryParse and takes the fallback, while a null Value throws at ToString. The
            // fallback is converted without TryParse, so a fallback that cannot become the type
            // throws.
            switch (Mod)
            {
                case NzMod.Int:
                    int s;
                    // Int and Int32 name the same type, and integer parsing rejects a decimal
                    // part, so 12,5 takes the fallback.
                    if (int.TryParse(Value.ToString(), out s)) return s;
                    return int.Parse(ValueIfNull.ToString());
                case NzMod.Int16:
                    Int16 i;
                    if (Int16.TryParse(Value.ToString(), out i)) return i;
                    return Convert.ToInt16(ValueIfNull);
                case NzMod.Int32:
                    Int32 i2;
                    if (Int32.TryParse(Value.ToString(), out i2)) return i2;
                    return Convert.ToInt32(ValueIfNull);
                case NzMod.Int64:
                    Int64 i64;
                    if (Int64.TryParse(Value.ToString(), out i64)) return i64;
                    return Convert.ToInt64(ValueIfNull);
                case NzMod.Double:
                    Double d;
                    // Double, Float and Decimal accept group separators, so under the
                    // comma-decimal culture 1.234,5 becomes 1234.5.
                    if (Double.TryParse(Value.ToString(), out d)) return d;
                    return Convert.ToDouble(ValueIfNull);
                case NzMod.Float:
                    Single f;
                    if (Single.TryParse(Value.ToString(), out f)) return f;
                    return float.Parse(ValueIfNull.ToString());
                case NzMod.Decimal:
                    Decimal d2;
                    if (Decimal.TryParse(Value.ToString(), out d2)) return d2;
                    return Convert.ToDecimal(ValueIfNull);
                default:
                    // Reached only for an NzMod value outside the declared members.
                    return null;
            }
        }

        /// <summary>
        /// Same parsing as the three-argument overload, but a failed parse returns null, so callers
        /// must check for null before unboxing.
        /// </summary>
        public static object Nz(NzMod Mod, object Value)
        {
            switch (Mod)
            {
                case NzMod.Int:
                    int s;
                    if (int.TryParse(Value.ToString(), out s)) return s;
                    break;
                case NzMod.Int16:
                    Int16 i;
                    if (Int16.TryParse(Value.ToString(), out i)) return i;
                    break;
                case NzMod.Int32:
                    Int32 i2;
                    if (Int32.TryParse(Value.ToString(), out i2)) return i2;
                    break;
                case NzMod.Int64:
                    Int64 i64;
                    if (Int64.TryParse(Value.ToString(), out i64)) return i64;
                    break;
                case NzMod.Double:
                    Double d;
                    if (Double.TryParse(Value.ToString(), out d)) return d;
                    break;
                case NzMod.Float:
                    Single f;
                    if (Single.TryParse(Value.ToString(), out f)) return f;
                    break;
                case NzMod.Decimal:
                    Decimal d2;
                    if (Decimal.TryParse(Value.ToString(), out d2)) return d2;
                    break;
            }
            return null;
        }

        public enum NzMod { Int, Int16, Int32, Int64, Double, Float, Decimal }
        /// <summary>
        /// Sayı Yazıya Çevirme...
        /// </summary>
        /// <param name="MoneyString">Sayı</param>
        /// <returns>String</returns>
        public static string ParayiYaziyaCevir(string MoneyString)
        {
            // Only the first two comma-separated parts are used: 12,5 gives lira 12 and kurus 5,
            // and any further part is ignored. A dot or other non-digit in lira makes int.Parse
            // throw, so 1.234,50 returns an empty string.
            string[] split = MoneyString.Split(',');

            string lira = MoneyString, kurus = "";
            string word = "";

            if (split.Length > 1)
            {
                lira = split[0];//tam kısım
                kurus = split[1];//kurus kısmı
            }
            // Padding and then cutting to two characters makes 5 read as 50 kuruş and a missing
            // part read as 00.
            kurus += "00";
            kurus = kurus.Substring(0, 2);
            try
            {
                string eachPart, largePart, smallPart;
                int unit = lira.Length - 1;
                // Whole parts of 1 to 15 digits are spelled; an empty or longer whole part leaves
                // word empty, and only the kuruş words or the currency words follow.
                if (unit >= 0 && unit < 15)//bin tane hane kontrolü
                {
                    int count = 0;
                    // unit indexes the rightmost digit of the current group and moves left by 3,
                    // and count is that group's index into enUnit. For 1000000, two 000 groups are
                    // skipped, then the leftover 1 at count 2 gives bir milyon.
                    while (unit >= 0)
                    {
                        eachPart = ""; largePart = ""; smallPart = "";
                        if (unit >= 2)
                        {
                            int threeNumber = int.Parse(lira.Substring(unit - 2, 3));
                            // An all-zero group adds neither words nor its unit name.
                            if (threeNumber != 0)
                            {
                                int a = threeNumber / 100;
                                int b = (threeNumber - a * 100) / 10;
                                int c = threeNumber - a * 100 - b * 10;
                                if (a != 0)
                                {
                                    // A hundreds digit of 1 drops "bir": 123 gives "yüz
                                    // yirmi üç".
                                    eachPart = (a == 1 ? "" : enSmallNumber[a] + " ") + "yüz ";
                                }
                                if (b != 0)
                                {
                                    if (b == 1)
                                    {
                                        // A tens digit of 1 uses the combined 10 to 19 entry
                                        // instead of separate tens and units words.
                                        largePart = enSmallNumber[b * 10 + c] + " ";
                                    }
                                    else
                                    {
                                        largePart = enLargeNumber[b - 2] + " ";
                                        if (c != 0)
                                        {
                                            smallPart = enSmallNumber[c] + " ";
                                        }
                                    }
                                }
                                else
                                {
                                    if (c != 0)
                                    {
                                        smallPart = enSmallNumber[c] + " ";
                                    }
                                }
                                word = eachPart + largePart + smallPart + enUnit[count] + " " + word;
                            }
                        }
                        else
                        {
                            // The leftover one or two leading digits. 1234 ends as "bin iki
                            // yüz otuz dört".
                            int last = int.Parse(lira.Substring(0, unit + 1));
                            if (last != 0)
                            {
                                int b = last / 10;
                                int c = last - b * 10;
                                if (b != 0)
                                {
                                    if (b == 1)
                                    {
                                        largePart = enSmallNumber[b * 10 + c] + " ";
                                    }
                                    else
                                    {
                                        largePart = enLargeNumber[b - 2] + " ";
                                        if (c != 0)
                                        {
                                            smallPart = enSmallNumber[c] + " ";
                                        }
                                    }
                                }
                                else
                                {
                                    if (c != 0)
                                    {
                                        smallPart = enSmallNumber[c] + " ";
                                    }
                                }
                                // A leftover single 1 in the thousands position drops bir, so 1000
                                // reads bin.
                                if (last == 1 && count == 1) smallPart = "";
                                word = largePart + smallPart + enUnit[count] + " " + word;
                            }
                        }
                        count++;
                        unit -= 3;
                    }
                    word = word.TrimEnd();
                }

                largePart = "";
                smallPart = "";
                // kurus holds exactly two characters here; a non-digit in them makes int.Parse
                // throw, and the method returns an empty string.
                int d = int.Parse(kurus);
                if (d != 0)
                {
                    int b = d / 10;
                    int c = d - b * 10;
                    if (b != 0)
                    {
                        if (b == 1)
                        {
                            largePart = enSmallNumber[b * 10 + c] + " ";
                        }
                        else
                        {
                            largePart = enLargeNumber[b - 2] + " ";
                            if (c != 0)
                            {
                                smallPart = enSmallNumber[c] + " ";
                            }
                        }
                    }
                    else
                    {
                        if (c != 0)
                        {
                            smallPart = enSmallNumber[c] + " ";
                        }
                    }
                    // For 12,5, word is oniki and kuruş 50 gives elli, so the result reads oniki
                    // yeni türk lirası elli yeni kuruş. With no lira words, 0,25 reads yirmi beş
                    // yeni kuruş.
                    if (word.Length > 0)
                    {
                        word = word + " yeni türk lirası " + largePart + smallPart + " yeni kuruş";
                    }
                    else
                    {
                        word = largePart + smallPart + " yeni kuruş";
                    }
                }
                else
                    word += " yeni türk lirası";
                // TrimEnd clears the trailing spaces left by the last word pieces.
                word = word.TrimEnd();
                return word;
            }
            catch
            {
                // Any parse or index failure ends in an empty string instead of an exception.
                return "";
            }
        }


    }
}
