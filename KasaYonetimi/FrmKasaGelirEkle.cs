/*
 * Edits one M_Kasa entry through BsData, which is bound to DtKasa. The constructor fills the
 * lookup tables and then calls KasaYukle, which loads the row for FormKasaId, sets column defaults
 * from the caller's ids and amount, and starts a new row when the id is 0. Saving goes through
 * KasaKaydet, which handles Added rows before Modified ones. It checks the input with
 * FcKaydetKontrol, asks for confirmation, writes with oFactory.Fc_Kaydet and reloads with
 * KasaYukle. The radio buttons and Kas_CariTip choose which of the Firma, Kisi and Personel tabs
 * is shown, and a value picked in one of those lookups clears the other two.
 */
namespace KasaYonetimi
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class FrmKasa
    {
        // Fields
        private Araclar.DBHelper oFactory;
        /// <summary>
        /// Holds the M_Kasa query result for FormKasaId and is the DataSource of BsData, so every
        /// bound editor reads and writes its current row.
        /// </summary>
        private DataTable DtKasa;
        private DataTable DtCariListesi;
        private DataTable DtKisiListesi;
        private DataTable DtPersonelListesi;
        private DataTable DtKullaniciListesi;
        private DataTable DtHesapListesi;
        /// <summary>
        /// Always filled from Hsp_Cins 3, while DtHesapListesi uses FormHesapCins. When
        /// FormHesapCins is 3, both lookups list the same rows.
        /// </summary>
        private DataTable DtKasaListesi;
        /// <summary>
        /// 0 means a new entry. After an insert it takes the returned id, so the next save becomes
        /// an update.
        /// </summary>
        private int FormKasaId;
        /// <summary>
        /// The constructor recognises 1, 2, 3, 10 and 11. The value is stored in Kas_Tip on new
        /// rows and filters the account list by Hsp_Cins.
        /// </summary>
        private int FormHesapCins;
        private int FormFirmaId;
        /// <summary>
        /// Taken from the constructor's int ref parameter and used only as the default for
        /// Kas_Tutar.
        /// </summary>
        private double FormTutar;
        private int FormKisiId;
        private int FormPersonelId;

        // Methods
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            this.KasaKaydet();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            // Silme receives the id of the user who recorded the entry, read from
            // txtKaydedenKullanici, and the current user id. Convert.ToInt32 turns a null
            // EditValue into 0. The delete continues only if Silme returns true.
            if (Araclar.ClsGuvenlikKontrol.Silme("FrmKasaGelirEkle", true, Convert.ToInt32(RuntimeHelpers.GetObjectValue(this.txtKaydedenKullanici.EditValue)), Araclar.ClsAktif.KullaniciID, this.txtFisNo.Text + " Kodlu Fiş Kaydı Silinmesi İşlemi", this.txtFisNo.Text, true))
            {
                DialogResult result = MessageBox.Show("Fiş Kaydını Silmek İstediğinize Emin misiniz?", "Silme Uyarısı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                // Only Yes deletes. No and Cancel both leave the form open and unchanged.
                if (result == DialogResult.Yes)
                {
                    this.oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_Kasa Where Kas_Id=" + Conversions.ToString(this.FormKasaId));
                    base.Close();
                }
            }
        }

        /// <summary>
        /// Runs when a new entry is started. It adds the row to the DataView behind BsData and sets
        /// four columns. The other columns take the DataColumn.DefaultValue values set in
        /// KasaYukle. MoveLast moves the binding to the new row so the editors show it.
        /// </summary>
        private void BsData_AddingNew(object sender, AddingNewEventArgs e)
        {
            // The cast holds only after KasaYukle has bound DtKasa, whose list is a DataView.
            // Otherwise list is null and AddNew throws.
            DataView list = RuntimeHelpers.GetObjectValue(this.BsData.List) as DataView;
            DataRowView view = list.AddNew();
            view["Kas_FisTarih"] = Araclar.ClsAktif.Simdi;
            view["Kas_Tip"] = this.FormHesapCins;
            view["Kas_KayKulId"] = Araclar.ClsAktif.KullaniciID;
            view["Kas_KayitTarihi"] = Araclar.ClsAktif.Simdi;
            e.NewObject = view;
            this.BsData.MoveLast();
        }

        private void cbCariList_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Button indexes follow the order in cbCariList.Properties.Buttons: 0 opens the
            // dropdown, 1 is the eye glyph and 2 is the delete glyph.
            if (e.Button.Index == 1)
            {
                if (!string.IsNullOrEmpty(Convert.ToString(this.cbCariList.EditValue)))
                {
                    // Opens without blocking and does not reload DtCariListesi, unlike the account
                    // buttons, which wait with ShowDialog.
                    new FirmaYonetimi.FrmFirmaEkle(Conversions.ToInteger(this.cbCariList.EditValue)).Show();
                }
            }
            else if (e.Button.Index == 2)
            {
                // Setting null triggers cbCariList_EditValueChanged, whose empty check then leaves
                // the other lookups alone.
                this.cbCariList.EditValue = null;
            }
        }

        private void cbHesapPlan_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                // ShowDialog blocks, so the reload that follows picks up any accounts of the same
                // Hsp_Cins created in that dialog.
                new FrmHesapPlan(this.FormHesapCins).ShowDialog();
                this.HesapListesiniYukle();
            }
            else if (e.Button.Index == 2)
            {
                this.cbHesapPlan.EditValue = null;
            }
        }

        private void cbKasa_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                // Always uses kind 3, matching the fixed filter in KasaListesiniYukle.
                new FrmHesapPlan(3).ShowDialog();
                this.KasaListesiniYukle();
            }
            else if (e.Button.Index == 2)
            {
                this.cbKasa.EditValue = null;
            }
        }

        private void cbKisiList_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                if (!string.IsNullOrEmpty(Convert.ToString(this.cbKisiList.EditValue)))
                {
                    new KisiYonetimi.FrmKisiEkle(Conversions.ToInteger(this.cbKisiList.EditValue)).Show();
                }
            }
            else if (e.Button.Index == 2)
            {
                this.cbKisiList.EditValue = null;
            }
        }

        private void cbPersonelList_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                if (!string.IsNullOrEmpty(Convert.ToString(this.cbPersonelList.EditValue)))
                {
                    new PersonelYonetimi.FrmPersonelEkle(Conversions.ToInteger(this.cbPersonelList.EditValue)).Show();
                }
            }
            else if (e.Button.Index == 2)
            {
                this.cbPersonelList.EditValue = null;
            }
        }

        private void cmdYeniKayit_Click(object sender, EventArgs e)
        {
            this.KasaKaydet();
            // Copied before Close so the new form opens for the same kind of entry.
            int formHesapCins = this.FormHesapCins;
            base.Close();
            int kasaId = 0;
            int hesapCins = formHesapCins;
            int firmaId = 0;
            int kisiId = 0;
            int personelId = 0;
            int tutar = 0;
            // The constructor takes ref parameters, so locals are needed. All are zero, so no id
            // or amount is preset and KasaYukle starts a fresh row.
            FrmKasa kasa = new FrmKasa(kasaId, hesapCins, ref firmaId, ref kisiId, ref personelId, ref tutar);
            kasa.ShowDialog();
        }

        /// <summary>
        /// Checks the fields in order and stops at the first failure. It shows a message, moves
        /// focus to that field and returns false.
        /// </summary>
        private bool FcKaydetKontrol()
        {
            // The account and register checks apply only to kinds 1 to 3. For 10 and 11 the
            // constructor hides gpHesaplar, so those lookups cannot be filled.
            if (((this.FormHesapCins == 1) || (this.FormHesapCins == 2)) || (this.FormHesapCins == 3))
            {
                // Convert.ToString gives an empty string for both null and DBNull, so an unset
                // lookup fails this check.
                if (Convert.ToString(this.cbHesapPlan.EditValue).Length == 0)
                {
                    Interaction.MsgBox("Lütfen Hesap Cinsini Seçiniz.", MsgBoxStyle.Information, "Uyarı");
                    bool flag = false;
                    this.cbHesapPlan.Focus();
                    return flag;
                }
                if (Convert.ToString(this.cbKasa.EditValue).Length == 0)
                {
                    Interaction.MsgBox("Lütfen İşlem Kasasını Seçiniz", MsgBoxStyle.Information, "Uyarı");
                    bool flag = false;
                    this.cbKasa.Focus();
                    return flag;
                }
            }
            // Only exactly zero is rejected. Negative amounts pass.
            if (this.txtTutar.Value == 0M)
            {
                Interaction.MsgBox("Lütfen Tutar'ı Giriniz.", MsgBoxStyle.Information, "Uyarı");
                bool flag = false;
                this.txtTutar.Focus();
                return flag;
            }
            if (Convert.ToString(this.txtFisTarihi.EditValue).Length == 0)
            {
                Interaction.MsgBox("Lütfen Fiş Tarihini Giriniz.", MsgBoxStyle.Information, "Uyarı");
                bool flag = false;
                this.txtFisTarihi.Focus();
                return flag;
            }
            return true;
        }

        private void FrmKasaGelirEkle_Load(object sender, EventArgs e)
        {
            // Kas_CariTip is bound to the row's Kas_CariTip column, so a loaded record's stored
            // type selects the radio button. Visual Basic object comparison lets a decimal or a
            // numeric string equal to 1, 2 or 3 match. Any other value leaves the current radio
            // button as it is.
            object editValue = this.Kas_CariTip.EditValue;
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(editValue, 1, false)))
            {
                this.rdFirmalar.Checked = true;
            }
            else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(editValue, 2, false)))
            {
                this.rdKisiler.Checked = true;
            }
            else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(editValue, 3, false)))
            {
                this.rdPersoneller.Checked = true;
            }
            this.TabSecim();
        }

        private void HesapListesiniYukle()
        {
            // Loaded for kinds 10 and 11 as well, although gpHesaplar is hidden there.
            this.DtHesapListesi = this.oFactory.DataAdapter(CommandType.Text, "Select Hsp_Id,Hsp_HesapAd From P_HesapPlan Where Hsp_Cins=" + Conversions.ToString(this.FormHesapCins)).Tables[0];
            this.cbHesapPlan.Properties.DataSource = this.DtHesapListesi;
        }

        private void KasaListesiniYukle()
        {
            this.DtKasaListesi = this.oFactory.DataAdapter(CommandType.Text, "Select Hsp_Id,Hsp_HesapAd From P_HesapPlan Where Hsp_Cins=3").Tables[0];
            this.cbKasa.Properties.DataSource = this.DtKasaListesi;
        }

        private void CariListesiniYukle()
        {
            this.DtCariListesi = this.oFactory.DataAdapter(CommandType.Text, "Select Car_Id,Car_Unvani From M_CariKart").Tables[0];
            this.cbCariList.Properties.DataSource = this.DtCariListesi;
        }

        private void KasaYukle()
        {
            // Called from the constructor and after each save. It replaces DtKasa and rebinds
            // BsData, so the form then shows what was loaded, plus any new row.
            this.DtKasa = this.oFactory.DataAdapter(CommandType.Text, "Select * from M_Kasa Where Kas_Id=" + Conversions.ToString(this.FormKasaId)).Tables[0];
            // Defaults passed in by the caller apply only to rows created after this point,
            // through DefaultValue. They never overwrite an existing record. If a company id, a
            // contact id and an employee id are given, they are applied in that order, so the
            // last one's tab wins.
            if (this.FormFirmaId > 0)
            {
                this.DtKasa.Columns["Kas_CariId"].DefaultValue = this.FormFirmaId;
                this.Kas_CariTip.EditValue = 1;
                this.rdFirmalar.Checked = true;
            }
            if (this.FormKisiId > 0)
            {
                this.DtKasa.Columns["Kas_KisiId"].DefaultValue = this.FormKisiId;
                this.Kas_CariTip.EditValue = 2;
                this.rdKisiler.Checked = true;
            }
            if (this.FormPersonelId > 0)
            {
                this.DtKasa.Columns["Kas_PersonelId"].DefaultValue = this.FormPersonelId;
                this.Kas_CariTip.EditValue = 3;
                this.rdPersoneller.Checked = true;
            }
            // Brings the tab in line with whichever radio button the id checks above left checked.
            this.TabSecim();
            this.DtKasa.Columns["Kas_Tutar"].DefaultValue = this.FormTutar;
            // Assigning a new DataSource resets BsData's list and position to the fresh table.
            this.BsData.DataSource = this.DtKasa;
            if (this.FormKasaId == 0)
            {
                // A new entry is started only when no record id was given. BsData_AddingNew fills
                // the defaults, and EndEdit commits the row so that KasaKaydet finds it as Added.
                // Without EndEdit the row could stay pending and GetChanges would return null.
                // Mono's BindingSource.AddNew adds the handler's row to the DataView again, which
                // the view refuses, so the handler is called directly.
                this.BsData_AddingNew(this.BsData, new AddingNewEventArgs());
                this.BsData.EndEdit();
            }
        }

        /// <summary>
        /// Returns None when nothing changed or a check failed. Otherwise it returns the user's
        /// answer to the confirmation.
        /// </summary>
        public DialogResult KasaKaydet()
        {
            DialogResult rdYes = DialogResult.None;
            // Pushes the current editor values into the row so that GetChanges sees them.
            this.BsData.EndEdit();
            // A row that is still Added is inserted even if it was also edited, so a new entry
            // always takes the Add branch.
            if (this.DtKasa.GetChanges(DataRowState.Added) != null)
            {
                if (!this.FcKaydetKontrol())
                {
                    return rdYes;
                }
                rdYes = MessageBox.Show(this.txtFisNo.Text + " Nolu Fiş Kaydını Eklemek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (rdYes == DialogResult.Yes)
                {
                    WaitDialogForm form = new WaitDialogForm("Yeni Kasa Kaydı Ekleniyor.", "Lütfen Bekleyiniz.");
                    // The value returned by Fc_Kaydet becomes FormKasaId, so the reload below
                    // fetches the stored row instead of starting another new one.
                    this.FormKasaId = Convert.ToInt32(this.oFactory.Fc_Kaydet(this.DtKasa, Araclar.DBHelper.RecMode.Add, "Select * from M_Kasa Where Kas_Id=-1"));
                    this.KasaYukle();
                    // Runs after the reload, so the log entry carries the new id.
                    Araclar.ClsGuvenlikKontrol.Ekleme("FrmKasa", false, Araclar.ClsAktif.KullaniciID, this.FormKasaId, this.txtFisNo.Text + " Kodlu Fiş Eklendi", this.Text, true);
                    form.Dispose();
                }
                return rdYes;
            }
            if (this.DtKasa.GetChanges(DataRowState.Modified) != null)
            {
                if (!this.FcKaydetKontrol())
                {
                    return rdYes;
                }
                // Updating also needs the permission check against the user who recorded the
                // entry. If it fails, no confirmation is shown and None is returned.
                if (!Araclar.ClsGuvenlikKontrol.Duzenleme("FrmKasa", true, Convert.ToInt32(RuntimeHelpers.GetObjectValue(this.txtKaydedenKullanici.EditValue)), this.FormKasaId, this.txtFisNo.Text + " Kodlu Kargo Bilgilerinin Güncellenmesi", this.Text, true))
                {
                    return rdYes;
                }
                rdYes = MessageBox.Show("Değişiklikleri Kaydetmek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (rdYes != DialogResult.Yes)
                {
                    return rdYes;
                }
                // Set only after the user confirms, so cancelling leaves the audit columns
                // untouched. Rows[0] is the single row loaded for FormKasaId.
                this.DtKasa.Rows[0]["Kas_DuzKulId"] = Araclar.ClsAktif.KullaniciID;
                this.DtKasa.Rows[0]["Kas_DuzeltmeTarihi"] = Araclar.ClsAktif.Simdi;
                WaitDialogForm form2 = new WaitDialogForm("Değişiklikler Kaydediliyor.", "Lütfen Bekleyiniz.");
                this.oFactory.Fc_Kaydet(this.DtKasa, Araclar.DBHelper.RecMode.Update, "Select * from M_Kasa Where Kas_Id=-1");
                // Reloading clears the Modified state, so saving again without edits does nothing.
                this.KasaYukle();
                form2.Dispose();
            }
            return rdYes;
        }

        private void KisiListesiniYukle()
        {
            // Kis_AdSoyad is built in the query from first and last name, joined by a space, and
            // serves as the lookup's DisplayMember.
            this.DtKisiListesi = this.oFactory.DataAdapter(CommandType.Text, "Select Kis_Id,Kis_Ad,Kis_Soyad,Kis_CarId,Car_Unvani,Kis_Ad + ' ' + Kis_Soyad As Kis_AdSoyad From S_KisiKart").Tables[0];
            this.cbKisiList.Properties.DataSource = this.DtKisiListesi;
        }

        private void KullaniciListeleriniYukle()
        {
            string selectCommandText = "SELECT Kul_Id, Kul_Ad + ' ' + Kul_Soyad AS Kul_AdSoyad FROM M_Kullanicilar";
            this.DtKullaniciListesi = this.oFactory.DataAdapter(CommandType.Text, selectCommandText).Tables[0];
            // One table feeds both the recording-user and the editing-user lookups.
            this.txtKaydedenKullanici.Properties.DataSource = this.DtKullaniciListesi;
            this.txtDuzeltenKullanici.Properties.DataSource = this.DtKullaniciListesi;
        }

        private void PersonelListesiniYukle()
        {
            this.DtPersonelListesi = this.oFactory.DataAdapter(CommandType.Text, "Select Per_Id,Per_Ad,Per_Soyad,Per_Resim,Per_Ad + ' ' + Per_Soyad As Per_AdSoyad From M_PersonelKart").Tables[0];
            this.cbPersonelList.Properties.DataSource = this.DtPersonelListesi;
        }

        private void rdFirmalar_CheckedChanged(object sender, EventArgs e)
        {
            this.TabSecim();
        }

        private void rdKisiler_CheckedChanged(object sender, EventArgs e)
        {
            this.TabSecim();
        }

        private void rdPersoneller_CheckedChanged(object sender, EventArgs e)
        {
            this.TabSecim();
        }

        /// <summary>
        /// Writes 1, 2 or 3 into Kas_CariTip, which goes back to the row's Kas_CariTip column
        /// through its Text binding, and shows the matching page. The indexes follow the
        /// TabCariList order of Firma, Kisi and Personel. CheckedChanged fires on both the old and
        /// the new radio button, so this runs twice per switch, and it reads only the current
        /// state.
        /// </summary>
        private void TabSecim()
        {
            try
            {
                if (this.rdFirmalar.Checked)
                {
                    this.Kas_CariTip.Text = Conversions.ToString(1);
                    this.TabCariList.SelectedTabPageIndex = 0;
                }
                else if (this.rdKisiler.Checked)
                {
                    this.Kas_CariTip.Text = Conversions.ToString(2);
                    this.TabCariList.SelectedTabPageIndex = 1;
                }
                else if (this.rdPersoneller.Checked)
                {
                    this.Kas_CariTip.Text = Conversions.ToString(3);
                    this.TabCariList.SelectedTabPageIndex = 2;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                Interaction.MsgBox(exception.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        private void cbKisiList_EditValueChanged(object sender, EventArgs e)
        {
            // Clearing the other two lookups means a choice made here leaves only one of
            // Kas_CariId, Kas_KisiId and Kas_PersonelId set. Their handlers see an empty value and
            // do nothing, so the calls do not loop.
            if (!string.IsNullOrEmpty(Convert.ToString(this.cbKisiList.EditValue)))
            {
                this.cbCariList.EditValue = DBNull.Value;
                this.cbPersonelList.EditValue = DBNull.Value;
            }
        }

        private void cbCariList_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Convert.ToString(this.cbCariList.EditValue)))
            {
                this.cbKisiList.EditValue = DBNull.Value;
                this.cbPersonelList.EditValue = DBNull.Value;
            }
        }

        private void cbPersonelList_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Convert.ToString(this.cbPersonelList.EditValue)))
            {
                this.cbCariList.EditValue = DBNull.Value;
                this.cbKisiList.EditValue = DBNull.Value;
            }
        }
    }
}
