using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DosyaYonetimi;
using Xunit;

namespace Enterprise.Tests
{
    public class DosyaTestleri
    {
        static Control Bul(Control c, string ad) { return c.Controls.Find(ad, true)[0]; }

        /// <summary>A right-click on the tree at the node (or on empty space when it is null), as the mouse does.</summary>
        static void SagTikla(TreeList agac, TreeListNode dugum)
        {
            Point yer = dugum == null ? new Point(5, agac.Height - 5) : new Point(((TreeNode)DugumAl(dugum)).Bounds.X + 2, ((TreeNode)DugumAl(dugum)).Bounds.Y + 2);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(agac, new object[] { new MouseEventArgs(MouseButtons.Right, 1, yer.X, yer.Y, 0) });
        }

        static object DugumAl(TreeListNode dugum) { return typeof(TreeListNode).GetProperty("Dugum", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dugum); }

        static string Metin(TreeListNode dugum) { return ((TreeNode)DugumAl(dugum)).Text; }

        /// <summary>Drops the dragged node on the target node, as the mouse does.</summary>
        static void Surukle(TreeList agac, TreeListNode suruklenen, TreeListNode hedef)
        {
            Rectangle alan = ((TreeNode)DugumAl(hedef)).Bounds;
            Point yer = agac.PointToScreen(new Point(alan.X + 2, alan.Y + 2));
            DataObject veri = new DataObject(typeof(TreeListNode).FullName, suruklenen);
            typeof(Control).GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(agac, new object[] { new DragEventArgs(veri, 0, yer.X, yer.Y, DragDropEffects.Move, DragDropEffects.Move) });
        }

        /// <summary>Answers the folder card: types the name and saves with Yes.</summary>
        static bool KlasorKarti(Form f, string ad)
        {
            if (!(f is FrmKlasorEkle)) return false;
            Bul(f, "txtKlasorAdi").Text = ad;
            f.ValidateChildren();
            Ortam.Tikla(f, "btnKaydet");
            return true;
        }

        [Fact]
        public void KlasorAgaciDosyaSayilariylaGosterilirMenudenEklenirDuzenlenirSilinir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_Klasorler");
            Ortam.Calistir("Delete From M_Dosyalar");
            Ortam.Calistir("Insert Into M_Klasorler (Kls_Id, Kls_ParentId, Kls_Adi) Values (1, -1, 'Belgeler'), (2, 1, 'Faturalar')");
            Ortam.Calistir("Insert Into M_Dosyalar (Dos_KlsId, Dos_Adi) Values (2, 'a'), (2, 'b')");
            Ctl_KlasorListesi ctl = new Ctl_KlasorListesi();
            new Form { Controls = { ctl }, Size = new Size(300, 400) }.Show();
            ctl.BilgileriYukle();
            TreeList agac = Ortam.Alan<TreeList>(ctl, "KlasorListesi");
            Assert.Equal("Belgeler (0 Dosya)", Metin(agac.Nodes.Single()));
            Assert.Equal("Faturalar (2 Dosya)", Metin(agac.Nodes[0].Nodes.Single()));

            SagTikla(agac, null);
            Assert.Equal(BarItemVisibility.Never, Ortam.Alan<BarButtonItem>(ctl, "MnKlasoruSil").Visibility);
            Ortam.Cevapla(() => Ortam.Alan<BarButtonItem>(ctl, "MnAnaKlasorEkle").PerformClick(), DialogResult.Yes, ozel: f => KlasorKarti(f, "Resimler"));
            Assert.Equal(-1, Ortam.Deger("Select Kls_ParentId From M_Klasorler Where Kls_Adi='Resimler'"));
            Assert.Equal(2, agac.Nodes.Count);

            SagTikla(agac, agac.Nodes[0]);
            Assert.Equal(1, ctl.SecilenKlasorId);
            Assert.Equal(BarItemVisibility.Always, Ortam.Alan<BarButtonItem>(ctl, "MnAltKlasorEkle").Visibility);
            Ortam.Cevapla(() => Ortam.Alan<BarButtonItem>(ctl, "MnAltKlasorEkle").PerformClick(), DialogResult.Yes, ozel: f => KlasorKarti(f, "Sözleşmeler"));
            Assert.Equal(1, Ortam.Deger("Select Kls_ParentId From M_Klasorler Where Kls_Adi='Sözleşmeler'"));

            // Editing saves the same row: no new folder is inserted.
            ctl.SecilenKlasorId = 2;
            Ortam.Cevapla(() => Ortam.Alan<BarButtonItem>(ctl, "MnKlasoruDuzenle").PerformClick(), DialogResult.Yes, ozel: f => KlasorKarti(f, "Fatura Arşivi"));
            Assert.Equal("Fatura Arşivi", Ortam.Deger("Select Kls_Adi From M_Klasorler Where Kls_Id=2"));
            Assert.Equal(4L, Ortam.Deger("Select Count(*) From M_Klasorler"));

            agac.ExpandAll();
            Assert.True(agac.Nodes[0].Expanded);
            Ortam.Alan<BarButtonItem>(ctl, "MnTumKlasorleriKapat").PerformClick();
            Assert.False(agac.Nodes[0].Expanded);
            ctl.SecilenKlasorId = 1;
            Ortam.Alan<BarButtonItem>(ctl, "MnAltKlasorleriAc").PerformClick();
            Assert.True(agac.Nodes[0].Expanded);

            ctl.SecilenKlasorId = 2;
            Ortam.Cevapla(() => Ortam.Alan<BarButtonItem>(ctl, "MnKlasoruSil").PerformClick(), DialogResult.No);
            Assert.Equal(4L, Ortam.Deger("Select Count(*) From M_Klasorler"));
            Ortam.Cevapla(() => Ortam.Alan<BarButtonItem>(ctl, "MnKlasoruSil").PerformClick(), DialogResult.Yes);
            Assert.Null(Ortam.Deger("Select Kls_Id From M_Klasorler Where Kls_Id=2"));
            Assert.Null(agac.FindNodeByFieldValue("Kls_Id", 2));
        }
    
        [Fact]
        public void SuruklenenKlasorYeniUstunuKaydederVeAcikSeciliHaliYuklemedenSonraKalir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_Klasorler");
            Ortam.Calistir("Insert Into M_Klasorler (Kls_Id, Kls_ParentId, Kls_Adi) Values (1, -1, 'Belgeler'), (2, 1, 'Faturalar'), (3, -1, 'Resimler'), (4, 3, 'Tatil')");
            Ctl_KlasorListesi ctl = new Ctl_KlasorListesi();
            new Form { Controls = { ctl }, Size = new Size(300, 400) }.Show();
            ctl.BilgileriYukle();
            TreeList agac = Ortam.Alan<TreeList>(ctl, "KlasorListesi");
            agac.FindNodeByFieldValue("Kls_Id", 3).Expanded = true;
            ctl.SecilenKlasorId = 4;
            ctl.BilgileriYukle();
            Assert.True(agac.FindNodeByFieldValue("Kls_Id", 3).Expanded);
            Assert.False(agac.FindNodeByFieldValue("Kls_Id", 1).Expanded);
            Assert.Equal(4, Convert.ToInt32(agac.FocusedNode.GetValue("Kls_Id")));
            Assert.Equal("Tatil", ctl.SecilenKlasorAdi);

            Surukle(agac, agac.FindNodeByFieldValue("Kls_Id", 2), agac.FindNodeByFieldValue("Kls_Id", 3));
            Assert.Equal(3, Ortam.Deger("Select Kls_ParentId From M_Klasorler Where Kls_Id=2"));
            Assert.Equal(2, agac.FindNodeByFieldValue("Kls_Id", 3).Nodes.Count);
        }

        [Fact]
        public void KlasorSecicideUstIsaretAltlariIsaretlerKismiSecimUcuncuHaldir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_Klasorler");
            Ortam.Calistir("Insert Into M_Klasorler (Kls_Id, Kls_ParentId, Kls_Adi) Values (1, -1, 'Belgeler'), (2, 1, 'Faturalar'), (3, 1, 'Sözleşmeler'), (4, -1, 'Resimler')");
            Ctl_KlasorListesiSecim ctl = new Ctl_KlasorListesiSecim();
            new Form { Controls = { ctl }, Size = new Size(300, 400) }.Show();
            TreeList agac = ctl.KlasorListesi;
            TreeListNode belgeler = agac.FindNodeByFieldValue("Kls_Id", 1);
            Assert.Equal(2, belgeler.Nodes.Count);
            Assert.Equal("Faturalar", Metin(belgeler.Nodes[0]));

            ((TreeNode)DugumAl(belgeler)).Checked = true;
            Assert.All(belgeler.Nodes, d => Assert.Equal(CheckState.Checked, d.CheckState));
            ((TreeNode)DugumAl(belgeler.Nodes[1])).Checked = false;
            Assert.Equal(CheckState.Indeterminate, belgeler.CheckState);
            ((TreeNode)DugumAl(belgeler.Nodes[1])).Checked = true;
            Assert.Equal(CheckState.Checked, belgeler.CheckState);

            agac.FocusedNode = belgeler.Nodes[0];
            Assert.Equal(2, ctl.SecilenKlasorId);
            Surukle(agac, belgeler.Nodes[0], agac.FindNodeByFieldValue("Kls_Id", 4));
            Assert.Equal(4, Ortam.Deger("Select Kls_ParentId From M_Klasorler Where Kls_Id=2"));
        }
    
        /// <summary>The rows that the file screen hands to FrmDosyaKopyala, one per file, in folder 7.</summary>
        static DataTable KopyalanacakDosyalar(params string[] yollar)
        {
            DataTable dt = new DBHelper().DataAdapter(CommandType.Text, "Select * From M_Dosyalar Where Dos_Id=-1").Tables[0];
            foreach (string yol in yollar)
            {
                DataRow r = dt.NewRow();
                r["Dos_Guide"] = Guid.NewGuid().ToString();
                r["Dos_Adi"] = Path.GetFileNameWithoutExtension(yol);
                r["Dos_Uzanti"] = Path.GetExtension(yol);
                r["Dos_Boyut"] = 1;
                r["Dos_BoyutTur"] = "KB";
                r["Dos_Yolu"] = yol;
                r["Dos_KlsId"] = 7;
                r["Dos_KayKulId"] = Ortam.AdminId;
                dt.Rows.Add(r);
            }
            return dt;
        }

        static string GeciciKlasor()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "enterprise-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            return klasor;
        }

        static string Dosya(string klasor, string ad, int boyut)
        {
            string yol = Path.Combine(klasor, ad);
            File.WriteAllBytes(yol, Enumerable.Range(0, boyut).Select(i => (byte)(i % 251)).ToArray());
            return yol;
        }

        /// <summary>Runs the test in the program's culture, which the copy thread takes, as the start sets it.</summary>
        static void TurkceIle(Action islem)
        {
            System.Globalization.CultureInfo kultur = System.Threading.Thread.CurrentThread.CurrentCulture, arayuz = System.Threading.Thread.CurrentThread.CurrentUICulture;
            ClsProgramAyarlari.ProgramDiliniAlayla("tr-TR");
            try { islem(); }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = kultur;
                System.Threading.Thread.CurrentThread.CurrentUICulture = arayuz;
            }
        }

        /// <summary>
        /// Lets the copy run until the window closes or the time is up. The copy shows its progress through the
        /// window's thread, so this lets that thread take each step at once, as an idle window does.
        /// </summary>
        static void Bitmesini(Form frm, int saniye = 30)
        {
            DateTime son = DateTime.Now.AddSeconds(saniye);
            while (!frm.IsDisposed && frm.Visible && !frm.ControlBox && DateTime.Now < son)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(1);
            }
        }

        [Fact]
        public void DosyalarKlasorVeFtpBarindiricilaraKopyalanirVeKaydedilir()
        {
            TurkceIle(DosyalarKopyalanir);
        }

        static void DosyalarKopyalanir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_Dosyalar");
            Ortam.Calistir("Delete From M_Barindiricilar");
            string kaynak = GeciciKlasor(), hedef = GeciciKlasor();
            Ortam.Calistir("Insert Into M_Barindiricilar (Bar_Id, Bar_Adi, Bar_Tip, Bar_Yolu) Values (1, 'Yerel', 3, '" + hedef + "')");
            Ortam.Calistir("Insert Into M_Barindiricilar (Bar_Id, Bar_Adi, Bar_Tip, Bar_Yolu, Bar_KullaniciAdi, Bar_KullaniciSifre) Values (2, 'FTP', 1, 'ftp://127.0.0.1:2121', 'enterprise', 'enterprise')");
            DataTable dosyalar = KopyalanacakDosyalar(Dosya(kaynak, "teklif.txt", 5000), Dosya(kaynak, "resim.png", 300));
            FrmDosyaKopyala frm = new FrmDosyaKopyala(dosyalar, 1);
            frm.Show();
            Bitmesini(frm);
            Assert.True(frm.IsDisposed);
            foreach (DataRow r in dosyalar.Rows)
                Assert.Equal(File.ReadAllBytes((string)r["Dos_Yolu"]), File.ReadAllBytes(Path.Combine(hedef, r["Dos_Guide"] + (string)r["Dos_Uzanti"])));
            Assert.Equal("resim,teklif", Ortam.Deger("Select Group_Concat(Dos_Adi Order By Dos_Adi) From M_Dosyalar Where Dos_BarId=1 And Dos_KlsId=7"));

            dosyalar = KopyalanacakDosyalar(Dosya(kaynak, "rapor.pdf", 7000));
            frm = new FrmDosyaKopyala(dosyalar, 2);
            frm.Show();
            Bitmesini(frm);
            Assert.Equal(File.ReadAllBytes((string)dosyalar.Rows[0]["Dos_Yolu"]), File.ReadAllBytes(Path.Combine("/tmp/enterprise-ftp", dosyalar.Rows[0]["Dos_Guide"] + ".pdf")));
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_Dosyalar Where Dos_BarId=2 And Dos_Adi='rapor'"));
        }
    
        [Fact]
        public void KopyalamaDurdurulurIptalEvetleGeriAlinirHayirlaBitirilir()
        {
            TurkceIle(KopyalamaDurdurulur);
        }

        /// <summary>
        /// Closes the message that the stopped copy thread shows: the thread takes its abort in the copy's catch,
        /// which reports it as a failed copy.
        /// </summary>
        static void DurdurulduMesajiniKapat()
        {
            Form kutu = null;
            Beklerken(() => (kutu = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Dosya Kopyalanamadı.")) != null);
            Assert.NotNull(kutu);
            kutu.BeginInvoke((Action)kutu.Close);
        }

        static void Beklerken(Func<bool> kosul)
        {
            DateTime son = DateTime.Now.AddSeconds(20);
            while (!kosul() && DateTime.Now < son) Ortam.Bekle(10);
        }

        static void KopyalamaDurdurulur()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_Dosyalar");
            Ortam.Calistir("Delete From M_Barindiricilar");
            string kaynak = GeciciKlasor(), hedef = GeciciKlasor();
            Ortam.Calistir("Insert Into M_Barindiricilar (Bar_Id, Bar_Adi, Bar_Tip, Bar_Yolu) Values (1, 'Yerel', 3, '" + hedef + "')");
            string kucuk = Dosya(kaynak, "kucuk.txt", 100), buyuk = Dosya(kaynak, "buyuk.bin", 4000000);
            Func<DataTable, int, string> kopya = (dt, i) => Path.Combine(hedef, dt.Rows[i]["Dos_Guide"] + (string)dt.Rows[i]["Dos_Uzanti"]);
            Func<DataTable, long> kopyalanan = dt => File.Exists(kopya(dt, 1)) ? new FileInfo(kopya(dt, 1)).Length : 0;
            try
            {
                // "Durdur" holds the copy of the big file until "Devam Et".
                DataTable dosyalar = KopyalanacakDosyalar(kucuk, buyuk);
                FrmDosyaKopyala frm = new FrmDosyaKopyala(dosyalar, 1);
                frm.Show();
                Beklerken(() => kopyalanan(dosyalar) > 0);
                Button durdur = (Button)Bul(frm, "btnDurdur");
                durdur.PerformClick();
                Assert.Equal("Devam Et", durdur.Text);
                Assert.Equal("1", Bul(frm, "lblTamamlanan").Text);
                Assert.Equal("1", Bul(frm, "lblKalan").Text);
                long durdugunda = kopyalanan(dosyalar);
                Ortam.Bekle(300);
                Assert.Equal(durdugunda, kopyalanan(dosyalar));
                Assert.True(durdugunda < 4000000);
                durdur.PerformClick();
                Bitmesini(frm);
                Assert.True(frm.IsDisposed);
                Assert.Equal(4000000, kopyalanan(dosyalar));
                Assert.Equal(2L, Ortam.Deger("Select Count(*) From M_Dosyalar"));

                // "İptal": Cancel resumes, Yes stops and takes back the copied files and their rows.
                Ortam.Calistir("Delete From M_Dosyalar");
                dosyalar = KopyalanacakDosyalar(kucuk, buyuk);
                frm = new FrmDosyaKopyala(dosyalar, 1);
                frm.Show();
                Beklerken(() => kopyalanan(dosyalar) > 0);
                Ortam.Cevapla(() => ((Button)Bul(frm, "btnIptalEt")).PerformClick(), DialogResult.Cancel);
                Assert.Equal("Durdur", ((Button)Bul(frm, "btnDurdur")).Text);
                Ortam.Cevapla(() => ((Button)Bul(frm, "btnIptalEt")).PerformClick(), DialogResult.Yes);
                DurdurulduMesajiniKapat();
                Assert.True(frm.IsDisposed);
                Assert.False(File.Exists(kopya(dosyalar, 0)));
                Assert.Equal(0L, Ortam.Deger("Select Count(*) From M_Dosyalar"));

                // No finishes at once with what was copied.
                dosyalar = KopyalanacakDosyalar(kucuk, buyuk);
                frm = new FrmDosyaKopyala(dosyalar, 1);
                frm.Show();
                Beklerken(() => kopyalanan(dosyalar) > 0);
                Ortam.Cevapla(() => ((Button)Bul(frm, "btnIptalEt")).PerformClick(), DialogResult.No);
                Assert.True(frm.IsDisposed);
                Assert.Equal("kucuk", Ortam.Deger("Select Dos_Adi From M_Dosyalar"));
                // The window leaves its copy thread suspended; under Mono that thread would keep the tests from ending.
#pragma warning disable 618
                ((System.Threading.Thread)typeof(FrmDosyaKopyala).GetField("KopyalamaThreadi", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm)).Abort();
#pragma warning restore 618
                DurdurulduMesajiniKapat();
            }
            finally
            {
                Directory.Delete(kaynak, true);
                Directory.Delete(hedef, true);
            }
        }
    
        [Fact]
        public void KaynagiOlmayanDosyaHataliListesineGirerAtlaSecenegiyleGecilir()
        {
            TurkceIle(() =>
            {
                Ortam.GirisYap();
                Ortam.Calistir("Delete From M_Dosyalar");
                Ortam.Calistir("Delete From M_Barindiricilar");
                string kaynak = GeciciKlasor(), hedef = GeciciKlasor();
                Ortam.Calistir("Insert Into M_Barindiricilar (Bar_Id, Bar_Adi, Bar_Tip, Bar_Yolu) Values (1, 'Yerel', 3, '" + hedef + "')");
                FrmDosyaKopyala frm = new FrmDosyaKopyala(KopyalanacakDosyalar(Dosya(kaynak, "var.txt", 10), Path.Combine(kaynak, "yok.txt")), 1);
                frm.Show();
                Bitmesini(frm);
                Assert.False(frm.IsDisposed);
                Assert.True(frm.ControlBox);
                Assert.Equal("1", Bul(frm, "lblHatali").Text);
                Assert.Equal("0", Bul(frm, "lblKalan").Text);
                Assert.False(((CheckBox)Bul(frm, "chOtomatikKapat")).Checked);
                DataTable hatali = (DataTable)Ortam.Alan<GridControl>(frm, "grdKopyalanamayanDosyalar").DataSource;
                Assert.Equal("yok", hatali.Rows.Cast<DataRow>().Single()["Adi"]);
                Assert.False(Bul(frm, "btnDurdur").Enabled);
                frm.Close();
                Assert.Equal("var", Ortam.Deger("Select Dos_Adi From M_Dosyalar"));

                frm = new FrmDosyaKopyala(KopyalanacakDosyalar(Path.Combine(kaynak, "yok.txt")), 1);
                ((CheckBox)Bul(frm, "chHataliDosyalariAtla")).Checked = true;
                frm.Show();
                Bitmesini(frm);
                Assert.True(frm.IsDisposed);
                Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_Dosyalar"));
            });
        }

        /// <summary>The user's default storage host, as FrmBarindiriciListesi stores it.</summary>
        static void VarsayilanBarindirici(int barId)
        {
            Parametreler.ParametreSil("BARINDIRICI_DEFAULT", ClsAktif.KullaniciID);
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "BARINDIRICI_DEFAULT", barId, ClsAktif.KullaniciID);
        }

        [Fact]
        public void DosyaEkraniKlasorunDosyalariniGosterirVeSecilenleriEkler()
        {
            TurkceIle(() =>
            {
                Ortam.GirisYap();
                Ortam.Calistir("Delete From M_Dosyalar");
                Ortam.Calistir("Delete From M_Klasorler");
                Ortam.Calistir("Delete From M_Barindiricilar");
                string kaynak = GeciciKlasor(), hedef = GeciciKlasor();
                Ortam.Calistir("Insert Into M_Barindiricilar (Bar_Id, Bar_Adi, Bar_Tip, Bar_Yolu) Values (1, 'Yerel', 3, '" + hedef + "')");
                Ortam.Calistir("Insert Into M_Klasorler (Kls_Id, Kls_ParentId, Kls_Adi) Values (1, -1, 'Belgeler'), (2, -1, 'Resimler')");
                Ortam.Calistir("Insert Into M_Dosyalar (Dos_KlsId, Dos_Adi) Values (2, 'deniz')");
                Parametreler.ParametreSil("BARINDIRICI_DEFAULT", ClsAktif.KullaniciID);

                FrmAnaMenu menu = new FrmAnaMenu();
                menu.Show();
                ((Button)Bul(menu, "btnFrmDosyaYonetimi")).PerformClick();
                menu.Close();
                FrmDosyaYonetimi frm = Application.OpenForms.OfType<FrmDosyaYonetimi>().Single();
                GridView dosyalar = Ortam.Alan<GridView>(frm, "grdDosyaListesiIc");
                Assert.Contains("Lütfen Dosyaların Ekleneceği Klasörü Seçiniz.", Ortam.Cevapla(() => ((Button)Bul(frm, "btnDosyaEkle")).PerformClick()).Single());
                frm.ctlKlasorListesi.SecilenKlasorId = 2;
                Assert.Equal("deniz", dosyalar.GetRowCellValue(0, "Dos_Adi"));
                frm.ctlKlasorListesi.SecilenKlasorId = 1;
                Assert.Equal(0, dosyalar.RowCount);

                string dosya = Dosya(kaynak, "sozlesme.pdf", 3000);
                Assert.Contains("Varsayılan Barındırıcınızı Seçiniz", Ortam.Cevapla(() => ((Button)Bul(frm, "btnDosyaEkle")).PerformClick()).Single());
                VarsayilanBarindirici(1);
                Ortam.Cevapla(() => ((Button)Bul(frm, "btnDosyaEkle")).PerformClick(), dosya: dosya);
                FrmDosyaKopyala kopyala = Application.OpenForms.OfType<FrmDosyaKopyala>().Single();
                Bitmesini(kopyala);
                Assert.True(kopyala.IsDisposed);
                Assert.Equal("sozlesme", dosyalar.GetRowCellValue(0, "Dos_Adi"));
                Assert.Equal("Belgeler (1 Dosya)", Metin(Ortam.Alan<TreeList>(frm.ctlKlasorListesi, "KlasorListesi").Nodes[0]));
                object guide = Ortam.Deger("Select Dos_Guide From M_Dosyalar Where Dos_KlsId=1 And Dos_BarId=1 And Dos_Uzanti='.pdf'");
                Assert.True(File.Exists(Path.Combine(hedef, guide + ".pdf")));
                frm.Close();
            });
        }

        [Fact]
        public void KaydinDosyalariListelenirVeEklenir()
        {
            TurkceIle(() =>
            {
                Ortam.GirisYap();
                Ortam.Calistir("Delete From M_Dosyalar");
                Ortam.Calistir("Delete From M_Barindiricilar");
                string kaynak = GeciciKlasor(), hedef = GeciciKlasor();
                Ortam.Calistir("Insert Into M_Barindiricilar (Bar_Id, Bar_Adi, Bar_Tip, Bar_Yolu) Values (1, 'Yerel', 3, '" + hedef + "')");
                Ortam.Calistir("Insert Into M_Dosyalar (Dos_CarId, Dos_Adi) Values (10, 'teklif'), (11, 'baska')");
                VarsayilanBarindirici(1);
                ctlDosyaListesi ctl = new ctlDosyaListesi { GelenListeTipi = "FIRMA", GelenId = 10, GelenBaslik = "Deneme Firmasına Dosya Ekleme İşlemi" };
                new Form { Controls = { ctl } }.Show();
                ctl.DosyaListesiniYukle();
                Assert.Equal(1, ctl.grdDosyaListesiIc.RowCount);
                Assert.Equal("teklif", ctl.grdDosyaListesiIc.GetRowCellValue(0, "Dos_Adi"));

                Ortam.Cevapla(() => ((Button)Bul(ctl, "btnDosyaEkle")).PerformClick(), dosya: Dosya(kaynak, "fatura.xls", 100));
                FrmDosyaKopyala kopyala = Application.OpenForms.OfType<FrmDosyaKopyala>().Single();
                Assert.Equal("Deneme Firmasına Dosya Ekleme İşlemi", kopyala.Text);
                Bitmesini(kopyala);
                Assert.Equal(2, ctl.grdDosyaListesiIc.RowCount);
                Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_Dosyalar Where Dos_CarId=10 And Dos_Adi='fatura'"));
            });
        }
    
        [Fact]
        public void BarindiricilarListelenirEklenirSecilirSilinirVarsayilanYapilir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_Barindiricilar");
            Ortam.Calistir("Insert Into M_Barindiricilar (Bar_Id, Bar_Adi, Bar_Tip, Bar_Yolu, Bar_KayKulId) Values (1, 'Yerel', 3, '/tmp', " + Ortam.AdminId + "), (2, 'FTP', 1, 'ftp://127.0.0.1:2121', " + Ortam.AdminId + ")");
            VarsayilanBarindirici(2);
            string duzen = ClsDosya.KlasoruGetir("Ayarlar") + "\\Barındırıcı Listesi.xml", varsayilanDuzen = ClsDosya.KlasoruGetir("Ayarlar") + "\\Barındırıcı Listesi Default.xml";
            File.Delete(duzen);

            FrmAnaMenu menu = new FrmAnaMenu();
            menu.Show();
            ((Button)Bul(menu, "btnFrmBarindiriciListesi")).PerformClick();
            menu.Close();
            FrmBarindiriciListesi frm = Application.OpenForms.OfType<FrmBarindiriciListesi>().Single();
            GridView view = Ortam.Alan<GridView>(frm, "grdBarindiriciListesiIc");
            Func<string, int> satir = ad => Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetRowCellValue(i, "Bar_Adi") == ad);
            Assert.Equal(2, view.RowCount);
            Assert.Equal(1, Convert.ToInt32(view.GetRowCellValue(satir("FTP"), "Varsayilan")));
            Assert.Equal(0, Convert.ToInt32(view.GetRowCellValue(satir("Yerel"), "Varsayilan")));

            ((Button)Bul(frm, "btnTumunuSec")).PerformClick();
            Assert.Equal(2, ClsGridControlTools.SeciliAdediGetir(view));
            ((Button)Bul(frm, "btnTumunuKaldir")).PerformClick();
            view.SetRowCellValue(satir("FTP"), "Secim", 1);
            ((Button)Bul(frm, "btnDigerleriniSec")).PerformClick();
            Assert.Equal(1, Convert.ToInt32(view.GetRowCellValue(satir("Yerel"), "Secim")));
            Assert.Equal(0, Convert.ToInt32(view.GetRowCellValue(satir("FTP"), "Secim")));

            bool kaydedildi = false;
            Ortam.Cevapla(() => ((Button)Bul(frm, "btnYeniEkle")).PerformClick(), DialogResult.Yes, ozel: f =>
            {
                if (!kaydedildi)
                {
                    kaydedildi = true;
                    Bul(f, "txtAdi").Text = "Ağ";
                    ((DevExpress.XtraEditors.ImageComboBoxEdit)Bul(f, "cbTip")).EditValue = (short)2;
                    Bul(f, "txtYolu").Text = "/mnt/ortak";
                    Ortam.Tikla(f, "btnKaydet");
                    return false;
                }
                if (Ortam.Deger("Select Bar_Id From M_Barindiricilar Where Bar_Adi='Ağ' And Bar_Tip=2 And Bar_Yolu='/mnt/ortak'") == null) return false;
                f.Close();
                return true;
            });
            Assert.Equal(3, view.RowCount);

            view.FocusedRowHandle = satir("Yerel");
            string acilan = null;
            Ortam.Cevapla(() => Ortam.CiftTikla(Ortam.Alan<GridControl>(frm, "grdBarindiriciListesi")), ozel: f => { acilan = Bul(f, "txtYolu").Text; f.Close(); return true; });
            Assert.Equal("/tmp", acilan);

            view.FocusedRowHandle = satir("Yerel");
            ((Button)Bul(frm, "btnVarsayilanYap")).PerformClick();
            Assert.Equal(1, Parametreler.ParametreGetir(Parametreler.Mod.Int, "BARINDIRICI_DEFAULT", ClsAktif.KullaniciID, null));
            Assert.Equal(1, Convert.ToInt32(view.GetRowCellValue(satir("Yerel"), "Varsayilan")));
            Assert.Equal(0, Convert.ToInt32(view.GetRowCellValue(satir("FTP"), "Varsayilan")));

            view.SetRowCellValue(satir("Ağ"), "Secim", 1);
            Assert.Contains("1 Adet Barındırıcıyı", Ortam.Cevapla(() => ((Button)Bul(frm, "btnSecilenleriSil")).PerformClick(), DialogResult.Yes).Single());
            Assert.Null(Ortam.Deger("Select Bar_Id From M_Barindiricilar Where Bar_Adi='Ağ'"));
            Assert.Equal(2, view.RowCount);

            // The layout: a changed width is kept on close, and the header menu takes back the default layout.
            view.SaveLayoutToXml(varsayilanDuzen);
            DevExpress.XtraGrid.Columns.GridColumn sutun = view.Columns["Bar_Adi"];
            int genislik = sutun.Width;
            sutun.Width = genislik + 40;
            frm.Close();
            Assert.True(File.Exists(duzen));
            frm = new FrmBarindiriciListesi();
            frm.Show();
            view = Ortam.Alan<GridView>(frm, "grdBarindiriciListesiIc");
            sutun = view.Columns["Bar_Adi"];
            Assert.Equal(genislik + 40, sutun.Width);
            ContextMenuStrip baslikMenusu = (ContextMenuStrip)typeof(GridView).GetMethod("MenuyuAc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { sutun });
            ToolStripItem sifirla = baslikMenusu.Items[baslikMenusu.Items.Count - 1];
            Assert.Equal("Listeyi Varsayılan Görünümününe Getir", sifirla.Text);
            sifirla.PerformClick();
            Assert.Equal(genislik, sutun.Width);
            frm.Close();
            File.Delete(duzen);
            File.Delete(varsayilanDuzen);
        }
    }
}
