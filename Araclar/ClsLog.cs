using System;
using System.Data;
using System.Windows.Forms;

namespace Araclar
{
    /// <summary>
    /// Uygulamaya Yapılan Tüm Hareketler M_Loglar Tablosuna KAydediler.
    /// </summary>
    public class ClsLog
    {

        /// <summary>
        /// Log Kaydı Atar.
        /// </summary>
        /// <param name="_LogTuru">Yapılan Hareketin Turu</param>
        /// <param name="_LogSonuc">Yapılan hareket Sonuç Gerektiriyorsa</param>
        /// <param name="_GonderenFormId">Hareketi Gönderen Frmanın Id'si</param>
        /// <param name="_IlgiliAdi">Gelen Değer Varsa vb var cari adı</param>
        /// <param name="_GonderenFormAd">Gönderen Formun Adı(frmCariEkle)</param>
        /// <param name="_GonderenBaslik">Gönderen Formun Başlığı(Cari Ekleme/Kartı)</param>
        /// <param name="_PCAdi">PC Ad</param>
        /// <param name="_PCIp">Ip ADresi</param>
        /// <param name="_LogMetni">Log Metni</param>
        /// <param name="_LogTarih">Log Tarih</param>
        /// <param name="_GonderenPrsId">GönderenPersonelId</param>

        public static void LogKaydet(LogTuru _LogTuru, LogSonuc _LogSonuc, int _GonderenFormId, string _IlgiliAdi, string _GonderenFormAd, string _GonderenBaslik, string _PCAdi, string _PCIp, string _LogMetni, DateTime _LogTarih, int _GonderenPrsId)
        {
            // Array indexes and parameter names must stay in step with the column list and VALUES
            // of the INSERT below: eleven entries for eleven columns.
            DBHelper dh = new DBHelper();
            DBHelper.Parameters[] parm = new DBHelper.Parameters[11];
            // Enum arguments are stored as the numeric values listed in LogTuru and LogSonuc.
            parm[0].ParamName = "@Log_Turu"; parm[0].ParamValue = _LogTuru;
            parm[1].ParamName = "@Log_Sonuc"; parm[1].ParamValue = _LogSonuc;
            parm[2].ParamName = "@Log_GonderenFormId"; parm[2].ParamValue = _GonderenFormId;
            parm[3].ParamName = "@Log_IlgiliAdi"; parm[3].ParamValue = _IlgiliAdi;
            parm[4].ParamName = "@Log_GonderenFormAd"; parm[4].ParamValue = _GonderenFormAd;
            parm[5].ParamName = "@Log_GonderenBaslik"; parm[5].ParamValue = _GonderenBaslik;
            parm[6].ParamName = "@Log_PCAdi"; parm[6].ParamValue = _PCAdi;
            parm[7].ParamName = "@Log_PCIp"; parm[7].ParamValue = _PCIp;
            parm[8].ParamName = "@Log_Metni"; parm[8].ParamValue = _LogMetni;
            parm[9].ParamName = "@Log_Tarih"; parm[9].ParamValue = _LogTarih;
            parm[10].ParamName = "@Log_GonKulId"; parm[10].ParamValue = _GonderenPrsId;
            // All values go in as parameters, so names and log texts are never spliced into the
            // SQL text.
            dh.ExecuteNonQuery(CommandType.Text, "INSERT INTO M_Loglar (Log_Turu,Log_Sonuc,Log_GonderenFormId,Log_IlgiliAdi,Log_GonderenFormAd,Log_GonderenBaslik,Log_PCAdi,Log_PCIp,Log_Metni,Log_Tarih,Log_GonKulId) VALUES (@Log_Turu,@Log_Sonuc,@Log_GonderenFormId,@Log_IlgiliAdi,@Log_GonderenFormAd,@Log_GonderenBaslik,@Log_PCAdi,@Log_PCIp,@Log_Metni,@Log_Tarih,@Log_GonKulId)", parm);
        }

        /// <summary>
        /// These numbers are what M_Loglar stores. Renumbering members would change the meaning of
        /// rows already written.
        /// </summary>
        public enum LogTuru
        {
            Görüntüleme = 1,
            Ekleme = 2,
            Silme = 3,
            Düzenleme = 4,
            Yazdirma = 5,
            ProgramaGiris = 6,
            ProgramdanCikis = 7,
            YetkisizGörüntüleme = 8,
            YetkisizEkleme = 9,
            YetkisizSilme = 10,
            YetkisizDüzenleme = 11,
            YetkisizYazdirma = 12
        }


        /// <summary>
        /// Reddedildi is 0 and Onaylandı is 1, and these are the stored values.
        /// </summary>
        public enum LogSonuc
        {
            Onaylandı = 1,
            Reddedildi = 0
        }
    }
}
