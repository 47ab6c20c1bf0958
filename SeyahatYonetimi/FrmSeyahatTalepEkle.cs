/*
 * Edits one row of M_SeyahatTalep through the BsTalep binding source, to which the form's editors
 * are bound. The constructor fills the lookup editors from their tables, then loads the request.
 * An id of 0 gives an empty result, so a default row is added and stays in the Added state.
 * TalebiKaydet picks insert or update from that row state, and each successful save reloads the
 * row from the database, so its state is Unchanged again. The public Gelen fields are read only in
 * the Shown handler, so a caller must set them before the form is shown; the lookup buttons open
 * other forms modally and reload their list afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Araclar;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;


namespace SeyahatYonetimi
{
    public partial class FrmSeyahatTalepEkle : XtraForm
    {
         /// <summary>
         /// Each loader replaces its lookup table wholesale. DtTalep holds the request query
         /// result: one row for an existing id, or empty for id 0 until a row is added.
         /// </summary>
         DataTable DtFirmaListesi,
                  DtAracListesi,
                  DtKisiListesi,
                  DtPersonelListesi,
                  DtIsPlanListesi,
                  DtKullaniciListesi,
                  DtTalep;

         DBHelper oFactory = new DBHelper();
         /// <summary>
         /// Id of the request being edited. 0 means a new, unsaved request; after an insert it
         /// holds the value the save call returned, so later saves and deletes target that row.
         /// </summary>
         int FormTalepId = 0;



         /// <summary>
         /// Values a caller can preset before the form is shown. -1 or an empty string means no
         /// preset; FrmSeyahatTalepEkle_Shown applies the firm, person, plan and title presets only
         /// when they differ from that.
         /// </summary>
         public string GelenListeTipi = "";
         public int GelenIsPLanId = -1;
         public int GelenFirmaId = -1;
         public int GelenKisiId = -1;
         public string GelenBaslik = "";



         /// <summary>
         /// Loads every lookup list before the request itself, so the lookups already hold data
         /// when the request row is bound. Pass 0 to start a new request, or an existing Syh_Id to
         /// edit one.
         /// </summary>
         public FrmSeyahatTalepEkle(int _TalepId)
        {
            InitializeComponent();
            FormTalepId = _TalepId;

            AracListesiniYukle();
            FirmaListesiniYukle();
            KisiListesiniYukle();
            PersonelListesiniYukle();
            IsPlanlariniYukle();
            KullaniciListeleriniYukle();
            TalebiYukle();
        }

         private void FirmaListesiniYukle()
         {
             DtFirmaListesi = oFactory.DataAdapter(CommandType.Text, "Select Car_Id,Car_Unvani From M_CariKart").Tables[0];
             cbFirmaList.Properties.DataSource = DtFirmaListesi;
         }

         private void AracListesiniYukle()
         {
             DtAracListesi = oFactory.DataAdapter(CommandType.Text, "Select Arc_Id, Arc_Plaka, Arc_Model, Arc_Sahibi From M_AracKart").Tables[0];
             cbTalepEdilenArac.Properties.DataSource = DtAracListesi;
         }

         private void KisiListesiniYukle()
         {
             // The query also returns Car_Unvani for the Firması column of the person popup. It
             // builds Kis_AdSoyad as "Ad Soyad", which the person lookup shows as its display
             // text.
             DtKisiListesi = oFactory.DataAdapter(CommandType.Text, "Select Kis_Id,Kis_Ad,Kis_Soyad,Kis_CarId,Car_Unvani,Kis_Ad + ' ' + Kis_Soyad As Kis_AdSoyad From S_KisiKart").Tables[0];
             cbKisiList.Properties.DataSource = DtKisiListesi;
         }

         private void PersonelListesiniYukle()
         {
             // One table backs both the requester and the approver lookups, so both popups list
             // the same personnel and a reload affects both.
             DtPersonelListesi = oFactory.DataAdapter(CommandType.Text, "Select Per_Id,Per_Ad,Per_Soyad,Per_Resim,Per_Ad + ' ' + Per_Soyad As Per_AdSoyad From M_PersonelKart").Tables[0];
             cbTalepEdenPersonel.Properties.DataSource = DtPersonelListesi;
             cbOnaylayanPersonel.Properties.DataSource = DtPersonelListesi;
         }

         private void IsPlanlariniYukle()
         {
             DtIsPlanListesi = oFactory.DataAdapter(CommandType.Text, "Select Pln_Id,Pln_Konusu,Pln_BaslangicTarih,Pln_BitisTarih From M_PlanKart").Tables[0];
             cbPlanList.Properties.DataSource = DtIsPlanListesi;
         }

         private void KullaniciListeleriniYukle()
         {
             // Uses the same single-table pattern as the personnel list, here for the two
             // read-only fields that show the recording user and the editing user.
             string SQLKodu = "SELECT Kul_Id, Kul_Ad + ' ' + Kul_Soyad AS Kul_AdSoyad FROM M_Kullanicilar";
             DtKullaniciListesi = oFactory.DataAdapter(CommandType.Text, SQLKodu).Tables[0];
             txtKaydedenKullanici.Properties.DataSource = DtKullaniciListesi;
             txtDuzeltenKullanici.Properties.DataSource = DtKullaniciListesi;
         }

         private void TalebiYukle()
         {
             // Each call replaces DtTalep and rebinds BsTalep, which discards any unsaved edits.
             // The save paths rely on this to leave the row Unchanged after writing it.
             DtTalep = oFactory.DataAdapter(CommandType.Text, "Select * From M_SeyahatTalep Where Syh_Id=" + this.FormTalepId).Tables[0];

             BsTalep.DataSource = DtTalep;
             if (FormTalepId == 0)
             {
                 // For a new request (id 0) the query returns no rows, so a row is added here;
                 // BsTalep_AddingNew supplies its defaults. EndEdit commits it so the table
                 // reports it as Added until it is saved. Mono's BindingSource.AddNew adds the
                 // handler's row to the DataView again, which the view refuses, so the handler is
                 // called directly.
                 BsTalep_AddingNew(BsTalep, new AddingNewEventArgs());
                 BsTalep.EndEdit();
             }
         }

         private void btnSil_Click(object sender, EventArgs e)
         {
             // Deletion goes ahead only when ClsGuvenlikKontrol.Silme returns true. It receives
             // the id of the user who recorded the request, the current user, and texts built from
             // the subject.
             if (ClsGuvenlikKontrol.Silme("FrmSeyahatTalepListesi", true,
                                        Convert.ToInt32(txtKaydedenKullanici.EditValue),
                                        ClsAktif.KullaniciID,
                                        txtKonusu.Text + " Konulu Seyahat Talebinin Silinmesi İşlemi",
                                        txtKonusu.Text,
                                         true))
             {
                 // Only Yes deletes the request and closes the form; No and Cancel both leave
                 // everything as it is.
                 if (MessageBox.Show("Seyahat Talebini Silmek İstediğinize Emin misiniz?", "Silme Uyarısı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                 {
                     // For a request that was never saved, FormTalepId is still 0, so the
                     // statement targets Syh_Id 0.
                     oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_SeyahatTalep Where Syh_Id=" + this.FormTalepId);
                     this.Close();
                 }
             }
         }

         /// <summary>
         /// Fills the RprSeyahatFormu fields from the company record and the current editor texts,
         /// not from DtTalep, so unsaved edits on screen are printed as shown.
         /// </summary>
         private void btnYazdir_Click(object sender, EventArgs e)
         {
             // The wait dialog is created first, so both exits below dispose it: the early return
             // when no company row exists, and the end of the method.
             WaitDialogForm oRaporMesaji = new WaitDialogForm("Rapor Hazırlanıyor.", "Lütfen Bekleyiniz.");
             RprSeyahatFormu rprSeyahatFormu = new RprSeyahatFormu();
             DataTable DtFirma = oFactory.DataAdapter(CommandType.Text, "Select * From M_Sirket").Tables[0];
             if (DtFirma.Rows.Count == 0)
             {
                 oRaporMesaji.Dispose();
                 ClsUyari.Dur("Lütfen Firma Bilgilerinizi Tanımlayınız");
                 return;
             }

             // The logo is drawn only when the first company row has a non-null Srk_Logo byte
             // array.
             if (DtFirma.Rows[0]["Srk_Logo"] != null && DtFirma.Rows[0]["Srk_Logo"] != DBNull.Value)
                 rprSeyahatFormu.txtLogo.Image = ClsResim.Byte_ı_Resme_Cevir((Byte[])DtFirma.Rows[0]["Srk_Logo"]);

             rprSeyahatFormu.txtFirmaAdı.Text = DtFirma.Rows[0]["Srk_Ad"].ToString() + " GEÇİCİ GÖREV SEYAHAT EMRİ FORMU";
             rprSeyahatFormu.txtAdSoyad.Text = cbTalepEdenPersonel.Text;
             rprSeyahatFormu.txtGorevi.Text = txtKonusu.Text;
             rprSeyahatFormu.txtGidecegiYer.Text = txtGidecegiYer.Text;
             rprSeyahatFormu.txtBaslangicTarihi.Text = "BAŞLANGIÇ: " + txtBaslangicTarihi.Text;
             rprSeyahatFormu.txtBitisTarihi.Text = "BİTİŞ: " + txtBitisTarihi.Text;
             // The radio values are the shorts 1 to 5 set in the designer, so ToString yields "1"
             // to "5"; any other value leaves every travel-type box unchecked. The vehicle-type
             // switch below works the same way with 1 to 3.
             switch (rdSeyahatTuru.EditValue.ToString())
             {
                 case "1": rprSeyahatFormu.chOto.Checked = true; break;
                 case "2": rprSeyahatFormu.chTren.Checked = true; break;
                 case "3": rprSeyahatFormu.chOtobus.Checked = true; break;
                 case "4": rprSeyahatFormu.chUcak.Checked = true; break;
                 case "5": rprSeyahatFormu.chVapur.Checked = true; break;
             }
             switch (rdAracTuru.EditValue.ToString())
             {
                 case "1": rprSeyahatFormu.chFirma.Checked = true; break;
                 case "2": rprSeyahatFormu.chZati.Checked = true; break;
                 case "3": rprSeyahatFormu.chDiger.Checked = true; break;
             }
             rprSeyahatFormu.txtPlakaNo.Text = cbTalepEdilenArac.Text;
             rprSeyahatFormu.txtSeyahatNedeni.Text = txtAciklama.Text;
             rprSeyahatFormu.txtZimmet.Text = txtZimmet.Text;
             // txtAvansTutari.Text is the currency-masked display text, and that same formatted
             // string is what ClsSayi.ParayiYaziyaCevir receives for the amount in words.
             rprSeyahatFormu.txtAvans.Text = "Yukarıda açıklanan koşullarda görevde olacağımı onaylar ve tarafıma iş avansı olarak " + txtAvansTutari.Text + "\nYalnız ( " + ClsSayi.ParayiYaziyaCevir(txtAvansTutari.Text) + " ) avans verilmesini arz ederim.";
             rprSeyahatFormu.txtAltMetin.Text = DtFirma.Rows[0]["Srk_Ad"].ToString() + " YÖNETİMİ OLARAK;\n" +
                                      "YUKARIDA AÇIKLANAN KOŞULLARDA ADI SOYADI YAZILI PERSONELİMİZİN SEYAHATİNİN BİLGİMİZ DAHİLİNDE OLDUĞUNU VE TALEP EDİLEN AVANSIN VERİLMESİ UYGUN BULUNDUĞUNU BEYAN EDERİZ.\n\n" +
                                      "SAYGILARIMLA\n\n" +
                                      "                                                                    YETKİLİ İDARİ AMİR\n\n\n" +
                                      "                                                                         UYGUNDUR\n\n" +
                                      "                                                                  TARİH:...../...../20...\n\n" +
                                      "                                                                  İMZA:";


             ReportPrintTool rptButun = new ReportPrintTool(rprSeyahatFormu);
             rptButun.PreviewForm.Text = "SEYAHAT TALEP FORMU";
             rptButun.ShowPreview();
             rptButun.PrintingSystem.Watermark.Text = "RESMİ BELGE";
             rptButun.PrintingSystem.Watermark.TextTransparency = 230;
             rptButun.PrintingSystem.Watermark.Font = new System.Drawing.Font("Tahoma", 100F);
             oRaporMesaji.Dispose();
         }

         private void btnKaydet_Click(object sender, EventArgs e)
         {
             TalebiKaydet();

          }

         private void btnKapat_Click(object sender, EventArgs e)
         {
             this.Close();
         }

         /// <summary>
         /// Returns the answer to its confirmation prompt (Yes, No or Cancel). It returns Cancel
         /// when validation fails after a Yes, and None when nothing changed or the edit check
         /// refuses.
         /// </summary>
         public DialogResult TalebiKaydet()
         {
             // Pushes any pending editor values into the row, so its DataRowState reflects them
             // before it is inspected.
             BsTalep.EndEdit();
             // Checked before Modified because a new row stays Added however often it is edited.
             // After a successful insert the reload makes it an existing row, so later saves take
             // the update path.
             if (DtTalep.GetChanges(DataRowState.Added) != null)
             {
                 DialogResult EklemeCevabi = MessageBox.Show(txtKonusu.Text + " Konulu Seyahat Seyahat Talebini Eklemek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                 if (EklemeCevabi == System.Windows.Forms.DialogResult.Yes)
                 {
                     // Validation runs only after the user says Yes; a failure leaves the row
                     // Added, so the next save asks again.
                     if (!ZorounluAlanKontroluYap()) return System.Windows.Forms.DialogResult.Cancel;
                     WaitDialogForm oAcmaMesaji = new WaitDialogForm("Yeni Seyahat Talebi Ekleniyor.", "Lütfen Bekleyiniz.");
                     // The value returned by Fc_Kaydet becomes the form's id, and TalebiYukle then
                     // reloads the row by that id. The Ekleme log call after it uses the new id
                     // and the reloaded subject.
                     this.FormTalepId = Convert.ToInt32(oFactory.Fc_Kaydet(DtTalep, DBHelper.RecMode.AddMode, "Select * from M_SeyahatTalep Where Syh_Id=-1"));
                     TalebiYukle();
                     ClsGuvenlikKontrol.Ekleme("FrmSeyahatTalepListesi", false, ClsAktif.KullaniciID, FormTalepId, txtKonusu.Text + " Konulu Seyahat Talebi Eklendi", this.Text, true);
                     oAcmaMesaji.Dispose();
                 }
                 return EklemeCevabi;
             }

             if (DtTalep.GetChanges(DataRowState.Modified) != null)
             {
                 // Unlike the insert path, an update first needs ClsGuvenlikKontrol.Duzenleme to
                 // return true for the recording user and this request. If it returns false, the
                 // method falls through and returns None.
                 if (ClsGuvenlikKontrol.Duzenleme("FrmSeyahatTalepListesi", true,
                                           Convert.ToInt32(txtKaydedenKullanici.EditValue),
                                           this.FormTalepId,
                                           txtKonusu.Text + " Konulu Seyahat Talebi Bilgilerinin Güncellenmesi",
                                           this.Text,
                                            true))
                 {

                     DialogResult DuzenlemeCevabi = MessageBox.Show("Değişiklikleri Kaydetmek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                     if (DuzenlemeCevabi == System.Windows.Forms.DialogResult.Yes)
                     {
                         if (!ZorounluAlanKontroluYap()) return System.Windows.Forms.DialogResult.Cancel;
                         // The editor and edit time are stamped only after validation passes, so a
                         // cancelled or rejected save leaves those columns untouched. They go into
                         // the same update as the user's changes.
                         DtTalep.Rows[0]["Syh_DuzKulId"] = ClsAktif.KullaniciID;
                         DtTalep.Rows[0]["Syh_DuzeltmeTarihi"] = ClsAktif.Simdi;

                         WaitDialogForm oAcmaMesaji = new WaitDialogForm("Değişiklikler Kaydediliyor.", "Lütfen Bekleyiniz.");
                         oFactory.Fc_Kaydet(DtTalep, DBHelper.RecMode.UpdateMode, "Select * from M_SeyahatTalep Where Syh_Id=-1");
                         TalebiYukle();
                         oAcmaMesaji.Dispose();
                     }
                     return DuzenlemeCevabi;
                 }
             }
             return System.Windows.Forms.DialogResult.None;
         }

         /// <summary>
         /// Checks the required fields in a fixed order and stops at the first missing one, showing
         /// a message and focusing that editor or opening its popup. The subject text, requester,
         /// start date, end date and vehicle must all be set.
         /// </summary>
         private bool ZorounluAlanKontroluYap()
         {
             if (string.IsNullOrEmpty(txtKonusu.Text))
             {
                 ClsUyari.Dur("Lütfen Seyahat Konusunu Giriniz");
                 txtKonusu.Focus();
                 return false;
             }

             if (cbTalepEdenPersonel.EditValue == null || cbTalepEdenPersonel.EditValue == DBNull.Value)
             {
                 ClsUyari.Dur("Lütfen Talep Eden Personeli Seçiniz");
                 cbTalepEdenPersonel.ShowPopup();
                 return false;
             }

             if (txtBaslangicTarihi.EditValue == null || txtBaslangicTarihi.EditValue == DBNull.Value)
             {
                 ClsUyari.Dur("Lütfen Seyahat Başlangıç Tarihini Giriniz");
                 txtBaslangicTarihi.ShowPopup();
                 return false;
             }

             if (txtBitisTarihi.EditValue == null || txtBitisTarihi.EditValue == DBNull.Value)
             {
                 ClsUyari.Dur("Lütfen Seyahat Bitiş Tarihini Giriniz");
                 txtBitisTarihi.ShowPopup();
                 return false;
             }

             if (cbTalepEdilenArac.EditValue == null || cbTalepEdilenArac.EditValue == DBNull.Value)
             {
                 ClsUyari.Dur("Lütfen Talep Edilen Aracı Seçiniz");
                 cbTalepEdilenArac.ShowPopup();
                 return false;
             }

             return true;
         }

         /// <summary>
         /// Builds the new row directly on the DataView behind BsTalep and fills defaults that
         /// match the first item of each designer list: status 0, travel type 1 and vehicle type 1,
         /// with zero advance and zero kilometres.
         /// </summary>
         private void BsTalep_AddingNew(object sender, AddingNewEventArgs e)
         {
             DataView dv = BsTalep.List as DataView;
             DataRowView Row = dv.AddNew();
             Row["Syh_Durum"] = 0;
             Row["Syh_Konusu"] = "Yeni Seyahat Talebi";
             // A ClsAktif.PersonelID of -1 leaves the requester empty, which the required-field
             // check later reports.
             if (ClsAktif.PersonelID != -1) Row["Syh_TalepPerId"] = ClsAktif.PersonelID;
             Row["Syh_IsAvansTutar"] = 0;
             Row["Syh_Tur"] = 1;
             Row["Syh_AracTur"] = 1;
             Row["Syh_AracBasKm"] = 0;
             Row["Syh_AracBitKm"] = 0;
             // The default approver is the requester's Per_UstPerId. When no value comes back (no
             // personnel row, or an empty Per_UstPerId), Syh_OnayPerId stays empty and the user
             // picks an approver.
             object OnaysayPersonel = Araclar.Getir.GetData(Getir.GetDataMod.Lookup, "Per_UstPerId", "M_PersonelKart", "Per_Id=" + ClsAktif.PersonelID);
             if (OnaysayPersonel != null && OnaysayPersonel != DBNull.Value) Row["Syh_OnayPerId"] = Convert.ToInt32(OnaysayPersonel);
             Row["Syh_KayKulId"] = ClsAktif.KullaniciID;
             Row["Syh_KayitTarihi"] = ClsAktif.Simdi;
             e.NewObject = Row;
             // Moves the binding to the last position, where the new row sits, so the bound
             // editors show it.
             BsTalep.MoveLast();


         }

         /// <summary>
         /// Applies caller presets after the form is shown. Because the editors are bound, each
         /// preset id is written into the request row and saved with it.
         /// </summary>
         private void FrmSeyahatTalepEkle_Shown(object sender, EventArgs e)
         {
             if (GelenFirmaId != -1)
             {
                 cbFirmaList.EditValue = GelenFirmaId;
                 // Locks the editor and disables buttons 1 and 2, the add/view and unlink buttons
                 // defined in the designer, so the preset link cannot be changed on this form.
                 cbFirmaList.Properties.ReadOnly = true;
                 cbFirmaList.Properties.Buttons[1].Enabled = false;
                 cbFirmaList.Properties.Buttons[2].Enabled = false;
             }
             if (GelenKisiId != -1)
             {
                 cbKisiList.EditValue = GelenKisiId;
                 cbKisiList.Properties.ReadOnly = true;
                 cbKisiList.Properties.Buttons[1].Enabled = false;
                 cbKisiList.Properties.Buttons[2].Enabled = false;
             }
             if (GelenIsPLanId != -1)
             {
                 cbPlanList.EditValue = GelenIsPLanId;
                 cbPlanList.Properties.ReadOnly = true;
                 cbPlanList.Properties.Buttons[1].Enabled = false;
                 cbPlanList.Properties.Buttons[2].Enabled = false;
             }
             // A non-empty GelenBaslik replaces the window caption set in the designer.
             if (!string.IsNullOrEmpty(GelenBaslik))
             {
                 this.Text = GelenBaslik;
             }
         }

         /// <summary>
         /// Button 1 opens the plan form modally, for the selected plan or, with id 0, for a new
         /// one, then reloads the plan list so changes appear in the popup. Button 2 clears the
         /// link; index 0 is the standard drop-down button and is ignored here.
         /// </summary>
         private void cbPlanList_ButtonClick(object sender, ButtonPressedEventArgs e)
         {
             if (e.Button.Index == 1)
             {
                 if (cbPlanList.EditValue != null && cbPlanList.EditValue != DBNull.Value)
                 {
                     IsYonetimi.FrmIsPlaniEkle FrmIsPlaniEkle = new IsYonetimi.FrmIsPlaniEkle(Convert.ToInt32(cbPlanList.EditValue));
                     FrmIsPlaniEkle.ShowDialog();
                     IsPlanlariniYukle();
                 }
                 else
                 {
                     IsYonetimi.FrmIsPlaniEkle FrmIsPlaniEkle = new IsYonetimi.FrmIsPlaniEkle(0);
                     FrmIsPlaniEkle.ShowDialog();
                     IsPlanlariniYukle();
                 }
             }
             else if (e.Button.Index == 2)
             {
                 cbPlanList.EditValue = null;
             }
         }

         /// <summary>
         /// Follows the same pattern as cbPlanList_ButtonClick for firms, and is attached to
         /// cbFirmaList in the designer.
         /// </summary>
         private void cbCariList_ButtonClick(object sender, ButtonPressedEventArgs e)
         {
             if (e.Button.Index == 1)
             {
                 if (cbFirmaList.EditValue != null && cbFirmaList.EditValue != DBNull.Value)
                 {
                     FirmaYonetimi.FrmFirmaEkle FrmFirmaEkle = new FirmaYonetimi.FrmFirmaEkle(Convert.ToInt32(cbFirmaList.EditValue));
                     FrmFirmaEkle.ShowDialog();
                     FirmaListesiniYukle();
                 }
                 else
                 {
                     FirmaYonetimi.FrmFirmaEkle FrmFirmaEkle = new FirmaYonetimi.FrmFirmaEkle(0);
                     FrmFirmaEkle.ShowDialog();
                     FirmaListesiniYukle();
                 }
             }
             else if (e.Button.Index == 2)
             {
                 cbFirmaList.EditValue = null;
             }
         }

         /// <summary>
         /// Follows the same pattern for contact persons, reloading the person list after the form
         /// closes.
         /// </summary>
         private void cbKisiList_ButtonClick(object sender, ButtonPressedEventArgs e)
         {
             if (e.Button.Index == 1)
             {
                 if (cbKisiList.EditValue != null && cbKisiList.EditValue != DBNull.Value)
                 {
                     KisiYonetimi.FrmKisiEkle FrmKisiEkle = new KisiYonetimi.FrmKisiEkle(Convert.ToInt32(cbKisiList.EditValue));
                     FrmKisiEkle.ShowDialog();
                     KisiListesiniYukle();
                 }
                 else
                 {
                     KisiYonetimi.FrmKisiEkle FrmKisiEkle = new KisiYonetimi.FrmKisiEkle(0);
                     FrmKisiEkle.ShowDialog();
                     KisiListesiniYukle();
                 }
             }
             else if (e.Button.Index == 2)
             {
                 cbKisiList.EditValue = null;
             }
         }

       
         /// <summary>
         /// Switches button 1 between a view icon and an add icon, so it matches what
         /// cbPlanList_ButtonClick does for the current value.
         /// </summary>
         private void cbPlanList_EditValueChanged(object sender, EventArgs e)
         {
             if (cbPlanList.EditValue != null && cbPlanList.EditValue != DBNull.Value)
             {
                 cbPlanList.Properties.Buttons[1].Image = SeyahatYonetimi.Properties.Resources.Goz_16;
                 cbPlanList.Properties.Buttons[1].ToolTip = "İş Planını Görüntüle";
                 // Copies the plan's displayed subject into the destination only while the
                 // destination is empty, so this handler does not overwrite a typed destination.
                 if (string.IsNullOrEmpty(txtGidecegiYer.Text))
                     txtGidecegiYer.Text = cbPlanList.Text;
             }
             else
             {
                 cbPlanList.Properties.Buttons[1].Image = SeyahatYonetimi.Properties.Resources.Artı_16;
                 cbPlanList.Properties.Buttons[1].ToolTip = "Yeni İş Planı Ekle";

             }
         }

         /// <summary>
         /// Makes the same icon and tooltip switch as the plan lookup, without touching any other
         /// field.
         /// </summary>
         private void cbFirmaList_EditValueChanged(object sender, EventArgs e)
         {
             if (cbFirmaList.EditValue == null || cbFirmaList.EditValue == DBNull.Value)
             {
                 cbFirmaList.Properties.Buttons[1].Image = SeyahatYonetimi.Properties.Resources.Artı_16;
                 cbFirmaList.Properties.Buttons[1].ToolTip = "Yeni Firma Ekle";
             }
             else
             {
                 cbFirmaList.Properties.Buttons[1].Image = SeyahatYonetimi.Properties.Resources.Goz_16;
                 cbFirmaList.Properties.Buttons[1].ToolTip = "Firma Kartını Görüntüle";
             }
         }

         private void cbKisiList_EditValueChanged(object sender, EventArgs e)
         {
             if (cbKisiList.EditValue == null || cbKisiList.EditValue == DBNull.Value)
             {
                 cbKisiList.Properties.Buttons[1].Image = SeyahatYonetimi.Properties.Resources.Artı_16;
                 cbKisiList.Properties.Buttons[1].ToolTip = "Yeni Kişi Ekle";
             }
             else
             {
                 cbKisiList.Properties.Buttons[1].Image = SeyahatYonetimi.Properties.Resources.Goz_16;
                 cbKisiList.Properties.Buttons[1].ToolTip = "Kişi Kartını Görüntüle";
             }
         }

    }
}
