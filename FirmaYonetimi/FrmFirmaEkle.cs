/*
 * Edits one company record from M_CariKart. The constructor loads the personnel and user lookup
 * lists, then loads the company row by id into BsFirma, which the designer-bound editors read and
 * write. An id of 0 starts a new row with defaults and hides the related-list tabs; any other id
 * shows them, and each tab loads its list the first time it is selected. FirmayiKaydet picks
 * insert or update from the DataTable row state, writes the row, rewrites the group links and
 * reloads. Grid layouts of the four tab lists are restored from XML files in the settings folder
 * on Load and saved there on FormClosing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace FirmaYonetimi
{
    public partial class FrmFirmaEkle : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Database helper used by every query and save in this form.
        /// </summary>
        Araclar.DBHelper oFactory = new Araclar.DBHelper();
        /// <summary>
        /// DtFirma is treated as a single-row table, since saving and the update path read Rows[0];
        /// both list tables feed lookup editors.
        /// </summary>
        private DataTable DtFirma, DtKullaniciListesi, DtPersonelListesi;
        /// <summary>
        /// 0 means a new, unsaved company; after an insert it holds the id returned by Fc_Kaydet.
        /// </summary>
        int FormFirmaId = 0;


        /// <summary>
        /// The lookup tables are loaded before FirmayiYukle so the bound lookup editors already
        /// have data sources when the row is shown. FormFirmaId must be set before FirmayiYukle,
        /// because its query uses it.
        /// </summary>
        public FrmFirmaEkle(int _FirmaId)
        {
            InitializeComponent();
            PersonelListesiniYukle();
            KullaniciListeleriniYukle();
            FormFirmaId = _FirmaId;
            FirmayiYukle();
            txtUnvani.Focus();
            txtUnvani.SelectAll();

            // The group picker gets its category and owner id before ListeleriYukle. For a new
            // company UstId is 0, while GruplariKaydet writes groups under FormFirmaId.
            ctlGrup.KategoriAdi = "CARI";
            ctlGrup.UstId = _FirmaId;
            ctlGrup.ListeleriYukle();
        }

        private void FirmayiYukle()
        {
            // For id 0 the result still carries the table's columns, which the new default row is
            // built on.
            DtFirma = oFactory.DataAdapter(CommandType.Text, "Select * from M_CariKart Where Car_Id=" + FormFirmaId).Tables[0];
            BsFirma.DataSource = DtFirma;

            if (FormFirmaId == 0)
            {
                // BsFirma_AddingNew adds the row and fills the defaults. EndEdit commits the
                // row as Added, and FirmayiKaydet uses that state to tell an insert from an
                // update. Mono's BindingSource.AddNew adds the handler's row to the DataView again,
                // which the view refuses, so the handler is called directly.
                BsFirma_AddingNew(BsFirma, new AddingNewEventArgs());
                BsFirma.EndEdit();

                TabKisiListesi.PageVisible = false;
                TabSubeListesi.PageVisible = false;
                TabIsPlanListesi.PageVisible = false;
                TabDosyaListesi.PageVisible = false;
            }
            else
            {
                TabKisiListesi.PageVisible = true;
                TabSubeListesi.PageVisible = true;
                TabIsPlanListesi.PageVisible = true;
                TabDosyaListesi.PageVisible = true;
            }

            // FirmayiYukle runs again after every save with a new DtFirma. Binding EditValue a
            // second time without clearing would make WinForms throw, so the old binding is
            // removed first.
            Resim.SetPictureEdit.DataBindings.Clear();
            Resim.SetPictureEdit.DataBindings.Add(new Binding("EditValue", BsFirma, "Car_Resim"));

            // The custom-field captions are refreshed on every load.
            OzelAlanlariAyarla();
        }
        private void PersonelListesiniYukle()
        {
            // Per_AdSoyad is built in SQL because it is the DisplayMember of cbTemsilci; Per_Id is
            // its ValueMember, matched against Car_PerId.
            DtPersonelListesi = oFactory.DataAdapter(CommandType.Text, "Select Per_Id,Per_Ad,Per_Soyad,Per_Resim,Per_Ad + ' ' + Per_Soyad As Per_AdSoyad From M_PersonelKart").Tables[0];
            cbTemsilci.Properties.DataSource = DtPersonelListesi;
        }

        private void KullaniciListeleriniYukle()
        {
            string sqlsorgu = "SELECT Kul_Id, Kul_Ad + ' ' + Kul_Soyad AS Kul_AdSoyad FROM M_Kullanicilar";

            // One table feeds both read-only lookups, which turn Car_KayKulId and Car_DuzKulId
            // into names.
            DtKullaniciListesi = oFactory.DataAdapter(CommandType.Text, sqlsorgu).Tables[0];
            txtKaydedenKullanici.Properties.DataSource = DtKullaniciListesi;
            txtDuzeltenKullanici.Properties.DataSource = DtKullaniciListesi;
        }
        public void OzelAlanlariAyarla()
        {
            // Each caption is the Aln_YeniAd of the P_OzelAlanlar row whose Aln_Ad names the
            // matching Car_OzelAlan column.
            lblOzelAlan01.Text = Araclar.Getir.GetData(Araclar.Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan01'").ToString();
            lblOzelAlan02.Text = Araclar.Getir.GetData(Araclar.Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan02'").ToString();
            lblOzelAlan03.Text = Araclar.Getir.GetData(Araclar.Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan03'").ToString();
            lblOzelAlan04.Text = Araclar.Getir.GetData(Araclar.Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan04'").ToString();
            lblOzelAlan05.Text = Araclar.Getir.GetData(Araclar.Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan05'").ToString();
        }
        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            // The permission check gets the record's creator (the Car_KayKulId value bound to
            // txtKaydedenKullanici) and the current user. The confirmation is shown only when it
            // returns true, and only Yes deletes the row and closes the form.
            if (Araclar.ClsGuvenlikKontrol.Silme("FrmFirmaListesi", true, Convert.ToInt32(txtKaydedenKullanici.EditValue), Araclar.ClsAktif.KullaniciID, txtUnvani.Text + " Adlı Firmanın Silinmesi İşlemi", txtUnvani.Text, true))
            {
                DialogResult soru = MessageBox.Show("Firmayı Silmek İstediğinize Emin misiniz?", "Silme Uyarısı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (soru == DialogResult.Yes)
                {
                    oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_CariKart Where Car_Id=" + FormFirmaId);
                    Close();
                }
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            FirmayiKaydet();
        }
        public DialogResult FirmayiKaydet()
        {
            // Pending editor values are pushed into the row first, so GetChanges below sees them.
            BsFirma.EndEdit();
            DialogResult soru;
            DevExpress.Utils.WaitDialogForm oWait;

            // An Added row exists only for a new company built by BsFirma_AddingNew. After a save,
            // FirmayiYukle replaces DtFirma with a freshly read table, so later saves take the
            // update branch.
            if (DtFirma.GetChanges(DataRowState.Added)!=null)
            {
                soru = MessageBox.Show(txtUnvani.Text + " Adlı Firma Kaydı Eklemek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (soru == DialogResult.Yes)
                {
                    // A missing title returns Cancel even though the user answered Yes, so callers
                    // treat it as not saved.
                    if (ZorounluAlanKontroluYap() == false) return DialogResult.Cancel;

                        oWait = new DevExpress.Utils.WaitDialogForm("Yeni Firma Ekleniyor.", "Lütfen Bekleyiniz.");
                    // The value returned by Fc_Kaydet is used as the new company id; the reload
                    // and group save below depend on it.
                    FormFirmaId = Convert.ToInt32(oFactory.Fc_Kaydet(DtFirma, Araclar.DBHelper.RecMode.Tek, "Select * from M_CariKart Where Car_Id=-1"));
                    FirmayiYukle();
                    Araclar.ClsGuvenlikKontrol.Ekleme("FrmFirmaListesi", false, Araclar.ClsAktif.KullaniciID, FormFirmaId, txtUnvani.Text + " Adlı Firma Eklendi", this.Text, true);
                    // This runs after FormFirmaId holds the new id, so the group rows link to the
                    // inserted company.
                    GruplariKaydet();
                    oWait.Dispose();
                }

                // Returns the user's answer (Yes, No or Cancel), so a caller can tell a declined
                // save from one that was made.
                return soru;
            }
            else if (DtFirma.GetChanges(DataRowState.Modified) != null || ctlGrup.DegisimVarmi)
            {
                // Reached when the row changed or when only the group selection changed. The edit
                // permission is checked against the stored creator id; when it returns false,
                // control falls through to None.
                if (Araclar.ClsGuvenlikKontrol.Duzenleme("FrmFirmaListesi", true, Convert.ToInt32(DtFirma.Rows[0]["Car_KayKulId"]), FormFirmaId, txtUnvani.Text + " Adlı Firma Bilgilerinin Güncellenmesi", this.Text, true))
                {

                    soru = MessageBox.Show("Değişiklikleri Kaydetmek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (soru == DialogResult.Yes)
                    {
                        if (ZorounluAlanKontroluYap() == false) return DialogResult.Cancel;
                        // The editor and time stamps are set on the row only after validation
                        // passes, so a rejected save leaves them unchanged.
                        DtFirma.Rows[0]["Car_DuzKulId"] = Araclar.ClsAktif.KullaniciID;
                        DtFirma.Rows[0]["Car_DuzeltmeTarihi"] = Araclar.ClsAktif.Simdi;
                        oWait = new DevExpress.Utils.WaitDialogForm("Değişiklikler Kaydediliyor.", "Lütfen Bekleyiniz.");

                        // Groups are written before the reload, while FormFirmaId and ctlGrup
                        // still hold the edited state.
                        oFactory.Fc_Kaydet(DtFirma, Araclar.DBHelper.RecMode.Tum, "Select * from M_CariKart Where Car_Id=-1");
                        GruplariKaydet();
                        FirmayiYukle();

                        oWait.Dispose();


                    }
                    return soru;
                }
            }
            // None means there was nothing to save or the edit was not permitted.
            return DialogResult.None;
        }

        private void GruplariKaydet()
        {
            // All links are deleted and rebuilt from the current selection. For example, with
            // groups 3 and 7 selected and id 12, this inserts (12,3) and (12,7); an empty
            // selection leaves the company with no groups.
            oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_CariGrup Where Car_Id=" + FormFirmaId);
            for (int i = 0; i < ctlGrup.SeciliOlanlar.Count; i++)
            {
                oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_CariGrup (Car_Id,Grp_Id) Values(" + FormFirmaId + "," + ctlGrup.SeciliOlanlar[i] + ")");
            }
        }

        private bool ZorounluAlanKontroluYap()
        {
            // The title is the only required field, and only an empty or null title is rejected.
            if (string.IsNullOrEmpty(txtUnvani.Text) == true)
            {
                Araclar.ClsUyari.Dur("Lütfen Firma Ünvanı Giriniz");
                txtUnvani.Focus();
                return false;
            }

            return true;
        }



        private void BsFirma_AddingNew(object sender, AddingNewEventArgs e)
        {
            // BsFirma.List is the DataView over DtFirma, so a row added through the view becomes
            // the binding source's item.
            DataView dw = BsFirma.List as DataView;

            DataRowView dwNewRow = dw.AddNew();
            // Status 1 is the value of the "AKTİF" item in txtAktiflikDurumu, so the combo shows
            // active for a new company.
            dwNewRow["Car_Durum"] = 1;
            dwNewRow["Car_Unvani"] = "Yeni Firma Kartı";
            dwNewRow["Car_KayKulId"] = Araclar.ClsAktif.KullaniciID;
            dwNewRow["Car_KayitTarihi"] = Araclar.ClsAktif.Simdi;
            e.NewObject = dwNewRow;
            // Moves the current position to the new row so the bound editors display it.
            BsFirma.MoveLast();
        }
       
        private void TabMenuler_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Each list control's id is 0 until its first load, which then stores FormFirmaId.
            // Later visits skip the reload. These tabs are hidden while the id is 0.
            if (e.Page.Name == "TabKisiListesi")
            {
                if (ctlKisiListesi.FirmaId == 0)
                {
                    ctlKisiListesi.FirmaId = FormFirmaId;
                    ctlKisiListesi.KisiListesiniYukle();
                }
            }
            else if (e.Page.Name == "TabSubeListesi")
            {
                if (ctlSubeListesi.GelenFirmaId == 0)
                {
                    ctlSubeListesi.GelenFirmaId = FormFirmaId;
                    ctlSubeListesi.SubeListesiniYukle();
                }
            }
            if (e.Page.Name=="TabIsPlanListesi")
            {
                if (ctlIsPlanListesi.GelenId == 0)
                {
                    ctlIsPlanListesi.GelenListeTipi = "FIRMA";
                    ctlIsPlanListesi.GelenId = FormFirmaId;
                    ctlIsPlanListesi.IsPlanlariListesiniYukle();
                }
            }
            else if (e.Page.Name == "TabDosyaListesi")
            {
                if (ctlDosyaListesi.GelenId == 0)
                {
                    ctlDosyaListesi.GelenListeTipi = "FIRMA";
                    ctlDosyaListesi.GelenId = FormFirmaId;
                    // The upload title is taken from the company title at first load and is not
                    // refreshed if the title changes later.
                    ctlDosyaListesi.GelenBaslik = txtUnvani.Text + " Firmasına Dosya Ekleme İşlemi";
                    ctlDosyaListesi.DosyaListesiniYukle();
                }
            }
        }

      
        private void FrmFirmaEkle_Load(object sender, EventArgs e)
        {
            // A saved layout is applied only if its file exists; otherwise the grid keeps its
            // designer layout.
            string ListeNormal = Araclar.ClsDosya.KlasoruGetir("Ayarlar") + "\\Firma Kişi Listesi.xml";
            if (System.IO.File.Exists(ListeNormal)) ctlKisiListesi.grdKisiListesiIc.RestoreLayoutFromXml(ListeNormal);

            string ListeIsPlan = Araclar.ClsDosya.KlasoruGetir("Ayarlar") + "\\Firma İş Plan Listesi.xml";
            if (System.IO.File.Exists(ListeIsPlan)) ctlIsPlanListesi.grdIsPlanListesiIc.RestoreLayoutFromXml(ListeIsPlan);

            string ListeDosya = Araclar.ClsDosya.KlasoruGetir("Ayarlar") + "\\Firma Dosya Listesi.xml";
            if (System.IO.File.Exists(ListeDosya)) ctlDosyaListesi.grdDosyaListesiIc.RestoreLayoutFromXml(ListeDosya);

            string ListeSube = Araclar.ClsDosya.KlasoruGetir("Ayarlar") + "\\Firma Şube Listesi.xml";
            if (System.IO.File.Exists(ListeSube)) ctlSubeListesi.grdSubeListesiIc.RestoreLayoutFromXml(ListeSube);
        
        }

        private void FrmFirmaEkle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Layouts are written on every close and overwrite the files that Load reads.
            ctlKisiListesi.grdKisiListesiIc.SaveLayoutToXml(Araclar.ClsDosya.KlasoruGetir("Ayarlar") + "\\Firma Kişi Listesi.xml");
            ctlIsPlanListesi.grdIsPlanListesiIc.SaveLayoutToXml(Araclar.ClsDosya.KlasoruGetir("Ayarlar") + "\\Firma İş Plan Listesi.xml");
            ctlDosyaListesi.grdDosyaListesiIc.SaveLayoutToXml(Araclar.ClsDosya.KlasoruGetir("Ayarlar") + "\\Firma Dosya Listesi.xml");
            ctlSubeListesi.grdSubeListesiIc.SaveLayoutToXml(Araclar.ClsDosya.KlasoruGetir("Ayarlar") + "\\Firma Şube Listesi.xml");
        }

        private void ctlKisiListesi_ListeyiSifirla(object sender, EventArgs e)
        {
            // The reset event reapplies the "Default" layout file; if that file is missing,
            // nothing changes.
            string ListeNormal = Araclar.ClsDosya.KlasoruGetir("Ayarlar") + @"\Firma Kişi Listesi Default.xml";
            if (System.IO.File.Exists(ListeNormal)) ctlKisiListesi.grdKisiListesiIc.RestoreLayoutFromXml(ListeNormal);
        }

        private void ctlIsPlanListesi_ListeyiSifirla(object sender, EventArgs e)
        {
            string ListeNormal = Araclar.ClsDosya.KlasoruGetir("Ayarlar") + @"\Firma İş Plan Listesi Default.xml";
            if (System.IO.File.Exists(ListeNormal)) ctlIsPlanListesi.grdIsPlanListesiIc.RestoreLayoutFromXml(ListeNormal);
        }

        private void ctlDosyaListesi_ListeyiSifirla(object sender, EventArgs e)
        {
            string ListeNormal = Araclar.ClsDosya.KlasoruGetir("Ayarlar") + @"\Firma Dosya Listesi Default.xml";
            if (System.IO.File.Exists(ListeNormal)) ctlDosyaListesi.grdDosyaListesiIc.RestoreLayoutFromXml(ListeNormal);
        }

        private void ctlSubeListesi_ListeyiSifirla(object sender, EventArgs e)
        {
            string ListeNormal = Araclar.ClsDosya.KlasoruGetir("Ayarlar") + @"\Firma Şube Listesi Default.xml";
            if (System.IO.File.Exists(ListeNormal)) ctlSubeListesi.grdSubeListesiIc.RestoreLayoutFromXml(ListeNormal);
        }

        private void cbTemsilci_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 0 is the dropdown arrow, 1 the add or view glyph and 2 the remove glyph. With
            // a representative set, that person's card opens; otherwise id 0 opens a blank card.
            // Afterwards the list is reloaded so new or edited personnel appear.
            if (e.Button.Index == 1)
            {
                if (cbTemsilci.EditValue != null && cbTemsilci.EditValue != DBNull.Value)
                {
                    PersonelYonetimi.FrmPersonelEkle oPersonel = new PersonelYonetimi.FrmPersonelEkle(Convert.ToInt32(cbTemsilci.EditValue));
                    oPersonel.ShowDialog();
                    PersonelListesiniYukle();
                }
                else
                {
                    PersonelYonetimi.FrmPersonelEkle oPersonel = new PersonelYonetimi.FrmPersonelEkle(0);
                    oPersonel.ShowDialog();
                    PersonelListesiniYukle();
                }
            }
            else if (e.Button.Index == 2)
            {
                // Null clears the representative, and the binding carries this to Car_PerId, shown
                // as "Temsilci Seçilmedi".
                cbTemsilci.EditValue = null;
            }
        }

        private void cbTemsilci_EditValueChanged(object sender, EventArgs e)
        {
            // Button 1 changes its glyph and tooltip to match what ButtonClick will do: view the
            // chosen card, or add a new person when none is set.
            if (cbTemsilci.EditValue != null && cbTemsilci.EditValue != DBNull.Value)
            {
                cbTemsilci.Properties.Buttons[1].Image = FirmaYonetimi.Properties.Resources.Goz_16;
                cbTemsilci.Properties.Buttons[1].ToolTip = "Personel Kartını Görüntüle";
            }
            else
            {
                cbTemsilci.Properties.Buttons[1].Image = FirmaYonetimi.Properties.Resources.Artı_16;
                cbTemsilci.Properties.Buttons[1].ToolTip = "Yeni Personel Ekle";
            }

        }

     
    }

}
