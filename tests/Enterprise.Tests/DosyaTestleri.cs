/*
 * Tests the file module's screens through their real controls and the database. They cover the
 * folder tree and folder picker, the copy window with pause, cancel and a missing source file, the
 * file screen and a record's file list copying to storage hosts, and the host list screen. Each
 * test logs in, empties and seeds the tables it reads with Ortam.Calistir, then drives the UI with
 * button clicks and with mouse handlers invoked through reflection. Copy tests run their screen in
 * its own message loop through Calistir and take timed steps, because the copy runs on its own
 * thread. All tests share the database and the current user's BARINDIRICI_DEFAULT parameter, so
 * each one resets what it asserts on.
 */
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
        /// <summary>
        /// Searches c and all its descendants for a control with that name and takes the first; if
        /// none has it, indexing the empty array throws, so a renamed designer control fails the
        /// test right here.
        /// </summary>
        static Control Bul(Control c, string ad) { return c.Controls.Find(ad, true)[0]; }

        /// <summary>A right-click on the tree at the node (or on empty space when it is null), as the mouse does.</summary>
        static void SagTikla(TreeList agac, TreeListNode dugum)
        {
            // With no node, the point 5 pixels in from the left and bottom edges is taken as empty
            // space below the few seeded rows; with a node, the point lies 2 pixels inside the
            // node's own bounds, so the hit test finds that row.
            Point yer = dugum == null ? new Point(5, agac.Height - 5) : new Point(((TreeNode)DugumAl(dugum)).Bounds.X + 2, ((TreeNode)DugumAl(dugum)).Bounds.Y + 2);
            // OnMouseDown is protected, so it is found on Control and invoked by reflection; the
            // call is virtual, so the tree's own override runs with a single right-button press at
            // that point.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(agac, new object[] { new MouseEventArgs(MouseButtons.Right, 1, yer.X, yer.Y, 0) });
        }

        /// <summary>
        /// Reads the tree node's non-public Dugum property, which the helpers here cast to a
        /// Windows Forms TreeNode; if the property were renamed, GetProperty would return null and
        /// this call would throw.
        /// </summary>
        static object DugumAl(TreeListNode dugum) { return typeof(TreeListNode).GetProperty("Dugum", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dugum); }

        /// <summary>
        /// The shown text, which carries the folder's file count, as in "Faturalar (2 Dosya)".
        /// </summary>
        static string Metin(TreeListNode dugum) { return ((TreeNode)DugumAl(dugum)).Text; }

        /// <summary>Drops the dragged node on the target node, as the mouse does.</summary>
        static void Surukle(TreeList agac, TreeListNode suruklenen, TreeListNode hedef)
        {
            Rectangle alan = ((TreeNode)DugumAl(hedef)).Bounds;
            // DragEventArgs carries screen coordinates, so the point inside the target's bounds is
            // converted from tree coordinates first.
            Point yer = agac.PointToScreen(new Point(alan.X + 2, alan.Y + 2));
            // The data is stored under TreeListNode's full type name, so a drop handler asking for
            // that format gets the dragged node back.
            DataObject veri = new DataObject(typeof(TreeListNode).FullName, suruklenen);
            typeof(Control).GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(agac, new object[] { new DragEventArgs(veri, 0, yer.X, yer.Y, DragDropEffects.Move, DragDropEffects.Move) });
        }

        /// <summary>Answers the folder card: types the name and saves with Yes.</summary>
        static bool KlasorKarti(Form f, string ad)
        {
            // Any other window is left alone with false, so this helper answers only the folder
            // card.
            if (!(f is FrmKlasorEkle)) return false;
            Bul(f, "txtKlasorAdi").Text = ad;
            // Raises the card's Validating and Validated events, as leaving the box would, so the
            // typed name is taken in before the save button reads it.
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
            // Belgeler is a top-level folder (parent -1) and Faturalar lies under it; both files
            // go to Faturalar only.
            Ortam.Calistir("Insert Into M_Klasorler (Kls_Id, Kls_ParentId, Kls_Adi) Values (1, -1, 'Belgeler'), (2, 1, 'Faturalar')");
            Ortam.Calistir("Insert Into M_Dosyalar (Dos_KlsId, Dos_Adi) Values (2, 'a'), (2, 'b')");
            Ctl_KlasorListesi ctl = new Ctl_KlasorListesi();
            new Form { Controls = { ctl }, Size = new Size(300, 400) }.Show();
            ctl.BilgileriYukle();
            TreeList agac = Ortam.Alan<TreeList>(ctl, "KlasorListesi");
            // Belgeler is the single root and shows 0, so each count covers only the files
            // directly in that folder, not those of its subfolders.
            Assert.Equal("Belgeler (0 Dosya)", Metin(agac.Nodes.Single()));
            Assert.Equal("Faturalar (2 Dosya)", Metin(agac.Nodes[0].Nodes.Single()));

            // Empty space has no folder under the mouse, so the delete item is hidden and a new
            // folder from "Ana Klasör Ekle" is saved as top-level with parent -1.
            SagTikla(agac, null);
            Assert.Equal(BarItemVisibility.Never, Ortam.Alan<BarButtonItem>(ctl, "MnKlasoruSil").Visibility);
            Ortam.Cevapla(() => Ortam.Alan<BarButtonItem>(ctl, "MnAnaKlasorEkle").PerformClick(), DialogResult.Yes, ozel: f => KlasorKarti(f, "Resimler"));
            Assert.Equal(-1, Ortam.Deger("Select Kls_ParentId From M_Klasorler Where Kls_Adi='Resimler'"));
            // The tree reloads after the save: Belgeler and Resimler are now the two roots.
            Assert.Equal(2, agac.Nodes.Count);

            // Right-clicking a node selects it, so SecilenKlasorId becomes 1 and the new subfolder
            // from "Alt Klasör Ekle" takes 1 as its parent.
            SagTikla(agac, agac.Nodes[0]);
            Assert.Equal(1, ctl.SecilenKlasorId);
            Assert.Equal(BarItemVisibility.Always, Ortam.Alan<BarButtonItem>(ctl, "MnAltKlasorEkle").Visibility);
            Ortam.Cevapla(() => Ortam.Alan<BarButtonItem>(ctl, "MnAltKlasorEkle").PerformClick(), DialogResult.Yes, ozel: f => KlasorKarti(f, "Sözleşmeler"));
            Assert.Equal(1, Ortam.Deger("Select Kls_ParentId From M_Klasorler Where Kls_Adi='Sözleşmeler'"));

            // Editing saves the same row: no new folder is inserted.
            ctl.SecilenKlasorId = 2;
            Ortam.Cevapla(() => Ortam.Alan<BarButtonItem>(ctl, "MnKlasoruDuzenle").PerformClick(), DialogResult.Yes, ozel: f => KlasorKarti(f, "Fatura Arşivi"));
            Assert.Equal("Fatura Arşivi", Ortam.Deger("Select Kls_Adi From M_Klasorler Where Kls_Id=2"));
            // Belgeler, the renamed Faturalar, Resimler and Sözleşmeler make 4; Count(*) comes
            // back as a long, so the expected value is 4L, while the parent ids above compare as
            // int.
            Assert.Equal(4L, Ortam.Deger("Select Count(*) From M_Klasorler"));

            agac.ExpandAll();
            Assert.True(agac.Nodes[0].Expanded);
            // Collapses every node; "Alt Klasörleri Aç" then expands the selected folder 1 again.
            Ortam.Alan<BarButtonItem>(ctl, "MnTumKlasorleriKapat").PerformClick();
            Assert.False(agac.Nodes[0].Expanded);
            ctl.SecilenKlasorId = 1;
            Ortam.Alan<BarButtonItem>(ctl, "MnAltKlasorleriAc").PerformClick();
            Assert.True(agac.Nodes[0].Expanded);

            ctl.SecilenKlasorId = 2;
            // Answering No keeps the row; answering Yes deletes it and reloads the tree, where the
            // node for id 2 is then gone.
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
            // The first load, before the expansion and selection below; the second load must keep
            // both.
            ctl.BilgileriYukle();
            TreeList agac = Ortam.Alan<TreeList>(ctl, "KlasorListesi");
            agac.FindNodeByFieldValue("Kls_Id", 3).Expanded = true;
            ctl.SecilenKlasorId = 4;
            ctl.BilgileriYukle();
            // The reload keeps folder 3 open as it was, and does not open folder 1, which was
            // closed.
            Assert.True(agac.FindNodeByFieldValue("Kls_Id", 3).Expanded);
            Assert.False(agac.FindNodeByFieldValue("Kls_Id", 1).Expanded);
            Assert.Equal(4, Convert.ToInt32(agac.FocusedNode.GetValue("Kls_Id")));
            // The focus follows SecilenKlasorId to Tatil, and SecilenKlasorAdi gives the bare
            // name, without the file count of the node's text.
            Assert.Equal("Tatil", ctl.SecilenKlasorAdi);

            // Faturalar (2) is dropped on Resimler (3): its new parent is saved and Resimler then
            // holds Tatil and Faturalar, so two children.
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
            // The picker loads its tree by itself, with no call like BilgileriYukle; KlasorListesi
            // exposes the tree.
            TreeList agac = ctl.KlasorListesi;
            TreeListNode belgeler = agac.FindNodeByFieldValue("Kls_Id", 1);
            // Faturalar (id 2) comes first among Belgeler's two children.
            Assert.Equal(2, belgeler.Nodes.Count);
            Assert.Equal("Faturalar", Metin(belgeler.Nodes[0]));

            ((TreeNode)DugumAl(belgeler)).Checked = true;
            // Checking a parent checks each of its children.
            Assert.All(belgeler.Nodes, d => Assert.Equal(CheckState.Checked, d.CheckState));
            ((TreeNode)DugumAl(belgeler.Nodes[1])).Checked = false;
            // One unchecked child out of two puts the parent in the third, indeterminate state;
            // checking that child again brings it back to Checked.
            Assert.Equal(CheckState.Indeterminate, belgeler.CheckState);
            ((TreeNode)DugumAl(belgeler.Nodes[1])).Checked = true;
            Assert.Equal(CheckState.Checked, belgeler.CheckState);
            ((TreeNode)DugumAl(belgeler)).Checked = false;
            ((TreeNode)DugumAl(belgeler.Nodes[0])).Checked = true;
            ((TreeNode)DugumAl(belgeler.Nodes[0])).Checked = false;
            // With the parent and all children unchecked, checking and then unchecking one child
            // leaves the parent Unchecked rather than indeterminate.
            Assert.Equal(CheckState.Unchecked, belgeler.CheckState);

            agac.FocusedNode = belgeler.Nodes[0];
            // Focusing a node sets SecilenKlasorId; the drop below then saves folder 2 under
            // Resimler (4), as it does in the plain tree.
            Assert.Equal(2, ctl.SecilenKlasorId);
            Surukle(agac, belgeler.Nodes[0], agac.FindNodeByFieldValue("Kls_Id", 4));
            Assert.Equal(4, Ortam.Deger("Select Kls_ParentId From M_Klasorler Where Kls_Id=2"));
        }
    
        /// <summary>The rows that the file screen hands to FrmDosyaKopyala, one per file, in folder 7.</summary>
        static DataTable KopyalanacakDosyalar(params string[] yollar)
        {
            // Dos_Id=-1 matches no row, so this yields an empty table with the M_Dosyalar columns,
            // ready for NewRow.
            DataTable dt = new DBHelper().DataAdapter(CommandType.Text, "Select * From M_Dosyalar Where Dos_Id=-1").Tables[0];
            foreach (string yol in yollar)
            {
                DataRow r = dt.NewRow();
                // Each copy is named after this Guid plus the extension in the target folder,
                // which is how the copy tests find it.
                r["Dos_Guide"] = Guid.NewGuid().ToString();
                // For "buyuk.bin" the name is "buyuk" and the extension ".bin", with its dot.
                r["Dos_Adi"] = Path.GetFileNameWithoutExtension(yol);
                r["Dos_Uzanti"] = Path.GetExtension(yol);
                // The size columns are filled with fixed values, whatever the real file's length.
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
            // A folder of its own under the temp path, named with the Guid's 32 digits and no
            // dashes; KopyalamaDurdurulur deletes its two folders in its finally block.
            string klasor = Path.Combine(Path.GetTempPath(), "enterprise-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            return klasor;
        }

        static string Dosya(string klasor, string ad, int boyut)
        {
            string yol = Path.Combine(klasor, ad);
            // Writes exactly boyut bytes; the 4000000-byte file is the one that is still being
            // copied when the copy test pauses it.
            File.WriteAllBytes(yol, Enumerable.Range(0, boyut).Select(i => (byte)(i % 251)).ToArray());
            return yol;
        }

        /// <summary>Runs the test in the program's culture, which the copy thread takes, as the start sets it.</summary>
        static void TurkceIle(Action islem)
        {
            // Both cultures are saved, so the finally block can give the thread back what it had
            // even when the test fails.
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
        /// Runs the form with its own message loop, as the program runs its windows, with no DoEvents of the test's own,
        /// and takes the steps from a timer: each is asked again on each tick until it returns true. The form closes
        /// after the last step, after a failed step, or after a minute; the number of steps taken is returned.
        /// </summary>
        static int Calistir(Form frm, params Func<bool>[] adimlar)
        {
            // sira counts the steps done so far and is what the method returns.
            int sira = 0;
            // A step that opens a modal box runs a nested message loop, in which the timer keeps
            // ticking; this flag makes those ticks return, so the running step is not started
            // again inside itself.
            bool adimda = false;
            Exception hata = null;
            // One deadline for the whole run, not for each step.
            DateTime son = DateTime.Now.AddMinutes(1);
            using (Timer zamanlayici = new Timer { Interval = 50 })
            {
                zamanlayici.Tick += delegate
                {
                    if (adimda) return;
                    adimda = true;
                    try
                    {
                        // A step that returns false is asked again on the next tick, 50 ms later;
                        // an exception is kept and ends the run.
                        if (sira < adimlar.Length && DateTime.Now < son && adimlar[sira]()) sira++;
                    }
                    catch (Exception e) { hata = e; }
                    adimda = false;
                    // Keeps running while steps remain, time is left and nothing has failed;
                    // otherwise it stops the timer before closing the form, so no further tick
                    // reaches a closed form.
                    if (sira < adimlar.Length && DateTime.Now < son && hata == null) return;
                    zamanlayici.Stop();
                    frm.Close();
                };
                zamanlayici.Start();
                // Returns once the form has closed, whether after the last step, a failure or the
                // deadline.
                Application.Run(frm);
            }
            // A failed assertion inside a step is rethrown here with its own stack trace, so the
            // test fails with that message rather than with a lower step count.
            if (hata != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(hata).Throw();
            // Callers compare this with their number of steps, so a timed-out step shows up as a
            // smaller count.
            return sira;
        }

        /// <summary>A step that waits until the copy window has closed itself.</summary>
        static bool KopyalamaBitti() { return !Application.OpenForms.OfType<FrmDosyaKopyala>().Any(); }

        [Fact]
        public void KopyalamaDurdurulurIptalEvetleGeriAlinirHayirlaBitirilir()
        {
            // The test body runs under the program's culture, which TurkceIle sets and then
            // restores.
            TurkceIle(KopyalamaDurdurulur);
        }

        /// <summary>
        /// Waits for the stopped copy thread to end, closing the message that it shows: the thread takes its abort in
        /// the copy's catch, which reports it as a failed copy.
        /// </summary>
        static bool DurdurulduMesajiKapandi(System.Threading.Thread kopyalama)
        {
            // The matching boxes are copied to a list first, since closing them changes OpenForms;
            // Close is posted with BeginInvoke to each box's own thread, which needs a created
            // handle, hence that check.
            foreach (Form kutu in Application.OpenForms.Cast<Form>().Where(f => f.Text == "Dosya Kopyalanamadı." && f.Visible && f.IsHandleCreated).ToList())
                kutu.BeginInvoke((Action)kutu.Close);
            // Done only when the copy thread has ended and no such box is left open, shown or not.
            return !kopyalama.IsAlive && !Application.OpenForms.Cast<Form>().Any(f => f.Text == "Dosya Kopyalanamadı.");
        }

        static System.Threading.Thread KopyalamaThreadi(FrmDosyaKopyala frm)
        {
            // Reads the copy window's private KopyalamaThreadi field, so the test can wait on that
            // thread after the window itself is gone.
            return (System.Threading.Thread)typeof(FrmDosyaKopyala).GetField("KopyalamaThreadi", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm);
        }

        static FrmDosyaKopyala KopyalamayiAc(DataTable dosyalar)
        {
            FrmDosyaKopyala frm = new FrmDosyaKopyala(dosyalar, 1);
            // Show rather than ShowDialog, so the copy runs while the timer keeps taking the
            // test's steps.
            frm.Show();
            return frm;
        }

        static void KopyalamaDurdurulur()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_Dosyalar");
            Ortam.Calistir("Delete From M_Barindiricilar");
            string kaynak = GeciciKlasor(), hedef = GeciciKlasor();
            // The host row the copy window writes into: its path is the temporary target folder.
            Ortam.Calistir("Insert Into M_Barindiricilar (Bar_Id, Bar_Adi, Bar_Tip, Bar_Yolu) Values (1, 'Yerel', 3, '" + hedef + "')");
            // 100 bytes and 4000000 bytes; the small file comes first in the list, so it is done
            // before the big one starts.
            string kucuk = Dosya(kaynak, "kucuk.txt", 100), buyuk = Dosya(kaynak, "buyuk.bin", 4000000);
            // The target path of row i's copy: the target folder, then Dos_Guide and Dos_Uzanti.
            Func<DataTable, int, string> kopya = (dt, i) => Path.Combine(hedef, dt.Rows[i]["Dos_Guide"] + (string)dt.Rows[i]["Dos_Uzanti"]);
            // The current length of the big file's copy, or 0 while it does not exist yet.
            Func<DataTable, long> kopyalanan = dt => File.Exists(kopya(dt, 1)) ? new FileInfo(kopya(dt, 1)).Length : 0;
            DataTable dosyalar = null;
            FrmDosyaKopyala frm = null;
            long durdugunda = 0;
            // Set when the copy is paused; the next step waits 300 ms from this moment.
            DateTime durdugu = DateTime.MaxValue;
            System.Threading.Thread kopyalama = null;
            // Looks in whichever copy window frm holds at the time of the call, as frm is replaced
            // for each run.
            Func<string, Button> dugme = ad => (Button)Bul(frm, ad);
            try
            {
                int adimlar = Calistir(new FrmDosyaYonetimi(),
                    // "Durdur" holds the copy of the big file until "Devam Et".
                    () => { frm = KopyalamayiAc(dosyalar = KopyalanacakDosyalar(kucuk, buyuk)); return true; },
                    () =>
                    {
                        // Waits until the big copy has begun; the small file is then done, hence 1
                        // done and 1 left.
                        if (kopyalanan(dosyalar) == 0) return false;
                        dugme("btnDurdur").PerformClick();
                        Assert.Equal("Devam Et", dugme("btnDurdur").Text);
                        Assert.Equal("1", Bul(frm, "lblTamamlanan").Text);
                        Assert.Equal("1", Bul(frm, "lblKalan").Text);
                        durdugunda = kopyalanan(dosyalar);
                        durdugu = DateTime.Now;
                        return true;
                    },
                    () =>
                    {
                        if (DateTime.Now - durdugu < TimeSpan.FromMilliseconds(300)) return false;
                        // After 300 ms paused, the length has not grown and is still short of
                        // 4000000, so the pause held the copy in the middle of the file; the next
                        // click, on "Devam Et", resumes it.
                        Assert.Equal(durdugunda, kopyalanan(dosyalar));
                        Assert.True(durdugunda < 4000000);
                        dugme("btnDurdur").PerformClick();
                        return true;
                    },
                    () => frm.IsDisposed,
                    () =>
                    {
                        // The window has closed by itself after finishing, with the whole file
                        // copied and one row for each of the two files.
                        Assert.Equal(4000000, kopyalanan(dosyalar));
                        Assert.Equal(2L, Ortam.Deger("Select Count(*) From M_Dosyalar"));
                        // "İptal": Cancel resumes, Yes stops and takes back the copied files and their rows.
                        Ortam.Calistir("Delete From M_Dosyalar");
                        frm = KopyalamayiAc(dosyalar = KopyalanacakDosyalar(kucuk, buyuk));
                        return true;
                    },
                    () =>
                    {
                        if (kopyalanan(dosyalar) == 0) return false;
                        // Cancel on the question keeps the copy running, so the button still reads
                        // "Durdur".
                        Ortam.Cevapla(() => dugme("btnIptalEt").PerformClick(), DialogResult.Cancel);
                        Assert.Equal("Durdur", dugme("btnDurdur").Text);
                        // The thread is taken before answering Yes, since the window is disposed
                        // after that answer.
                        kopyalama = KopyalamaThreadi(frm);
                        Ortam.Cevapla(() => dugme("btnIptalEt").PerformClick(), DialogResult.Yes);
                        return true;
                    },
                    () => DurdurulduMesajiKapandi(kopyalama),
                    () =>
                    {
                        // Yes took back the small file's copy and both rows.
                        Assert.True(frm.IsDisposed);
                        Assert.False(File.Exists(kopya(dosyalar, 0)));
                        Assert.Equal(0L, Ortam.Deger("Select Count(*) From M_Dosyalar"));
                        // No finishes at once with what was copied.
                        frm = KopyalamayiAc(dosyalar = KopyalanacakDosyalar(kucuk, buyuk));
                        return true;
                    },
                    () =>
                    {
                        if (kopyalanan(dosyalar) == 0) return false;
                        // No ends at once: the window closes and only the finished small file
                        // keeps its row.
                        Ortam.Cevapla(() => dugme("btnIptalEt").PerformClick(), DialogResult.No);
                        Assert.True(frm.IsDisposed);
                        Assert.Equal("kucuk", Ortam.Deger("Select Dos_Adi From M_Dosyalar"));
                        // The window leaves its copy thread suspended; under Mono that thread would keep the tests from ending.
                        kopyalama = KopyalamaThreadi(frm);
#pragma warning disable 618
                        kopyalama.Abort();
#pragma warning restore 618
                        return true;
                    },
                    () => DurdurulduMesajiKapandi(kopyalama));
                // Ten steps in all, so every step ran before the deadline.
                Assert.Equal(10, adimlar);
            }
            finally
            {
                // Both temporary folders are removed with their contents, even when an assertion
                // failed.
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
                // The host row that the copies of this test go to.
                Ortam.Calistir("Insert Into M_Barindiricilar (Bar_Id, Bar_Adi, Bar_Tip, Bar_Yolu) Values (1, 'Yerel', 3, '" + hedef + "')");
                FrmDosyaKopyala frm = null;
                int adimlar = Calistir(new FrmDosyaYonetimi(),
                    () => { frm = KopyalamayiAc(KopyalanacakDosyalar(Dosya(kaynak, "var.txt", 10), Path.Combine(kaynak, "yok.txt"))); return true; },
                    // The failed list keeps the window open, with its close box.
                    () => frm.Text == "DOSYA KOPYALAMA İŞLEMİ TAMAMLANDI",
                    () =>
                    {
                        // A file without a source keeps the window open with its close box and
                        // auto-close off: 1 failed, 0 left.
                        Assert.False(frm.IsDisposed);
                        Assert.True(frm.ControlBox);
                        Assert.Equal("1", Bul(frm, "lblHatali").Text);
                        Assert.Equal("0", Bul(frm, "lblKalan").Text);
                        Assert.False(((CheckBox)Bul(frm, "chOtomatikKapat")).Checked);
                        // The failed list's rows carry the file name, without extension, in the
                        // Adi column.
                        DataTable hatali = (DataTable)Ortam.Alan<GridControl>(frm, "grdKopyalanamayanDosyalar").DataSource;
                        Assert.Equal("yok", hatali.Rows.Cast<DataRow>().Single()["Adi"]);
                        // Once done, the pause button is disabled.
                        Assert.False(Bul(frm, "btnDurdur").Enabled);
                        frm.Close();
                        // Closing the window leaves the row of the one file that did copy.
                        Assert.Equal("var", Ortam.Deger("Select Dos_Adi From M_Dosyalar"));

                        frm = new FrmDosyaKopyala(KopyalanacakDosyalar(Path.Combine(kaynak, "yok.txt")), 1);
                        ((CheckBox)Bul(frm, "chHataliDosyalariAtla")).Checked = true;
                        frm.Show();
                        return true;
                    },
                    () => frm.IsDisposed);
                Assert.Equal(4, adimlar);
                // Still one row, so the skipped file added none.
                Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_Dosyalar"));
            });
        }

        /// <summary>The user's default storage host, as FrmBarindiriciListesi stores it.</summary>
        static void VarsayilanBarindirici(int barId)
        {
            // Deleting first leaves a single BARINDIRICI_DEFAULT value for the user.
            Parametreler.ParametreSil("BARINDIRICI_DEFAULT", ClsAktif.KullaniciID);
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "BARINDIRICI_DEFAULT", barId, ClsAktif.KullaniciID);
        }

        [Fact]
        public void DosyaEkraniKlasorunDosyalariniGosterirSecilenleriFtpVeKlasorBarindiricilaraKopyalar()
        {
            TurkceIle(() =>
            {
                Ortam.GirisYap();
                Ortam.Calistir("Delete From M_Dosyalar");
                Ortam.Calistir("Delete From M_Klasorler");
                Ortam.Calistir("Delete From M_Barindiricilar");
                string kaynak = GeciciKlasor(), hedef = GeciciKlasor();
                Ortam.Calistir("Insert Into M_Barindiricilar (Bar_Id, Bar_Adi, Bar_Tip, Bar_Yolu) Values (1, 'Yerel', 3, '" + hedef + "')");
                // A second host with its user name and password.
                Ortam.Calistir("Insert Into M_Barindiricilar (Bar_Id, Bar_Adi, Bar_Tip, Bar_Yolu, Bar_KullaniciAdi, Bar_KullaniciSifre) Values (2, 'FTP', 1, 'ftp://127.0.0.1:2121', 'enterprise', 'enterprise')");
                Ortam.Calistir("Insert Into M_Klasorler (Kls_Id, Kls_ParentId, Kls_Adi) Values (1, -1, 'Belgeler'), (2, -1, 'Resimler')");
                Ortam.Calistir("Insert Into M_Dosyalar (Dos_KlsId, Dos_Adi) Values (2, 'deniz')");
                // No default host at first, so the second try below meets the message asking for
                // one.
                Parametreler.ParametreSil("BARINDIRICI_DEFAULT", ClsAktif.KullaniciID);
                string teklif = Dosya(kaynak, "teklif.txt", 500000), resim = Dosya(kaynak, "resim.png", 300000), sozlesme = Dosya(kaynak, "sozlesme.pdf", 300000);

                FrmAnaMenu menu = new FrmAnaMenu();
                menu.Show();
                ((Button)Bul(menu, "btnFrmDosyaYonetimi")).PerformClick();
                menu.Close();
                FrmDosyaYonetimi frm = Application.OpenForms.OfType<FrmDosyaYonetimi>().Single();
                GridView dosyalar = Ortam.Alan<GridView>(frm, "grdDosyaListesiIc");
                // The names of the listed rows, sorted and joined with commas; "" for an empty
                // list.
                Func<string> liste = () => string.Join(",", Enumerable.Range(0, dosyalar.RowCount).Select(i => dosyalar.GetRowCellValue(i, "Dos_Adi")).OrderBy(a => a));
                Action dosyaEkle = () => ((Button)Bul(frm, "btnDosyaEkle")).PerformClick();
                int adimlar = Calistir(frm,
                    () =>
                    {
                        // With no folder selected, adding files shows only a message.
                        Assert.Contains("Lütfen Dosyaların Ekleneceği Klasörü Seçiniz.", Ortam.Cevapla(dosyaEkle).Single());
                        // Setting SecilenKlasorId reloads the grid with that folder's files:
                        // "deniz" in 2, none in 1.
                        frm.ctlKlasorListesi.SecilenKlasorId = 2;
                        Assert.Equal("deniz", liste());
                        frm.ctlKlasorListesi.SecilenKlasorId = 1;
                        Assert.Equal("", liste());
                        Assert.Contains("Varsayılan Barındırıcınızı Seçiniz", Ortam.Cevapla(dosyaEkle).Single());
                        // Two files to the FTP host: the window closes itself and the list shows them.
                        VarsayilanBarindirici(2);
                        // Two paths, each in quotes and separated by a space, as a file dialog
                        // that allows several files gives them.
                        Ortam.Cevapla(dosyaEkle, dosya: "\"" + teklif + "\" \"" + resim + "\"");
                        return true;
                    },
                    KopyalamaBitti,
                    () =>
                    {
                        Assert.Equal("resim,teklif", liste());
                        VarsayilanBarindirici(1);
                        Ortam.Cevapla(dosyaEkle, dosya: sozlesme);
                        return true;
                    },
                    KopyalamaBitti,
                    () =>
                    {
                        Assert.Equal("resim,sozlesme,teklif", liste());
                        // The tree now counts the three new files in Belgeler.
                        Assert.Equal("Belgeler (3 Dosya)", Metin(Ortam.Alan<TreeList>(frm.ctlKlasorListesi, "KlasorListesi").Nodes[0]));
                        return true;
                    });
                Assert.Equal(5, adimlar);
                foreach (string ad in new[] { "teklif", "resim" })
                {
                    // Each file sent to host 2 in folder 1 is read back under its Guid name and
                    // must match its source byte for byte.
                    DataRow r = new DBHelper().DataAdapter(CommandType.Text, "Select * From M_Dosyalar Where Dos_BarId=2 And Dos_KlsId=1 And Dos_Adi='" + ad + "'").Tables[0].Rows[0];
                    Assert.Equal(File.ReadAllBytes((string)r["Dos_Yolu"]), File.ReadAllBytes(Path.Combine("/tmp/enterprise-ftp", r["Dos_Guide"] + (string)r["Dos_Uzanti"])));
                }
                object guide = Ortam.Deger("Select Dos_Guide From M_Dosyalar Where Dos_KlsId=1 And Dos_BarId=1 And Dos_Adi='sozlesme'");
                // The copy on host 1 is named with its Guid plus ".pdf" in the target folder.
                Assert.Equal(File.ReadAllBytes(sozlesme), File.ReadAllBytes(Path.Combine(hedef, guide + ".pdf")));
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
                // The list shows only rows of this record: Dos_CarId 10 matches "teklif" but not
                // "baska".
                ctlDosyaListesi ctl = new ctlDosyaListesi { GelenListeTipi = "FIRMA", GelenId = 10, GelenBaslik = "Deneme Firmasına Dosya Ekleme İşlemi" };
                Form kart = new Form { Controls = { ctl } };
                kart.Show();
                ctl.DosyaListesiniYukle();
                Assert.Equal(1, ctl.grdDosyaListesiIc.RowCount);
                Assert.Equal("teklif", ctl.grdDosyaListesiIc.GetRowCellValue(0, "Dos_Adi"));

                string fatura = Dosya(kaynak, "fatura.xls", 100);
                int adimlar = Calistir(kart,
                    () =>
                    {
                        Ortam.Cevapla(() => ((Button)Bul(ctl, "btnDosyaEkle")).PerformClick(), dosya: fatura);
                        // The copy window takes the list's GelenBaslik as its title.
                        Assert.Equal("Deneme Firmasına Dosya Ekleme İşlemi", Application.OpenForms.OfType<FrmDosyaKopyala>().Single().Text);
                        return true;
                    },
                    KopyalamaBitti,
                    () => ctl.grdDosyaListesiIc.RowCount == 2);
                Assert.Equal(3, adimlar);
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
            // The saved layout of this grid and its default layout, under the program's Ayarlar
            // folder; the saved one is deleted so the grid starts without it.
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
            // The Varsayilan column shows 1 only for the user's default host, FTP here.
            Assert.Equal(1, Convert.ToInt32(view.GetRowCellValue(satir("FTP"), "Varsayilan")));
            Assert.Equal(0, Convert.ToInt32(view.GetRowCellValue(satir("Yerel"), "Varsayilan")));

            ((Button)Bul(frm, "btnTumunuSec")).PerformClick();
            Assert.Equal(2, ClsGridControlTools.SeciliAdediGetir(view));
            ((Button)Bul(frm, "btnTumunuKaldir")).PerformClick();
            // With FTP selected alone, "Diğerlerini Seç" turns the selection around: Yerel on, FTP
            // off.
            view.SetRowCellValue(satir("FTP"), "Secim", 1);
            ((Button)Bul(frm, "btnDigerleriniSec")).PerformClick();
            Assert.Equal(1, Convert.ToInt32(view.GetRowCellValue(satir("Yerel"), "Secim")));
            Assert.Equal(0, Convert.ToInt32(view.GetRowCellValue(satir("FTP"), "Secim")));

            bool kaydedildi = false;
            // The callback is written to be asked more than once: the first call fills in and
            // saves the card and returns false, and the later calls wait for the row and then
            // close the card.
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
            // A double-click opens the focused row's card, here Yerel's with its path.
            Ortam.Cevapla(() => Ortam.CiftTikla(Ortam.Alan<GridControl>(frm, "grdBarindiriciListesi")), ozel: f => { acilan = Bul(f, "txtYolu").Text; f.Close(); return true; });
            Assert.Equal("/tmp", acilan);

            view.FocusedRowHandle = satir("Yerel");
            ((Button)Bul(frm, "btnVarsayilanYap")).PerformClick();
            // "Varsayılan Yap" stores the focused host's Bar_Id as the user's default, and the
            // Varsayilan column follows it.
            Assert.Equal(1, Parametreler.ParametreGetir(Parametreler.Mod.Int, "BARINDIRICI_DEFAULT", ClsAktif.KullaniciID, null));
            Assert.Equal(1, Convert.ToInt32(view.GetRowCellValue(satir("Yerel"), "Varsayilan")));
            Assert.Equal(0, Convert.ToInt32(view.GetRowCellValue(satir("FTP"), "Varsayilan")));

            view.SetRowCellValue(satir("Ağ"), "Secim", 1);
            // The question counts the selected hosts; Yes deletes them and reloads the list.
            Assert.Contains("1 Adet Barındırıcıyı", Ortam.Cevapla(() => ((Button)Bul(frm, "btnSecilenleriSil")).PerformClick(), DialogResult.Yes).Single());
            Assert.Null(Ortam.Deger("Select Bar_Id From M_Barindiricilar Where Bar_Adi='Ağ'"));
            Assert.Equal(2, view.RowCount);

            // The layout: a changed width is kept on close, and the header menu takes back the default layout.
            view.SaveLayoutToXml(varsayilanDuzen);
            DevExpress.XtraGrid.Columns.GridColumn sutun = view.Columns["Bar_Adi"];
            int genislik = sutun.Width;
            // A wider column is written to the layout file when the window closes, and a new
            // window loads it back.
            sutun.Width = genislik + 40;
            frm.Close();
            Assert.True(File.Exists(duzen));
            frm = new FrmBarindiriciListesi();
            frm.Show();
            view = Ortam.Alan<GridView>(frm, "grdBarindiriciListesiIc");
            sutun = view.Columns["Bar_Adi"];
            Assert.Equal(genislik + 40, sutun.Width);
            // MenuyuAc is non-public on GridView and returns the header menu for a column; its
            // last item restores the default layout, here the width saved before.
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
