namespace SeyahatYonetimi
{
    partial class RprSeyahatFormu
    {
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.txtLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.txtFirmaAdı = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdSoyad = new DevExpress.XtraReports.UI.XRLabel();
            this.txtGorevi = new DevExpress.XtraReports.UI.XRLabel();
            this.txtGidecegiYer = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBaslangicTarihi = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBitisTarihi = new DevExpress.XtraReports.UI.XRLabel();
            this.chOto = new DevExpress.XtraReports.UI.XRCheckBox();
            this.chTren = new DevExpress.XtraReports.UI.XRCheckBox();
            this.chOtobus = new DevExpress.XtraReports.UI.XRCheckBox();
            this.chUcak = new DevExpress.XtraReports.UI.XRCheckBox();
            this.chVapur = new DevExpress.XtraReports.UI.XRCheckBox();
            this.chFirma = new DevExpress.XtraReports.UI.XRCheckBox();
            this.chZati = new DevExpress.XtraReports.UI.XRCheckBox();
            this.chDiger = new DevExpress.XtraReports.UI.XRCheckBox();
            this.txtPlakaNo = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSeyahatNedeni = new DevExpress.XtraReports.UI.XRLabel();
            this.txtZimmet = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAvans = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAltMetin = new DevExpress.XtraReports.UI.XRLabel();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtLogo,
            this.txtFirmaAdı,
            this.txtAdSoyad,
            this.txtGorevi,
            this.txtGidecegiYer,
            this.txtBaslangicTarihi,
            this.txtBitisTarihi,
            this.chOto,
            this.chTren,
            this.chOtobus,
            this.chUcak,
            this.chVapur,
            this.chFirma,
            this.chZati,
            this.chDiger,
            this.txtPlakaNo,
            this.txtSeyahatNedeni,
            this.txtZimmet,
            this.txtAvans,
            this.txtAltMetin});
            this.Detail.Name = "Detail";
            this.txtLogo.Name = "txtLogo";
            this.txtFirmaAdı.Name = "txtFirmaAdı";
            this.txtAdSoyad.Name = "txtAdSoyad";
            this.txtGorevi.Name = "txtGorevi";
            this.txtGidecegiYer.Name = "txtGidecegiYer";
            this.txtBaslangicTarihi.Name = "txtBaslangicTarihi";
            this.txtBitisTarihi.Name = "txtBitisTarihi";
            this.chOto.Name = "chOto";
            this.chOto.Text = "Oto";
            this.chTren.Name = "chTren";
            this.chTren.Text = "Tren";
            this.chOtobus.Name = "chOtobus";
            this.chOtobus.Text = "Otobüs";
            this.chUcak.Name = "chUcak";
            this.chUcak.Text = "Uçak";
            this.chVapur.Name = "chVapur";
            this.chVapur.Text = "Vapur";
            this.chFirma.Name = "chFirma";
            this.chFirma.Text = "Firma Aracı";
            this.chZati.Name = "chZati";
            this.chZati.Text = "Zati Araç";
            this.chDiger.Name = "chDiger";
            this.chDiger.Text = "Diğer";
            this.txtPlakaNo.Name = "txtPlakaNo";
            this.txtSeyahatNedeni.Name = "txtSeyahatNedeni";
            this.txtZimmet.Name = "txtZimmet";
            this.txtAvans.Name = "txtAvans";
            this.txtAltMetin.Name = "txtAltMetin";
            // 
            // RprSeyahatFormu
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.XRPictureBox txtLogo;
        public DevExpress.XtraReports.UI.XRLabel txtFirmaAdı;
        public DevExpress.XtraReports.UI.XRLabel txtAdSoyad;
        public DevExpress.XtraReports.UI.XRLabel txtGorevi;
        public DevExpress.XtraReports.UI.XRLabel txtGidecegiYer;
        public DevExpress.XtraReports.UI.XRLabel txtBaslangicTarihi;
        public DevExpress.XtraReports.UI.XRLabel txtBitisTarihi;
        public DevExpress.XtraReports.UI.XRCheckBox chOto;
        public DevExpress.XtraReports.UI.XRCheckBox chTren;
        public DevExpress.XtraReports.UI.XRCheckBox chOtobus;
        public DevExpress.XtraReports.UI.XRCheckBox chUcak;
        public DevExpress.XtraReports.UI.XRCheckBox chVapur;
        public DevExpress.XtraReports.UI.XRCheckBox chFirma;
        public DevExpress.XtraReports.UI.XRCheckBox chZati;
        public DevExpress.XtraReports.UI.XRCheckBox chDiger;
        public DevExpress.XtraReports.UI.XRLabel txtPlakaNo;
        public DevExpress.XtraReports.UI.XRLabel txtSeyahatNedeni;
        public DevExpress.XtraReports.UI.XRLabel txtZimmet;
        public DevExpress.XtraReports.UI.XRLabel txtAvans;
        public DevExpress.XtraReports.UI.XRLabel txtAltMetin;
    }
}
