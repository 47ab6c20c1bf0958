using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Araclar
{
    /// <summary>
    /// Bir kaydın kartlarının listesi (firmanın kişileri, şubeleri, iş planları). Çift tıklanan satır, görüntüleme
    /// yetkisi varsa kartında açılır; "Yeni" boş kart açar; kart kapanınca liste yenilenir.
    /// Alanlar "Onek_" ile başlar: Onek_Id, Onek_KayKulId.
    /// </summary>
    public abstract partial class CtlKartListesi : UserControl
    {
        readonly DBHelper oFactory = new DBHelper();
        string Onek, ObjeAd, Sorgu;
        string[] AdAlanlari;
        DBHelper.Parameters[] SorguParametreleri;

        /// <summary>"Listeyi Sıfırla": sahibi listenin varsayılan düzenini yükler.</summary>
        public event EventHandler ListeyiSifirla;

        protected CtlKartListesi()
        {
            InitializeComponent();
        }

        /// <param name="_ObjeAd">Yetki listesindeki ekran adı</param>
        /// <param name="_AdAlanlari">Kaydın adını veren alanlar</param>
        protected void Ayarla(string _Onek, string _ObjeAd, params string[] _AdAlanlari)
        {
            Onek = _Onek;
            ObjeAd = _ObjeAd;
            AdAlanlari = _AdAlanlari;
        }

        /// <summary>Tek parametreli sorgunun satırlarını listeler.</summary>
        protected void ListeyiYukle(string _Sorgu, string _ParametreAdi, object _Deger)
        {
            Sorgu = _Sorgu;
            SorguParametreleri = new DBHelper.Parameters[1];
            SorguParametreleri[0].ParamName = _ParametreAdi;
            SorguParametreleri[0].ParamValue = _Deger;
            grdListe.DataSource = oFactory.DataAdapter(CommandType.Text, Sorgu, SorguParametreleri).Tables[0];
        }

        /// <summary>Satırın kartı; 0 yeni karttır.</summary>
        protected abstract Form KartFormu(int KartId);

        void KartiAc(int KartId)
        {
            using (Form frm = KartFormu(KartId)) frm.ShowDialog();
            if (Sorgu != null) grdListe.DataSource = oFactory.DataAdapter(CommandType.Text, Sorgu, SorguParametreleri).Tables[0];
        }

        private void grdListeIc_DoubleClick(object sender, EventArgs e)
        {
            if (grdListeIc.RowCount == 0) return;
            string ad = string.Join(" ", AdAlanlari.Select(a => grdListeIc.GetFocusedRowCellValue(a)));
            int KartId = Convert.ToInt32(grdListeIc.GetFocusedRowCellValue(Onek + "_Id"));
            if (ClsGuvenlikKontrol.Goruntuleme(ObjeAd, true, Convert.ToInt32(grdListeIc.GetFocusedRowCellValue(Onek + "_KayKulId")), KartId, ad + " Adlı Kaydın Görüntülenmesi", ad, true))
                KartiAc(KartId);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            KartiAc(0);
        }

        private void btnListeyiSifirla_Click(object sender, EventArgs e)
        {
            ListeyiSifirla?.Invoke(this, EventArgs.Empty);
        }
    }
}
