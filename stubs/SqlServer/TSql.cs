// Part of the SQL Server stand-in: reads the T-SQL forms that MariaDB reads otherwise as SQL Server does. String
// "+" between operands of which one is a string literal is Concat, format(date, '<.NET date pattern>') is
// date_format, GetDate() is Now(), and 'True'/'False' assigned to a column are the bits 1 and 0. Nothing inside
// a string literal is touched, and parameters pass through as they are.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServer
{
    /// <summary>
    /// Oku splits the text with Ayir into tokens, each parenthesized part becoming one Grup token
    /// that holds its own list. Cevir then changes tokens in place, and Yaz joins each token's text
    /// back together, so whitespace, comments and untouched tokens come out as written. Cevir
    /// handles inner groups first and skips whitespace through an index list; after merging one "+"
    /// chain into a single Concat token it runs again on the changed list.
    /// </summary>
    static class TSql
    {
        enum Tur { Bosluk, Metin, Kelime, Isaret, Grup }

        /// <summary>A token, or a parenthesized group of tokens.</summary>
        class Parca
        {
            public Tur Tur;
            public string Yazi;
            public List<Parca> Icerik;
            public bool Kapali;
            public bool BitisikOnce;

            public override string ToString()
            {
                return Tur == Tur.Grup ? "(" + Yaz(Icerik) + (Kapali ? ")" : "") : Yazi;
            }
        }

        static readonly Regex Yedek = new Regex(@"^\s*backup\s+database\s+\[?(\w+)\]?\s+to\s+disk\s*=\s*'((?:[^']|'')*)'\s*;?\s*$", RegexOptions.IgnoreCase);

        /// <summary>"Backup database name to disk='file'": the database and the file.</summary>
        public static bool YedekMi(string sql, out string veritabani, out string dosya)
        {
            Match m = Yedek.Match(sql ?? string.Empty);
            veritabani = m.Groups[1].Value;
            dosya = m.Groups[2].Value.Replace("''", "'");
            return m.Success;
        }

        public static string Oku(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            int i = 0;
            bool kapali;
            List<Parca> liste = Ayir(sql, ref i, false, out kapali);
            Cevir(liste);
            return Yaz(liste);
        }

        static string Yaz(List<Parca> liste)
        {
            return string.Concat(liste.Select(p => p.ToString()));
        }

        static bool KelimeHarfi(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '$';
        }

        static List<Parca> Ayir(string s, ref int i, bool grupta, out bool kapali)
        {
            List<Parca> liste = new List<Parca>();
            kapali = false;
            while (i < s.Length)
            {
                char c = s[i];
                int bas = i;
                bool bitisik = bas > 0 && KelimeHarfi(s[bas - 1]);
                if (c == ')' && grupta) { i++; kapali = true; return liste; }
                if (c == '(')
                {
                    i++;
                    bool grupKapali;
                    List<Parca> ic = Ayir(s, ref i, true, out grupKapali);
                    liste.Add(new Parca { Tur = Tur.Grup, Icerik = ic, Kapali = grupKapali, BitisikOnce = bitisik });
                    continue;
                }
                Tur tur;
                if (char.IsWhiteSpace(c))
                {
                    while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
                    tur = Tur.Bosluk;
                }
                else if (c == '-' && i + 1 < s.Length && s[i + 1] == '-')
                {
                    while (i < s.Length && s[i] != '\n') i++;
                    tur = Tur.Bosluk;
                }
                else if (c == '/' && i + 1 < s.Length && s[i + 1] == '*')
                {
                    int son = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = son < 0 ? s.Length : son + 2;
                    tur = Tur.Bosluk;
                }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\'' && !bitisik))
                {
                    if (c != '\'') i++;
                    i++;
                    while (i < s.Length && !(s[i] == '\'' && (i + 1 >= s.Length || s[i + 1] != '\''))) i += s[i] == '\'' ? 2 : 1;
                    i = Math.Min(i + 1, s.Length);
                    tur = Tur.Metin;
                }
                else if (c == '[' || c == '`' || c == '"')
                {
                    int son = s.IndexOf(c == '[' ? ']' : c, i + 1);
                    i = son < 0 ? s.Length : son + 1;
                    tur = Tur.Kelime;
                }
                else if (KelimeHarfi(c))
                {
                    while (i < s.Length && KelimeHarfi(s[i])) i++;
                    tur = Tur.Kelime;
                }
                else
                {
                    i++;
                    tur = Tur.Isaret;
                }
                liste.Add(new Parca { Tur = tur, Yazi = s.Substring(bas, i - bas) });
            }
            return liste;
        }

        static readonly HashSet<string> AnahtarKelimeler = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "select", "where", "and", "or", "not", "in", "exists", "values", "on", "as", "when", "then", "else",
            "from", "set", "into", "by", "like", "between", "is", "case", "return", "join"
        };

        static bool Isaret(Parca p, string yazi) { return p != null && p.Tur == Tur.Isaret && p.Yazi == yazi; }
        static bool Kelime(Parca p, string yazi) { return p != null && p.Tur == Tur.Kelime && string.Equals(p.Yazi, yazi, StringComparison.OrdinalIgnoreCase); }

        static string MetinIci(Parca p)
        {
            string yazi = p.Yazi[0] == '\'' ? p.Yazi : p.Yazi.Substring(1);
            return yazi.Length < 2 ? string.Empty : yazi.Substring(1, yazi.Length - 2).Replace("''", "'");
        }

        static void Cevir(List<Parca> liste)
        {
            foreach (Parca p in liste.Where(p => p.Tur == Tur.Grup)) Cevir(p.Icerik);
            List<int> sira = Enumerable.Range(0, liste.Count).Where(k => liste[k].Tur != Tur.Bosluk).ToList();
            Func<int, Parca> oge = k => k >= 0 && k < sira.Count ? liste[sira[k]] : null;

            for (int k = 0; k < sira.Count; k++)
            {
                Parca p = oge(k);
                if (p.Tur == Tur.Kelime && oge(k + 1) != null && oge(k + 1).Tur == Tur.Grup)
                {
                    List<Parca> ic = oge(k + 1).Icerik;
                    if (Kelime(p, "GetDate") && ic.All(q => q.Tur == Tur.Bosluk)) p.Yazi = "Now";
                    else if (Kelime(p, "format"))
                    {
                        List<List<Parca>> parcalar = Virgulle(ic);
                        List<Parca> desen = parcalar.Count == 2 ? parcalar[1].Where(q => q.Tur != Tur.Bosluk).ToList() : null;
                        // Only yyyy, MM, dd, HH, mm and ss are read, so a pattern with any other
                        // letter, such as 'dd.MM.yy', leaves format(...) as written, while SQL
                        // Server's FORMAT takes any .NET pattern; 'dd.MM.yyyy HH:mm' becomes
                        // '%d.%m.%Y %H:%i'.
                        string tarih = desen != null && desen.Count == 1 && desen[0].Tur == Tur.Metin ? TarihDeseni(MetinIci(desen[0])) : null;
                        if (tarih != null)
                        {
                            p.Yazi = "date_format";
                            desen[0].Yazi = "'" + tarih.Replace("'", "''") + "'";
                        }
                    }
                }
                // [col] = 'True' after Set or a comma: the bit 1 (and 'False' 0).
                if (p.Tur == Tur.Metin && (MetinIci(p).Equals("True", StringComparison.OrdinalIgnoreCase) || MetinIci(p).Equals("False", StringComparison.OrdinalIgnoreCase))
                    && Isaret(oge(k - 1), "="))
                {
                    int j = k - 2;
                    while (oge(j) != null && oge(j).Tur == Tur.Kelime && Isaret(oge(j - 1), ".")) j -= 2;
                    if (oge(j) != null && oge(j).Tur == Tur.Kelime && (Kelime(oge(j - 1), "set") || Isaret(oge(j - 1), ",")))
                    {
                        // Only a 'True' or 'False' placed right after "col =" that follows Set or
                        // a comma becomes a bit; in a Where comparison or a Values list it stays a
                        // string, while SQL Server converts it for a bit column.
                        p.Yazi = MetinIci(p).Equals("True", StringComparison.OrdinalIgnoreCase) ? "1" : "0";
                        p.Tur = Tur.Kelime;
                    }
                }
            }

            // Chains of operands joined by "+" with a string literal among them become Concat(…).
            for (int k = 0; k < sira.Count; k++)
            {
                if (!Isaret(oge(k), "+")) continue;
                int solBas = SolIslenen(oge, k - 1);
                if (solBas < 0) continue;
                List<int[]> islenenler = new List<int[]> { new[] { solBas, k - 1 } };
                int arti = k;
                while (Isaret(oge(arti), "+"))
                {
                    int sagSon = SagIslenen(oge, arti + 1);
                    if (sagSon < 0) break;
                    islenenler.Add(new[] { arti + 1, sagSon });
                    arti = sagSon + 1;
                }
                // A chain with no bare string literal among its operands, such as two text columns
                // joined by "+", is left as "+"; SQL Server concatenates these, but MariaDB adds
                // them as numbers.
                if (islenenler.Count < 2 || !islenenler.Any(a => a[0] == a[1] && oge(a[0]).Tur == Tur.Metin))
                {
                    k = arti - 1 > k ? arti - 1 : k;
                    continue;
                }
                int son = islenenler[islenenler.Count - 1][1];
                string birlesik = "Concat(" + string.Join(", ", islenenler.Select(a => Yaz(liste.GetRange(sira[a[0]], sira[a[1]] - sira[a[0]] + 1)))) + ")";
                liste[sira[solBas]] = new Parca { Tur = Tur.Kelime, Yazi = birlesik };
                liste.RemoveRange(sira[solBas] + 1, sira[son] - sira[solBas]);
                Cevir(liste);
                return;
            }
        }

        /// <summary>The group's contents split at its commas.</summary>
        static List<List<Parca>> Virgulle(List<Parca> ic)
        {
            List<List<Parca>> parcalar = new List<List<Parca>> { new List<Parca>() };
            foreach (Parca p in ic)
            {
                if (Isaret(p, ",")) parcalar.Add(new List<Parca>());
                else parcalar[parcalar.Count - 1].Add(p);
            }
            return parcalar;
        }

        static bool FonksiyonAdi(Parca ad, Parca grup)
        {
            return ad != null && ad.Tur == Tur.Kelime && grup.BitisikOnce && !AnahtarKelimeler.Contains(ad.Yazi);
        }

        /// <summary>The first token of the operand that ends at k, or -1: a literal, a (qualified) name, a call or a group.</summary>
        static int SolIslenen(Func<int, Parca> oge, int k)
        {
            Parca p = oge(k);
            if (p == null) return -1;
            if (p.Tur == Tur.Metin) return k;
            if (p.Tur == Tur.Grup)
            {
                if (!FonksiyonAdi(oge(k - 1), p)) return k;
                k--;
            }
            else if (p.Tur != Tur.Kelime || AnahtarKelimeler.Contains(p.Yazi)) return -1;
            while (Isaret(oge(k - 1), ".") && oge(k - 2) != null && oge(k - 2).Tur == Tur.Kelime) k -= 2;
            return k;
        }

        /// <summary>The last token of the operand that starts at k, or -1.</summary>
        static int SagIslenen(Func<int, Parca> oge, int k)
        {
            Parca p = oge(k);
            if (p == null) return -1;
            if (p.Tur == Tur.Metin || p.Tur == Tur.Grup) return k;
            if (p.Tur != Tur.Kelime || AnahtarKelimeler.Contains(p.Yazi)) return -1;
            while (Isaret(oge(k + 1), ".") && oge(k + 2) != null && oge(k + 2).Tur == Tur.Kelime) k += 2;
            if (oge(k + 1) != null && oge(k + 1).Tur == Tur.Grup && FonksiyonAdi(oge(k), oge(k + 1))) k++;
            return k;
        }

        static readonly string[][] TarihParcalari =
        {
            new[] { "yyyy", "%Y" }, new[] { "MM", "%m" }, new[] { "dd", "%d" }, new[] { "HH", "%H" }, new[] { "mm", "%i" }, new[] { "ss", "%s" }
        };

        /// <summary>A .NET date pattern as date_format's, or null where the pattern is not one.</summary>
        static string TarihDeseni(string desen)
        {
            StringBuilder sonuc = new StringBuilder();
            for (int i = 0; i < desen.Length;)
            {
                string[] parca = TarihParcalari.FirstOrDefault(t => string.CompareOrdinal(desen, i, t[0], 0, t[0].Length) == 0);
                if (parca != null) { sonuc.Append(parca[1]); i += parca[0].Length; }
                else if (char.IsLetter(desen[i])) return null;
                else { sonuc.Append(desen[i] == '%' ? "%%" : desen[i].ToString()); i++; }
            }
            return sonuc.ToString();
        }
    }
}
