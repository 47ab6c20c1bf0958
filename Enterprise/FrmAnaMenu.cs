/*
 * Builds the main menu when the form loads. The rights list filled by
 * ClsGuvenlikKontrol.ListeyiAyarla is merged with the fixed ListeDisiEkranlar entries. Only
 * entries whose Gvn_ObjeAd has a factory in Ekranlar are kept, and they are grouped by
 * Gvn_GrupAdi, one GroupControl of buttons per group. Each button click builds a fresh form from
 * its factory and shows it without blocking. After the menu first appears an automatic backup
 * runs, and closing the menu records the user's logout through ClsAktif.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;

namespace Enterprise
{
    /// <summary>
    /// Ana menü: her ekran için bir düğme, ClsGuvenlikKontrol.ListeyiAyarla'daki gruplara göre.
    /// </summary>
    public partial class FrmAnaMenu : XtraForm
    {
        /// <summary>
        /// Menüdeki ekranlar: Gvn_ObjeAd ve ekranı oluşturan kod. Her klasör kendi ekranlarını buraya ekler.
        /// </summary>
        public static readonly Dictionary<string, Func<Form>> Ekranlar = new Dictionary<string, Func<Form>>
        {
            { "FrmYedekleme", () => new FrmYedekleme() },
            { "FrmGrupYonetimi", () => new GrupYonetimi.FrmGrupYonetimi() },
            { "FrmKisiDisVeriAl", () => new KisiYonetimi.FrmKisiDisVeriAl() },
            { "FrmPersonelDisVeriAl", () => new PersonelYonetimi.FrmPersonelDisVeriAl() },
            { "FrmIsPlanAnaliz", () => new IsYonetimi.FrmIsPlanAnaliz() },
            { "FrmDosyaYonetimi", () => new DosyaYonetimi.FrmDosyaYonetimi() },
            { "FrmBarindiriciListesi", () => new DosyaYonetimi.FrmBarindiriciListesi() },
            { "FrmFirmaListesi", () => new FirmaYonetimi.FrmFirmaListesi() },
            { "FrmDisVeriAl", () => new FirmaYonetimi.FrmFirmaDisVeriAl() },
            { "FrmMalzemeTalepListesi", () => new MalzemeTalepYonetimi.FrmMalzemeTalepListesi() },
            { "FrmSeyahatTalepEkle", () => new SeyahatYonetimi.FrmSeyahatTalepEkle(0) },
            { "FrmRaporMerkezi", () => new RaporMerkezi.FrmRaporMerkezi() },
            { "FrmKasaListesi", () => new KasaYonetimi.FrmKasaListesi() },
        };

        /// <summary>
        /// Yetki listesinde olmayan menü ekranlarının grubu ve başlığı.
        /// </summary>
        static readonly List<G_Objeler> ListeDisiEkranlar = new List<G_Objeler>
        {
            new G_Objeler { Gvn_GrupAdi = "Program Ayarları", Gvn_ObjeAd = "FrmKisiDisVeriAl", Gvn_ObjeBaslik = "Programa Dışarıdan Kişi Aktarımı" },
            new G_Objeler { Gvn_GrupAdi = "Program Ayarları", Gvn_ObjeAd = "FrmPersonelDisVeriAl", Gvn_ObjeBaslik = "Programa Dışarıdan Personel Aktarımı" },
            new G_Objeler { Gvn_GrupAdi = "Program Yönetimi", Gvn_ObjeAd = "FrmIsPlanAnaliz", Gvn_ObjeBaslik = "İş Plan Analizi" },
            new G_Objeler { Gvn_GrupAdi = "Program Yönetimi", Gvn_ObjeAd = "FrmSeyahatTalepEkle", Gvn_ObjeBaslik = "Yeni Seyahat Talebi" },
            new G_Objeler { Gvn_GrupAdi = "Program Yönetimi", Gvn_ObjeAd = "FrmKasaListesi", Gvn_ObjeBaslik = "Kasa Yönetimi" },
        };

        public FrmAnaMenu()
        {
            InitializeComponent();
        }

        private void FrmAnaMenu_Load(object sender, EventArgs e)
        {
            // The title shows company, user and login time as day.month.year hours:minutes.
            Text = ClsAktif.SirketAd + " - " + ClsAktif.KullaniciAd + " - " + ClsAktif.ProgramaGirisTarihi.ToString("dd.MM.yyyy HH:mm");
            // Must run before GuvenlikListesi is read below, since it fills that list.
            ClsGuvenlikKontrol.ListeyiAyarla();
            // Entries with no factory in Ekranlar get no button. GroupBy keeps groups in the order
            // their first entry appears. Nothing removes duplicates, so a Gvn_ObjeAd found in both
            // lists gives two buttons.
            foreach (IGrouping<string, G_Objeler> grup in ClsGuvenlikKontrol.GuvenlikListesi.Concat(ListeDisiEkranlar).Where(o => Ekranlar.ContainsKey(o.Gvn_ObjeAd)).GroupBy(o => o.Gvn_GrupAdi))
            {
                // Width is fixed at 250 and AutoSize lets the height grow with the buttons inside.
                GroupControl grpMenu = new GroupControl { Text = grup.Key, Width = 250, AutoSize = true };
                FlowLayoutPanel pnlDugmeler = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, AutoSize = true };
                foreach (G_Objeler obje in grup)
                {
                    // The button name is "btn" plus the screen key, e.g. "btnFrmKasaListesi".
                    SimpleButton btnEkran = new SimpleButton { Name = "btn" + obje.Gvn_ObjeAd, Text = obje.Gvn_ObjeBaslik, Width = 230, Height = 30 };
                    // Each foreach pass gets its own obje, so every button opens its own screen.
                    // Every click builds a new form, so repeated clicks open more than one window.
                    btnEkran.Click += (s, a) => Ekranlar[obje.Gvn_ObjeAd]().Show();
                    pnlDugmeler.Controls.Add(btnEkran);
                }
                grpMenu.Controls.Add(pnlDugmeler);
                pnlMenu.Controls.Add(grpMenu);
            }
        }

        private void FrmAnaMenu_Shown(object sender, EventArgs e)
        {
            // Shown fires after the menu is first displayed, so the backup starts only once the
            // menu is visible.
            new Yedekleme().OtomatikYedekle();
        }

        private void FrmAnaMenu_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This form is the one run by Application.Run in Program.Main, so closing it also ends
            // the program's message loop.
            ClsAktif.KullaniciCikisYapti();
        }
    }
}
