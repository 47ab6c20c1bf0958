/*
 * Prepares numbers and recipients for SMS sending. The constructor loads a fixed list of
 * three-digit mobile prefixes and builds an empty recipient table. NumarayiTemizle normalizes a
 * raw phone string and checks it against those prefixes, so the list must be loaded before it is
 * called. The class can also read text from the clipboard and remove rows that repeat a value in a
 * chosen column of any table.
 */
using System.Collections;
using System.Collections.Generic;
using Araclar;
using System.Windows.Forms;
using System.Data;
using System;
namespace SMSYonetimi
{
    class ClsSMSYardimcisi
    {
        /// <summary>
        /// Prefixes are stored as three-character strings because NumarayiTemizle looks them up
        /// with IndexOf on a string, so entries of another type or length would never match.
        /// </summary>
        ArrayList CepKodlari = new ArrayList();
        public DataTable DtGonderilecekler;
        public ClsSMSYardimcisi()
        {
            HazirlikYap();
        }

        private void HazirlikYap()
        {
            CepKoklariniYukle();
            GonderileceklerTablosunuHazirla();
        }

        private void CepKoklariniYukle()
        {
            CepKodlari.Add("501");
            CepKodlari.Add("505");
            CepKodlari.Add("506");
            CepKodlari.Add("507");
            CepKodlari.Add("530");
            CepKodlari.Add("531");
            CepKodlari.Add("532");
            CepKodlari.Add("533");
            CepKodlari.Add("534");
            CepKodlari.Add("535");
            CepKodlari.Add("536");
            CepKodlari.Add("537");
            CepKodlari.Add("538");
            CepKodlari.Add("539");
            CepKodlari.Add("540");
            CepKodlari.Add("541");
            CepKodlari.Add("542");
            CepKodlari.Add("543");
            CepKodlari.Add("544");
            CepKodlari.Add("545");
            CepKodlari.Add("546");
            CepKodlari.Add("547");
            CepKodlari.Add("548");
            CepKodlari.Add("549");
            CepKodlari.Add("551");
            CepKodlari.Add("552");
            CepKodlari.Add("553");
            CepKodlari.Add("554");
            CepKodlari.Add("555");
            CepKodlari.Add("556");
            CepKodlari.Add("559");
        }

        private void GonderileceklerTablosunuHazirla()
        {
            DtGonderilecekler=new DataTable();
            DtGonderilecekler.Columns.Add("AdSoyad");
            DtGonderilecekler.Columns.Add("CepTelefonu");
            // Only ID is typed as int; the other columns default to string.
            DtGonderilecekler.Columns.Add("ID",typeof(int));
            DtGonderilecekler.Columns.Add("Tur");
        }

        public string NumarayiTemizle(string _GelenTel)
        {
            string temizTelefon = "";
            // Keeps only the characters that ClsMetin.Sayimi accepts, in their original order.
            for (int i = 0; i < _GelenTel.Length; i++)
            {
                if (ClsMetin.Sayimi(Convert.ToChar(_GelenTel.Substring(i, 1))))
                {
                    temizTelefon += _GelenTel.Substring(i, 1);
                }
            }
            // Only one leading zero is dropped. For example, "0 (532) 123 45 67" becomes
            // "05321234567" and then "5321234567", which is kept. "90532..." keeps all 12 digits
            // and is rejected below.
            if (temizTelefon.Length > 0 && temizTelefon.Substring(0, 1) == "0")  temizTelefon = temizTelefon.Substring(1, temizTelefon.Length - 1);
            if (temizTelefon.Length != 10)
            {
                temizTelefon = string.Empty;
            }
            if (!string.IsNullOrEmpty(temizTelefon))
            {
                // Safe because the length is exactly 10 here; the first three digits must be one
                // of the loaded prefixes, otherwise an empty string is returned.
                string telefonAlani = temizTelefon.ToString().Substring(0, 3);
                if (CepKodlari.IndexOf(telefonAlani) == -1)
                { temizTelefon = string.Empty; }
            }
            return temizTelefon;
        }

        public string KopyalananBilgiyiAl()
        {
            string Sonuc = "";
            // Returns an empty string when the clipboard holds no data object or no text;
            // otherwise it returns the text unchanged.
            IDataObject ido = Clipboard.GetDataObject();
            if (ido == null)
            {
                Sonuc = "";
                return Sonuc;
            }
            if (!ido.GetDataPresent(DataFormats.Text))
            {
                Sonuc = "";
                return Sonuc;
            }

            Sonuc = (string)ido.GetData(DataFormats.Text);
            return Sonuc;
        }

        /// <summary>
        /// The first row holding each value is kept and every later row with the same value is
        /// removed. The passed table itself is changed and returned, and any exception, such as an
        /// unknown column name, yields null.
        /// </summary>
        public DataTable CiftOlanlariTemizle(DataTable table, string DistinctColumn)
        {
            try
            {
                ArrayList UniqueRecords = new ArrayList();
                ArrayList DuplicateRecords = new ArrayList();
                DataRow dRow;
                //Check for duplicate records and add the second reference to another array list
                foreach (DataRow drow in table.Rows)
                {
                    dRow = drow;
                    if (UniqueRecords.Contains(dRow[DistinctColumn]))
                        DuplicateRecords.Add(dRow);
                    else
                        UniqueRecords.Add(dRow[DistinctColumn]);
                }
                //Remove all the duplicate records found from the second array list from the table
                foreach (DataRow drow in DuplicateRecords)
                {
                    dRow = drow;

                    // Rows are removed in a separate loop because removing them while enumerating
                    // table.Rows would invalidate that enumeration.
                    table.Rows.Remove(dRow);
                }
                return table;
            }
            catch
            {
                return null;
            }
        }
    }
}
