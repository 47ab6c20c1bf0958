/*
 * Start-up helpers: one detects whether another process with this program's name is running, and
 * one installs a culture with fixed date and number formats (comma decimal, dot grouping,
 * day-first dates) for the thread and the WinForms application.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Araclar
{
    class ClsProgramAyarlari
    {

        public static bool ProgramAcikmi()
        {
            try
            {
                // The current process is itself in the list, so a count above 1 means at least one
                // other instance; the match is by process name only.
                Process[] pname = Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName);
                if (pname.Length > 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // A failure is logged, which also shows a dialog, and is then treated as no other
                // instance.
                ClsHata.HataMesajiVer(ex);
                return false;
            }
        }
        public static void ProgramDiliniAlayla(string DilKodu)
        {
            // A culture built with new CultureInfo is writable, so its formats can be overridden
            // below; it is kept in ClsAktif.AktifCulture before being applied.
            ClsAktif.AktifCulture = new CultureInfo(DilKodu);
            ClsAktif.AktifCulture.DateTimeFormat.DateSeparator = ".";
            ClsAktif.AktifCulture.DateTimeFormat.FullDateTimePattern = "dd MMMM yyyy dddd HH:mm:ss";
            ClsAktif.AktifCulture.DateTimeFormat.LongDatePattern = "dd MMMM yyyy dddd";
            ClsAktif.AktifCulture.DateTimeFormat.ShortDatePattern = "dd/MM/yyyy";

            ClsAktif.AktifCulture.DateTimeFormat.LongTimePattern = "HH:mm:ss";
            ClsAktif.AktifCulture.DateTimeFormat.ShortTimePattern = "HH:mm";
            ClsAktif.AktifCulture.DateTimeFormat.TimeSeparator = ":";

            ClsAktif.AktifCulture.DateTimeFormat.YearMonthPattern = "MMMM yyyy";

            ClsAktif.AktifCulture.NumberFormat.CurrencyDecimalSeparator = ",";
            ClsAktif.AktifCulture.NumberFormat.PercentDecimalSeparator = ",";
            ClsAktif.AktifCulture.NumberFormat.NumberDecimalSeparator = ",";
            ClsAktif.AktifCulture.NumberFormat.CurrencyGroupSeparator = ".";
            ClsAktif.AktifCulture.NumberFormat.NumberGroupSeparator = ".";
            // With both thread cultures and Application set, parsing and formatting on this thread
            // use these separators: 1.234,5 reads as 1234.5.
            Thread.CurrentThread.CurrentCulture = ClsAktif.AktifCulture;
            Thread.CurrentThread.CurrentUICulture = ClsAktif.AktifCulture;
            Application.CurrentCulture = ClsAktif.AktifCulture;
        }

    }





}
