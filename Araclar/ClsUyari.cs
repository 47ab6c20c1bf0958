/*
 * Wraps MessageBox.Show so that each kind of dialog gets a fixed Turkish caption and icon. Only
 * Soru returns the user's choice; the other three show a single OK button.
 */
using System.Windows.Forms;

namespace Araclar
{
    /// <summary>
    /// Programın bütün uyarı mesajları.
    /// </summary>
    public static class ClsUyari
    {
        /// <summary>
        /// The caller picks the buttons, so the result must be compared with the DialogResult
        /// values those buttons can produce.
        /// </summary>
        public static DialogResult Soru(string Mesaj, MessageBoxButtons Butonlar)
        {
            return MessageBox.Show(Mesaj, "Soru", Butonlar, MessageBoxIcon.Question);
        }
        public static void Dur(string Mesaj)
        {
            MessageBox.Show(Mesaj, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }
        public static void Hata(string Mesaj)
        {
            MessageBox.Show(Mesaj, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        public static void Bilgi(string Mesaj)
        {
            MessageBox.Show(Mesaj, "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
