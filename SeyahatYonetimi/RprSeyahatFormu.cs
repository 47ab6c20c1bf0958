namespace SeyahatYonetimi
{
    /// <summary>
    /// Geçici görev seyahat emri formu: FrmSeyahatTalepEkle alanlarını talepten doldurur (şirket adı ve logosu,
    /// personel, görev, yer, tarihler, seyahat ve araç türü kutuları, avansın yazıyla tutarı).
    /// </summary>
    public partial class RprSeyahatFormu : DevExpress.XtraReports.UI.XtraReport
    {
        public RprSeyahatFormu()
        {
            InitializeComponent();
        }
    }
}
