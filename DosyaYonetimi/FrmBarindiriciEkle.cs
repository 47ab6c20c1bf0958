namespace DosyaYonetimi
{
    /// <summary>
    /// Dosya barındırıcı kartı (M_Barindiricilar): FTP sunucusu (1), ağ klasörü (2) ya da yerel klasör (3). 0 yeni barındırıcıdır.
    /// </summary>
    public partial class FrmBarindiriciEkle : Araclar.FrmKart
    {
        public FrmBarindiriciEkle(int _BarindiriciId)
        {
            InitializeComponent();
            KartiAc("M_Barindiricilar", "Bar", "FrmBarindiriciListesi", _BarindiriciId, txtAdi, "Lütfen Barındırıcının Adını Giriniz");
        }
    }
}
