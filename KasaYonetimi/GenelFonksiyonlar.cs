/*
 * Replaces null or database-null values with a caller-chosen default, and reads one parameter row
 * from P_SiparisAyarlar to decide a yes/no setting.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace KasaYonetimi
{
    internal static class GenelFonksiyonlar
    {
        /// <summary>
        /// Value is returned as is unless it is null or DBNull; Defaultr falls back to 0.
        /// </summary>
        public static object Nz(object Value, [Optional, DefaultParameterValue(0)] object Defaultr)
        {
            return (Value == null || Convert.IsDBNull(Value)) ? Defaultr : Value;
        }

        /// <summary>
        /// Same as Nz, but Defaultr falls back to an empty string.
        /// </summary>
        public static object NzStr(object Value, [Optional, DefaultParameterValue("")] object Defaultr)
        {
            return (Value == null || Convert.IsDBNull(Value)) ? Defaultr : Value;
        }

        public static bool FcCallerIdDurum()
        {
            DataTable dt = new DataTable();
            Araclar.DBHelper dbHelper = new Araclar.DBHelper();
            dt = dbHelper.DataAdapter(CommandType.Text, "Select Par_Deger From P_SiparisAyarlar Where Par_Kod='CALLERIDDURUM'").Tables[0];
            // Only a value equal to 1 gives true: 1 gives true, while 0 or 2 give false.
            if (Convert.ToDouble(dt.Rows[0][0]) == 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
