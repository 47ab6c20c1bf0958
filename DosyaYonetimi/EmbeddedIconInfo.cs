/*
 * Pairs a file name with an integer icon index as a plain value with no behavior.
 */
using System.Windows.Forms;

using Microsoft.Office.Interop;
using Microsoft.Office.Interop.Excel;
using Outlook = Microsoft.Office.Interop.Outlook;
using Word = Microsoft.Office.Interop.Word;

using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DosyaYonetimi
{
    /// <summary>
    /// As a struct, a default instance holds a null FileName and an IconIndex of zero.
    /// </summary>
    public struct EmbeddedIconInfo
    {
        public string FileName;
        public int IconIndex;
    }
}
