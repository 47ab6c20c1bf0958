/*
 * Edits one row of M_CariSube in a DevExpress form. The row is loaded into DtSube, bound through
 * BsSube to the editors, and written back as an insert or an update. The constructor loads the
 * user list first and then calls SubeyiYukle, which queries by FormSubeId and, when that id is 0,
 * builds a blank row through BsSube_AddingNew. FirmayiKaydet picks insert or update from DtSube's
 * row states, asks the user, checks the name, calls Fc_Kaydet and reloads. FormSubeId is the state
 * the methods share: the constructor sets it, an insert replaces it, and delete and reload read
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Araclar;

namespace SubeYonetimi
{
    /// <summary>
    /// Card for a single branch, opened with a branch id and a company id; all loading, saving and
    /// deleting goes through oFactory with queries keyed on FormSubeId.
    /// </summary>
    public class FrmSubeEkle : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the queried branch table; each SubeyiYukle replaces it, and the row states it
        /// collects between loads decide which path FirmayiKaydet takes.
        /// </summary>
        private DataTable DtSube;
        /// <summary>
        /// One user table shared as the data source of both read-only audit lookups.
        /// </summary>
        private DataTable DtKullaniciListesi;
        private DevExpress.XtraEditors.TextEdit txtAdi;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private Araclar.ctlComboBox txtOzelAlan04;
        private Araclar.ctlComboBox txtOzelAlan05;
        private Araclar.ctlComboBox txtOzelAlan03;
        private Araclar.ctlComboBox txtOzelAlan02;
        private Araclar.ctlComboBox txtOzelAlan01;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan05;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan04;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan03;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan02;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan01;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GridLookUpEdit txtDuzeltenKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView txtDuzeltenKullaniciIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.DateEdit txtDuzeltmeTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.DateEdit txtKayitTarihi;
        private DevExpress.XtraEditors.GridLookUpEdit txtKaydedenKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView txtKaydedenKullaniciIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblFirmaId;
        private System.Windows.Forms.BindingSource BsSube;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private Araclar.ctlComboBox txtSemt;
        private Araclar.ctlComboBox txtIlce;
        private Araclar.ctlComboBox txtSehir;
        private Araclar.ctlComboBox txtUlke;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.TextEdit txtPostaKodu;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.MemoEdit txtAdres;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.TextEdit txtWebAdresi;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtTelefon;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtVergiDairesi;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.TextEdit txtKod;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtVergiNo;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        /// <summary>
        /// Database helper behind every query, insert, update and delete on this form.
        /// </summary>
        private DBHelper oFactory = new DBHelper();
        /// <summary>
        /// Company id from the caller. When it is non-zero it is written into Csb_CarId of a new
        /// row and shown on lblFirmaId; 0 means none was given.
        /// </summary>
        public int GelenFirmaId = 0;
        /// <summary>
        /// Id of the branch being edited. It is 0 until an insert returns the stored id, after
        /// which deletes and reloads target that row.
        /// </summary>
        int FormSubeId = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// _SubeId 0 opens the form on a new, unsaved branch; any other value loads that branch.
        /// FormSubeId must be set before SubeyiYukle, which builds its query from it.
        /// </summary>
        public FrmSubeEkle(int _SubeId, int _FirmaId)
        {
            // Must run first, because it creates BsSube and the lookups that the next calls fill.
            InitializeComponent();
            FormSubeId = _SubeId;
            GelenFirmaId = _FirmaId;
            // The user list is loaded before the record so both audit lookups already have their
            // data sources when the bound user ids arrive.
            KullaniciListeleriniYukle();
            SubeyiYukle();
            this.txtAdi.Focus();
            this.txtAdi.SelectAll();
        }
        /// <summary>
        /// Both audit lookups share one table of users, showing Kul_AdSoyad and storing Kul_Id.
        /// </summary>
        private void KullaniciListeleriniYukle()
        {
            // Builds the display name from the first and last names with one space between, e.g.
            // first name A and last name B give Kul_AdSoyad "A B".
            string QQ = "SELECT Kul_Id, Kul_Ad + ' ' + Kul_Soyad AS Kul_AdSoyad FROM M_Kullanicilar";
            // The query returns one result set, so Tables[0] is the whole user list.
            DtKullaniciListesi = oFactory.DataAdapter(CommandType.Text, QQ).Tables[0];
            txtKaydedenKullanici.Properties.DataSource = DtKullaniciListesi;
            txtDuzeltenKullanici.Properties.DataSource = DtKullaniciListesi;
        }

        /// <summary>
        /// Rebinds the form to a freshly queried copy of the branch. Even when no row matches the
        /// id, the result still carries the columns that the new row needs.
        /// </summary>
        private void SubeyiYukle()
        {
            // Reloads the row every time, which throws away any unsaved edits.
            DtSube = oFactory.DataAdapter(CommandType.Text, "Select * from M_CariSube Where Csb_Id=" + FormSubeId).Tables[0];
            // Swapping the data source moves every bound editor onto the new table at once.
            BsSube.DataSource = DtSube;
            // For a new branch a row is added and committed at once, so it is in Added state and
            // FirmayiKaydet takes the insert path. Mono's BindingSource.AddNew adds the handler's row to
            // the DataView again, which the view refuses, so the handler is called directly.
            if (FormSubeId == 0)
            {
                BsSube_AddingNew(BsSube, new AddingNewEventArgs());
                BsSube.EndEdit();
            }

            // Captions are read again on every load, including the reloads after each save.
            OzelAlanlariAyarla();
        }



        /// <summary>
        /// Each caption is the Aln_YeniAd whose Aln_Ad names the matching Csb_OzelAlan column, so
        /// the five names here must match the combo bindings.
        /// </summary>
        public void OzelAlanlariAyarla()
        {
            this.lblOzelAlan01.Text = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Csb_OzelAlan01'").ToString();
            this.lblOzelAlan02.Text = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Csb_OzelAlan02'").ToString();
            this.lblOzelAlan03.Text = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Csb_OzelAlan03'").ToString();
            this.lblOzelAlan04.Text = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Csb_OzelAlan04'").ToString();
            this.lblOzelAlan05.Text = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Csb_OzelAlan05'").ToString();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            // Closes without calling FirmayiKaydet, so any unsaved edits are dropped without a
            // prompt.
            this.Close();
        }

        /// <summary>
        /// Deletes by FormSubeId. For a branch that was never saved this is 0, so the statement
        /// targets Csb_Id=0.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            // The permission check runs before the confirmation. The record owner comes from the
            // lookup's EditValue, and Convert.ToInt32 turns a null value into 0.
            if (Araclar.ClsGuvenlikKontrol.Silme("FrmSubeListesi", true, Convert.ToInt32(txtKaydedenKullanici.EditValue), Araclar.ClsAktif.KullaniciID, this.txtAdi.Text + " Adlı Şubenin Silinmesi İşlemi", this.txtAdi.Text, true))
            {
                DialogResult bcevap;
                bcevap = System.Windows.Forms.MessageBox.Show("Şubeyi Silmek İstediğinize Emin misiniz?", "Silme Uyarısı", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);
                // Only Yes deletes; No and Cancel both keep the branch.
                if (bcevap == System.Windows.Forms.DialogResult.Yes)
                {
                    // Deletes straight in the database without going through DtSube; no reload is
                    // needed because the form closes next.
                    oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_CariSube Where Csb_Id=" + FormSubeId);
                    this.Close();
                }
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The DialogResult is ignored here. It is public so that other callers can act on Yes,
            // No, Cancel or None.
            FirmayiKaydet();
        }
        /// <summary>
        /// Returns None when nothing changed or edit permission was refused, Cancel when the name
        /// is empty, and otherwise the user's answer to the prompt.
        /// </summary>
        public DialogResult FirmayiKaydet()
        {
            // Pushes pending control edits into DtSube so GetChanges can see them.
            BsSube.EndEdit();
            // Added is checked first, because a new row still counts as Added even after more
            // edits.
            if (DtSube.GetChanges(DataRowState.Added) != null)
            {
                DialogResult bcevap;
                bcevap = System.Windows.Forms.MessageBox.Show(this.txtAdi.Text + " Adlı Şubeyi Eklemek istiyormusunuz.", "Uyarı", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);
                if (bcevap == System.Windows.Forms.DialogResult.Yes)
                {
                    // The name is checked only after the user confirms, so declining never shows
                    // the warning.
                    if (!ZorounluAlanKontroluYap())
                        return System.Windows.Forms.DialogResult.Cancel;
                    // The wait dialog stays up through the insert, the reload and the audit log,
                    // and Dispose closes it at the end.
                    DevExpress.Utils.WaitDialogForm fff = new DevExpress.Utils.WaitDialogForm("Yeni Şube Ekleniyor.", "Lütfen Bekleyiniz.");

                    // The returned id becomes FormSubeId, so the reload and later saves work on
                    // the stored row and take the update path.
                    FormSubeId = Convert.ToInt32((oFactory.Fc_Kaydet(DtSube, DBHelper.RecMode.RecInsert, "Select * from M_CariSube Where Csb_Id=-1")));

                    // The reloaded table has only unchanged rows, so a second save finds nothing
                    // to do unless fields are edited again.
                    SubeyiYukle();
                    // This runs after the reload, so the logged name is the stored one.
                    Araclar.ClsGuvenlikKontrol.Ekleme("FrmSubeListesi", false, Araclar.ClsAktif.KullaniciID, FormSubeId, this.txtAdi.Text + " Adlı Şube Eklendi", this.Text, true);

                    fff.Dispose();
                }
                // Yes after a successful insert, otherwise No or Cancel. With No or Cancel the row
                // stays Added, so the next save asks again.
                return bcevap;
            }

            else if (DtSube.GetChanges(DataRowState.Modified) != null)
            {
                // Edit permission is checked against the user who created the record, stored in
                // Csb_KayKulId.
                if (Araclar.ClsGuvenlikKontrol.Duzenleme("FrmSubeListesi", true, Convert.ToInt32(DtSube.Rows[0]["Csb_KayKulId"]), FormSubeId, this.txtAdi.Text + " Adlı Şube Bilgilerinin Güncellenmesi", this.Text, true))
                {
                    DialogResult bcevap;
                    // The question is asked only after permission is granted, so a refused user
                    // never sees it.
                    bcevap = System.Windows.Forms.MessageBox.Show("Değişiklikleri Kaydetmek istiyormusunuz.", "Uyarı", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);
                    if (bcevap == System.Windows.Forms.DialogResult.Yes)
                    {
                        if (!ZorounluAlanKontroluYap())
                            return System.Windows.Forms.DialogResult.Cancel;

                        // The audit stamps are written only after confirmation and validation,
                        // just before saving.
                        DtSube.Rows[0]["Csb_DuzKulId"] = Araclar.ClsAktif.KullaniciID;
                        // Simdi supplies the edit time, the same source that stamps
                        // Csb_KayitTarihi on new rows.
                        DtSube.Rows[0]["Csb_DuzeltmeTarihi"] = Araclar.ClsAktif.Simdi;

                        DevExpress.Utils.WaitDialogForm fff = new DevExpress.Utils.WaitDialogForm("Değişiklikler Kaydediliyor.", "Lütfen Bekleyiniz.");

                        oFactory.Fc_Kaydet(DtSube, DBHelper.RecMode.RecUpdate, "Select * from M_CariSube Where Csb_Id=-1");
                        // Reloading shows the values as stored and resets the row states for the
                        // next edit.
                        SubeyiYukle();
                        fff.Dispose();
                    }
                    return bcevap;
                }
            }
            // Reached when DtSube has no Added or Modified rows, or when Duzenleme returned false.
            return System.Windows.Forms.DialogResult.None;
        }

        /// <summary>
        /// The branch name is the only required field. Text made only of spaces passes.
        /// </summary>
        private bool ZorounluAlanKontroluYap()
        {
            // Only null or "" fail this check, e.g. "" fails while "X" passes.
            if (!string.IsNullOrEmpty(this.txtAdi.Text))
            {
            }
            else
            {
                // Dur shows the warning, and focus then goes back to the name box so it can be
                // filled in.
                Araclar.ClsUyari.Dur("Lütfen Şube Adını Giriniz");
                this.txtAdi.Focus();
                return false;
            }
            // True lets the caller go on to stamp and save.
            return true;
        }

        /// <summary>
        /// The row is built through DtSube's view so it belongs to that table, and returning it in
        /// NewObject stops BindingSource from adding a second row.
        /// </summary>
        private void BsSube_AddingNew(object sender, AddingNewEventArgs e)
        {
            // Needs BsSube.DataSource to be a DataTable, whose list is a DataView; with any other
            // source View is null and AddNew throws.
            System.Data.DataView View = BsSube.List as System.Data.DataView;
            // View.AddNew makes a DataRowView still in edit; the row joins DtSube's rows when the
            // edit is ended.
            System.Data.DataRowView drv = View.AddNew();
            // This placeholder name passes the required-name check unless the user clears it.
            drv["Csb_Adi"] = "Yeni Şube Adını Giriniz";
            // The creator stamped here is the Csb_KayKulId that later edit and delete permission
            // checks compare against.
            drv["Csb_KayKulId"] = Araclar.ClsAktif.KullaniciID;
            drv["Csb_KayitTarihi"] = Araclar.ClsAktif.Simdi;
            // With company id 0, Csb_CarId keeps its column default.
            if (GelenFirmaId != 0) drv["Csb_CarId"] = GelenFirmaId;
            e.NewObject = drv;
            // Moves to the new row so the bound controls show it rather than a loaded row.
            this.BsSube.MoveLast();
        }

        /// <summary>
        /// The Shown handler is attached at the end of InitializeComponent.
        /// </summary>
        private void FrmSubeEkle_Shown(object sender, EventArgs e)
        {
            // Runs on Shown, after the record is bound, so a non-zero company id passed in
            // replaces the Csb_CarId text on the label. A 0 leaves the bound value.
            if (GelenFirmaId != 0)
            {
                // Shows the number as plain text, e.g. 15 becomes "15".
                this.lblFirmaId.Text = GelenFirmaId.ToString();
            }
        }

        /// <summary>
        /// Disposes the component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and binds each editor's Text or EditValue to one Csb_ column
        /// through BsSube. It also wires the AddingNew, Click and Shown handlers. The Csb_KayKulId
        /// binding on txtKaydedenKullanici is the value btnSil_Click reads for its permission
        /// check.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.txtAdi = new DevExpress.XtraEditors.TextEdit();
            this.BsSube = new System.Windows.Forms.BindingSource();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.txtOzelAlan04 = new Araclar.ctlComboBox();
            this.txtOzelAlan05 = new Araclar.ctlComboBox();
            this.txtOzelAlan03 = new Araclar.ctlComboBox();
            this.txtOzelAlan02 = new Araclar.ctlComboBox();
            this.txtOzelAlan01 = new Araclar.ctlComboBox();
            this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl83 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan05 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan04 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan03 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan02 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan01 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtDuzeltenKullanici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.txtDuzeltenKullaniciIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDuzeltmeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.txtKayitTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtKaydedenKullanici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.txtKaydedenKullaniciIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblFirmaId = new DevExpress.XtraEditors.LabelControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.txtSemt = new Araclar.ctlComboBox();
            this.txtIlce = new Araclar.ctlComboBox();
            this.txtSehir = new Araclar.ctlComboBox();
            this.txtUlke = new Araclar.ctlComboBox();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.txtPostaKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.txtAdres = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.txtWebAdresi = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelefon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiDairesi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtKod = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsSube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullaniciIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullaniciIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSemt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSehir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlke.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostaKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebAdresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtAdi
            // 
            this.txtAdi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_Adi", true));
            this.txtAdi.Location = new System.Drawing.Point(9, 28);
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtAdi.Properties.Appearance.Options.UseFont = true;
            this.txtAdi.Properties.AutoHeight = false;
            this.txtAdi.Size = new System.Drawing.Size(606, 40);
            this.txtAdi.TabIndex = 0;
            // 
            // BsSube
            // 
            this.BsSube.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BsSube_AddingNew);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(17, 12);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(42, 13);
            this.labelControl13.TabIndex = 19;
            this.labelControl13.Text = "Şube Adı";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnSil);
            this.panelControl3.Controls.Add(this.btnKaydet);
            this.panelControl3.Controls.Add(this.btnKapat);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 567);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(625, 44);
            this.panelControl3.TabIndex = 4;
            // 
            // btnSil
            // 
            this.btnSil.Image = global::SubeYonetimi.Properties.Resources.Sil_32;
            this.btnSil.Location = new System.Drawing.Point(6, 3);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(101, 37);
            this.btnSil.TabIndex = 2;
            this.btnSil.Text = "Şubeyi\r\nSil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.Image = global::SubeYonetimi.Properties.Resources.Kaydet_32;
            this.btnKaydet.Location = new System.Drawing.Point(464, 3);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(112, 37);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Şubeyi\r\nKaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKapat.Image = global::SubeYonetimi.Properties.Resources.Pasif_32;
            this.btnKapat.Location = new System.Drawing.Point(581, 3);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(38, 37);
            this.btnKapat.TabIndex = 1;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.txtOzelAlan04);
            this.groupControl7.Controls.Add(this.txtOzelAlan05);
            this.groupControl7.Controls.Add(this.txtOzelAlan03);
            this.groupControl7.Controls.Add(this.txtOzelAlan02);
            this.groupControl7.Controls.Add(this.txtOzelAlan01);
            this.groupControl7.Controls.Add(this.labelControl87);
            this.groupControl7.Controls.Add(this.labelControl85);
            this.groupControl7.Controls.Add(this.labelControl83);
            this.groupControl7.Controls.Add(this.labelControl81);
            this.groupControl7.Controls.Add(this.labelControl80);
            this.groupControl7.Controls.Add(this.lblOzelAlan05);
            this.groupControl7.Controls.Add(this.lblOzelAlan04);
            this.groupControl7.Controls.Add(this.lblOzelAlan03);
            this.groupControl7.Controls.Add(this.lblOzelAlan02);
            this.groupControl7.Controls.Add(this.lblOzelAlan01);
            this.groupControl7.Location = new System.Drawing.Point(9, 312);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(606, 148);
            this.groupControl7.TabIndex = 3;
            this.groupControl7.Text = "Özel Alanlar";
            // 
            // txtOzelAlan04
            // 
            this.txtOzelAlan04.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_OzelAlan04", true));
            this.txtOzelAlan04.Location = new System.Drawing.Point(288, 97);
            this.txtOzelAlan04.Name = "txtOzelAlan04";
            this.txtOzelAlan04.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan04.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan04.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan04.SetBilgiDoldur = new string[] {
        "M_CariSube",
        "Csb_OzelAlan04"};
            this.txtOzelAlan04.Size = new System.Drawing.Size(311, 20);
            this.txtOzelAlan04.TabIndex = 3;
            // 
            // txtOzelAlan05
            // 
            this.txtOzelAlan05.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_OzelAlan05", true));
            this.txtOzelAlan05.Location = new System.Drawing.Point(288, 120);
            this.txtOzelAlan05.Name = "txtOzelAlan05";
            this.txtOzelAlan05.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan05.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan05.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan05.SetBilgiDoldur = new string[] {
        "M_CariSube",
        "Csb_OzelAlan05"};
            this.txtOzelAlan05.Size = new System.Drawing.Size(311, 20);
            this.txtOzelAlan05.TabIndex = 4;
            // 
            // txtOzelAlan03
            // 
            this.txtOzelAlan03.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_OzelAlan03", true));
            this.txtOzelAlan03.Location = new System.Drawing.Point(288, 74);
            this.txtOzelAlan03.Name = "txtOzelAlan03";
            this.txtOzelAlan03.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan03.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan03.SetBilgiDoldur = new string[] {
        "M_CariSube",
        "Csb_OzelAlan03"};
            this.txtOzelAlan03.Size = new System.Drawing.Size(311, 20);
            this.txtOzelAlan03.TabIndex = 2;
            // 
            // txtOzelAlan02
            // 
            this.txtOzelAlan02.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_OzelAlan02", true));
            this.txtOzelAlan02.Location = new System.Drawing.Point(288, 51);
            this.txtOzelAlan02.Name = "txtOzelAlan02";
            this.txtOzelAlan02.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan02.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan02.SetBilgiDoldur = new string[] {
        "M_CariSube",
        "Csb_OzelAlan02"};
            this.txtOzelAlan02.Size = new System.Drawing.Size(311, 20);
            this.txtOzelAlan02.TabIndex = 1;
            // 
            // txtOzelAlan01
            // 
            this.txtOzelAlan01.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_OzelAlan01", true));
            this.txtOzelAlan01.Location = new System.Drawing.Point(288, 28);
            this.txtOzelAlan01.Name = "txtOzelAlan01";
            this.txtOzelAlan01.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan01.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan01.SetBilgiDoldur = new string[] {
        "M_CariSube",
        "Csb_OzelAlan01"};
            this.txtOzelAlan01.Size = new System.Drawing.Size(311, 20);
            this.txtOzelAlan01.TabIndex = 0;
            // 
            // labelControl87
            // 
            this.labelControl87.Location = new System.Drawing.Point(282, 123);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(4, 13);
            this.labelControl87.TabIndex = 0;
            this.labelControl87.Text = ":";
            // 
            // labelControl85
            // 
            this.labelControl85.Location = new System.Drawing.Point(282, 100);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(4, 13);
            this.labelControl85.TabIndex = 0;
            this.labelControl85.Text = ":";
            // 
            // labelControl83
            // 
            this.labelControl83.Location = new System.Drawing.Point(282, 77);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(4, 13);
            this.labelControl83.TabIndex = 0;
            this.labelControl83.Text = ":";
            // 
            // labelControl81
            // 
            this.labelControl81.Location = new System.Drawing.Point(282, 54);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(4, 13);
            this.labelControl81.TabIndex = 0;
            this.labelControl81.Text = ":";
            // 
            // labelControl80
            // 
            this.labelControl80.Location = new System.Drawing.Point(282, 31);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(4, 13);
            this.labelControl80.TabIndex = 0;
            this.labelControl80.Text = ":";
            // 
            // lblOzelAlan05
            // 
            this.lblOzelAlan05.Location = new System.Drawing.Point(7, 126);
            this.lblOzelAlan05.Name = "lblOzelAlan05";
            this.lblOzelAlan05.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan05.TabIndex = 0;
            this.lblOzelAlan05.Text = "Özel Alan 05";
            // 
            // lblOzelAlan04
            // 
            this.lblOzelAlan04.Location = new System.Drawing.Point(7, 103);
            this.lblOzelAlan04.Name = "lblOzelAlan04";
            this.lblOzelAlan04.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan04.TabIndex = 0;
            this.lblOzelAlan04.Text = "Özel Alan 04";
            // 
            // lblOzelAlan03
            // 
            this.lblOzelAlan03.Location = new System.Drawing.Point(7, 80);
            this.lblOzelAlan03.Name = "lblOzelAlan03";
            this.lblOzelAlan03.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan03.TabIndex = 0;
            this.lblOzelAlan03.Text = "Özel Alan 03";
            // 
            // lblOzelAlan02
            // 
            this.lblOzelAlan02.Location = new System.Drawing.Point(7, 57);
            this.lblOzelAlan02.Name = "lblOzelAlan02";
            this.lblOzelAlan02.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan02.TabIndex = 0;
            this.lblOzelAlan02.Text = "Özel Alan 02";
            // 
            // lblOzelAlan01
            // 
            this.lblOzelAlan01.Location = new System.Drawing.Point(7, 34);
            this.lblOzelAlan01.Name = "lblOzelAlan01";
            this.lblOzelAlan01.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan01.TabIndex = 0;
            this.lblOzelAlan01.Text = "Özel Alan 01";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtDuzeltenKullanici);
            this.groupControl1.Controls.Add(this.txtDuzeltmeTarihi);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Location = new System.Drawing.Point(317, 474);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(298, 81);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "Düzeltme Bilgileri";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 30);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(73, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Düzeltme Tarihi";
            // 
            // txtDuzeltenKullanici
            // 
            this.txtDuzeltenKullanici.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsSube, "Csb_DuzKulId", true));
            this.txtDuzeltenKullanici.Enabled = false;
            this.txtDuzeltenKullanici.Location = new System.Drawing.Point(101, 53);
            this.txtDuzeltenKullanici.Name = "txtDuzeltenKullanici";
            this.txtDuzeltenKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtDuzeltenKullanici.Properties.DisplayMember = "Kul_AdSoyad";
            this.txtDuzeltenKullanici.Properties.NullText = "";
            this.txtDuzeltenKullanici.Properties.ReadOnly = true;
            this.txtDuzeltenKullanici.Properties.ValueMember = "Kul_Id";
            this.txtDuzeltenKullanici.Properties.View = this.txtDuzeltenKullaniciIc;
            this.txtDuzeltenKullanici.Size = new System.Drawing.Size(192, 20);
            this.txtDuzeltenKullanici.TabIndex = 1;
            // 
            // txtDuzeltenKullaniciIc
            // 
            this.txtDuzeltenKullaniciIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15});
            this.txtDuzeltenKullaniciIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.txtDuzeltenKullaniciIc.Name = "txtDuzeltenKullaniciIc";
            this.txtDuzeltenKullaniciIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.txtDuzeltenKullaniciIc.OptionsView.ShowAutoFilterRow = true;
            this.txtDuzeltenKullaniciIc.OptionsView.ShowGroupPanel = false;
            this.txtDuzeltenKullaniciIc.OptionsView.ShowIndicator = false;
            this.txtDuzeltenKullaniciIc.OptionsView.ShowViewCaption = true;
            this.txtDuzeltenKullaniciIc.ViewCaption = "Sistemde Kayıtlı Personellerin Listesi";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Kullanıcı ID";
            this.gridColumn14.FieldName = "Kul_Id";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Kullanıcı Adı";
            this.gridColumn15.FieldName = "Kul_AdSoyad";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            this.gridColumn15.Width = 163;
            // 
            // txtDuzeltmeTarihi
            // 
            this.txtDuzeltmeTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsSube, "Csb_DuzeltmeTarihi", true));
            this.txtDuzeltmeTarihi.EditValue = null;
            this.txtDuzeltmeTarihi.Enabled = false;
            this.txtDuzeltmeTarihi.Location = new System.Drawing.Point(101, 27);
            this.txtDuzeltmeTarihi.Name = "txtDuzeltmeTarihi";
            this.txtDuzeltmeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtDuzeltmeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDuzeltmeTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDuzeltmeTarihi.Properties.ReadOnly = true;
            this.txtDuzeltmeTarihi.Size = new System.Drawing.Size(192, 20);
            this.txtDuzeltmeTarihi.TabIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 56);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(82, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Düzelten Kullanıcı";
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.txtKayitTarihi);
            this.groupControl8.Controls.Add(this.txtKaydedenKullanici);
            this.groupControl8.Controls.Add(this.labelControl2);
            this.groupControl8.Controls.Add(this.labelControl1);
            this.groupControl8.Location = new System.Drawing.Point(9, 474);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(298, 81);
            this.groupControl8.TabIndex = 5;
            this.groupControl8.Text = "Kayıt Bilgileri";
            // 
            // txtKayitTarihi
            // 
            this.txtKayitTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsSube, "Csb_KayitTarihi", true));
            this.txtKayitTarihi.EditValue = null;
            this.txtKayitTarihi.Enabled = false;
            this.txtKayitTarihi.Location = new System.Drawing.Point(101, 27);
            this.txtKayitTarihi.Name = "txtKayitTarihi";
            this.txtKayitTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtKayitTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtKayitTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKayitTarihi.Properties.ReadOnly = true;
            this.txtKayitTarihi.Size = new System.Drawing.Size(192, 20);
            this.txtKayitTarihi.TabIndex = 0;
            // 
            // txtKaydedenKullanici
            // 
            this.txtKaydedenKullanici.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsSube, "Csb_KayKulId", true));
            this.txtKaydedenKullanici.Enabled = false;
            this.txtKaydedenKullanici.Location = new System.Drawing.Point(101, 53);
            this.txtKaydedenKullanici.Name = "txtKaydedenKullanici";
            this.txtKaydedenKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtKaydedenKullanici.Properties.DisplayMember = "Kul_AdSoyad";
            this.txtKaydedenKullanici.Properties.NullText = "";
            this.txtKaydedenKullanici.Properties.ReadOnly = true;
            this.txtKaydedenKullanici.Properties.ValueMember = "Kul_Id";
            this.txtKaydedenKullanici.Properties.View = this.txtKaydedenKullaniciIc;
            this.txtKaydedenKullanici.Size = new System.Drawing.Size(192, 20);
            this.txtKaydedenKullanici.TabIndex = 1;
            // 
            // txtKaydedenKullaniciIc
            // 
            this.txtKaydedenKullaniciIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12});
            this.txtKaydedenKullaniciIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.txtKaydedenKullaniciIc.Name = "txtKaydedenKullaniciIc";
            this.txtKaydedenKullaniciIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.txtKaydedenKullaniciIc.OptionsView.ShowAutoFilterRow = true;
            this.txtKaydedenKullaniciIc.OptionsView.ShowGroupPanel = false;
            this.txtKaydedenKullaniciIc.OptionsView.ShowIndicator = false;
            this.txtKaydedenKullaniciIc.OptionsView.ShowViewCaption = true;
            this.txtKaydedenKullaniciIc.ViewCaption = "Sistemde Kayıtlı Personellerin Listesi";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Kullanıcı ID";
            this.gridColumn11.FieldName = "Kul_Id";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Ad Soyad";
            this.gridColumn12.FieldName = "Kul_AdSoyad";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            this.gridColumn12.Width = 163;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 56);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(88, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Kaydeden Kullanıcı";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Kayıt Tarihi";
            // 
            // lblFirmaId
            // 
            this.lblFirmaId.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_CarId", true));
            this.lblFirmaId.Location = new System.Drawing.Point(343, 40);
            this.lblFirmaId.Name = "lblFirmaId";
            this.lblFirmaId.Size = new System.Drawing.Size(60, 13);
            this.lblFirmaId.TabIndex = 0;
            this.lblFirmaId.Text = "Özel Alan 01";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.labelControl15);
            this.groupControl4.Controls.Add(this.labelControl41);
            this.groupControl4.Controls.Add(this.txtSemt);
            this.groupControl4.Controls.Add(this.txtIlce);
            this.groupControl4.Controls.Add(this.txtSehir);
            this.groupControl4.Controls.Add(this.txtUlke);
            this.groupControl4.Controls.Add(this.labelControl39);
            this.groupControl4.Controls.Add(this.labelControl37);
            this.groupControl4.Controls.Add(this.labelControl14);
            this.groupControl4.Controls.Add(this.labelControl40);
            this.groupControl4.Controls.Add(this.labelControl38);
            this.groupControl4.Controls.Add(this.labelControl35);
            this.groupControl4.Controls.Add(this.labelControl33);
            this.groupControl4.Controls.Add(this.labelControl36);
            this.groupControl4.Controls.Add(this.txtPostaKodu);
            this.groupControl4.Controls.Add(this.labelControl34);
            this.groupControl4.Controls.Add(this.labelControl32);
            this.groupControl4.Controls.Add(this.txtAdres);
            this.groupControl4.Location = new System.Drawing.Point(9, 82);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(296, 216);
            this.groupControl4.TabIndex = 1;
            this.groupControl4.Text = "Adres Bilgileri";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(202, 190);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(4, 13);
            this.labelControl15.TabIndex = 0;
            this.labelControl15.Text = ":";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(50, 137);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(4, 13);
            this.labelControl41.TabIndex = 0;
            this.labelControl41.Text = ":";
            // 
            // txtSemt
            // 
            this.txtSemt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_Semt", true));
            this.txtSemt.Location = new System.Drawing.Point(63, 108);
            this.txtSemt.Name = "txtSemt";
            this.txtSemt.OnFocusColor = System.Drawing.Color.Empty;
            this.txtSemt.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtSemt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSemt.SetBilgiDoldur = new string[] {
        "M_CariSube",
        "Csb_Semt"};
            this.txtSemt.Size = new System.Drawing.Size(225, 20);
            this.txtSemt.TabIndex = 3;
            // 
            // txtIlce
            // 
            this.txtIlce.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_Ilce", true));
            this.txtIlce.Location = new System.Drawing.Point(63, 82);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.OnFocusColor = System.Drawing.Color.Empty;
            this.txtIlce.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtIlce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIlce.SetBilgiDoldur = new string[] {
        "M_CariSube",
        "Csb_Ilce"};
            this.txtIlce.Size = new System.Drawing.Size(225, 20);
            this.txtIlce.TabIndex = 2;
            // 
            // txtSehir
            // 
            this.txtSehir.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_Sehir", true));
            this.txtSehir.Location = new System.Drawing.Point(63, 56);
            this.txtSehir.Name = "txtSehir";
            this.txtSehir.OnFocusColor = System.Drawing.Color.Empty;
            this.txtSehir.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtSehir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSehir.SetBilgiDoldur = new string[] {
        "M_CariSube",
        "Csb_Sehir"};
            this.txtSehir.Size = new System.Drawing.Size(225, 20);
            this.txtSehir.TabIndex = 1;
            // 
            // txtUlke
            // 
            this.txtUlke.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_Ulke", true));
            this.txtUlke.Location = new System.Drawing.Point(63, 30);
            this.txtUlke.Name = "txtUlke";
            this.txtUlke.OnFocusColor = System.Drawing.Color.Empty;
            this.txtUlke.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtUlke.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUlke.SetBilgiDoldur = new string[] {
        "M_CariSube",
        "Csb_Ulke"};
            this.txtUlke.Size = new System.Drawing.Size(225, 20);
            this.txtUlke.TabIndex = 0;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(50, 109);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(4, 13);
            this.labelControl39.TabIndex = 0;
            this.labelControl39.Text = ":";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(50, 82);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(4, 13);
            this.labelControl37.TabIndex = 0;
            this.labelControl37.Text = ":";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(136, 190);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(54, 13);
            this.labelControl14.TabIndex = 0;
            this.labelControl14.Text = "Posta Kodu";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(8, 137);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(28, 13);
            this.labelControl40.TabIndex = 0;
            this.labelControl40.Text = "Adres";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(8, 109);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(24, 13);
            this.labelControl38.TabIndex = 0;
            this.labelControl38.Text = "Semt";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(50, 59);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(4, 13);
            this.labelControl35.TabIndex = 0;
            this.labelControl35.Text = ":";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(50, 32);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(4, 13);
            this.labelControl33.TabIndex = 0;
            this.labelControl33.Text = ":";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(8, 82);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(17, 13);
            this.labelControl36.TabIndex = 0;
            this.labelControl36.Text = "İlçe";
            // 
            // txtPostaKodu
            // 
            this.txtPostaKodu.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_PostaKod", true));
            this.txtPostaKodu.EditValue = "";
            this.txtPostaKodu.Location = new System.Drawing.Point(208, 187);
            this.txtPostaKodu.Name = "txtPostaKodu";
            this.txtPostaKodu.Properties.Mask.EditMask = "###########";
            this.txtPostaKodu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPostaKodu.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPostaKodu.Properties.MaxLength = 11;
            this.txtPostaKodu.Size = new System.Drawing.Size(80, 20);
            this.txtPostaKodu.TabIndex = 5;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(8, 59);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(24, 13);
            this.labelControl34.TabIndex = 0;
            this.labelControl34.Text = "Şehir";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(8, 32);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(20, 13);
            this.labelControl32.TabIndex = 0;
            this.labelControl32.Text = "Ülke";
            // 
            // txtAdres
            // 
            this.txtAdres.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_Adres", true));
            this.txtAdres.EditValue = "";
            this.txtAdres.Location = new System.Drawing.Point(63, 134);
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Properties.MaxLength = 0;
            this.txtAdres.Size = new System.Drawing.Size(225, 47);
            this.txtAdres.TabIndex = 4;
            this.txtAdres.UseOptimizedRendering = true;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelControl47);
            this.groupControl2.Controls.Add(this.txtWebAdresi);
            this.groupControl2.Controls.Add(this.txtEmail);
            this.groupControl2.Controls.Add(this.txtFax);
            this.groupControl2.Controls.Add(this.labelControl45);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.txtTelefon);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.txtVergiNo);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.labelControl46);
            this.groupControl2.Controls.Add(this.txtVergiDairesi);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.labelControl44);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.txtKod);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Location = new System.Drawing.Point(317, 82);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(298, 216);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Firma Bilgileri";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(75, 111);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(4, 13);
            this.labelControl47.TabIndex = 0;
            this.labelControl47.Text = ":";
            // 
            // txtWebAdresi
            // 
            this.txtWebAdresi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_WebUrl", true));
            this.txtWebAdresi.EditValue = "";
            this.txtWebAdresi.Location = new System.Drawing.Point(82, 108);
            this.txtWebAdresi.Name = "txtWebAdresi";
            this.txtWebAdresi.Size = new System.Drawing.Size(209, 20);
            this.txtWebAdresi.TabIndex = 3;
            // 
            // txtEmail
            // 
            this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_EMail", true));
            this.txtEmail.EditValue = "";
            this.txtEmail.Location = new System.Drawing.Point(82, 82);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(209, 20);
            this.txtEmail.TabIndex = 2;
            // 
            // txtFax
            // 
            this.txtFax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_Faks", true));
            this.txtFax.EditValue = "";
            this.txtFax.Location = new System.Drawing.Point(82, 56);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(209, 20);
            this.txtFax.TabIndex = 1;
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(75, 85);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(4, 13);
            this.labelControl45.TabIndex = 0;
            this.labelControl45.Text = ":";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(75, 59);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(4, 13);
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = ":";
            // 
            // txtTelefon
            // 
            this.txtTelefon.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_Telefon", true));
            this.txtTelefon.EditValue = "";
            this.txtTelefon.Location = new System.Drawing.Point(82, 30);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Size = new System.Drawing.Size(209, 20);
            this.txtTelefon.TabIndex = 0;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(75, 33);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(4, 13);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = ":";
            // 
            // txtVergiNo
            // 
            this.txtVergiNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_VergiNo", true));
            this.txtVergiNo.EditValue = "";
            this.txtVergiNo.Location = new System.Drawing.Point(82, 186);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Size = new System.Drawing.Size(209, 20);
            this.txtVergiNo.TabIndex = 6;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(7, 59);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(18, 13);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "Fax";
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(7, 111);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(55, 13);
            this.labelControl46.TabIndex = 0;
            this.labelControl46.Text = "Web Adresi";
            // 
            // txtVergiDairesi
            // 
            this.txtVergiDairesi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_VergiDaire", true));
            this.txtVergiDairesi.EditValue = "";
            this.txtVergiDairesi.Location = new System.Drawing.Point(82, 160);
            this.txtVergiDairesi.Name = "txtVergiDairesi";
            this.txtVergiDairesi.Size = new System.Drawing.Size(209, 20);
            this.txtVergiDairesi.TabIndex = 5;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(7, 33);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(36, 13);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "Telefon";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(7, 85);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(27, 13);
            this.labelControl44.TabIndex = 0;
            this.labelControl44.Text = "E Mail";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(75, 189);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(4, 13);
            this.labelControl17.TabIndex = 0;
            this.labelControl17.Text = ":";
            // 
            // txtKod
            // 
            this.txtKod.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSube, "Csb_SubeKodu", true));
            this.txtKod.EditValue = "";
            this.txtKod.Location = new System.Drawing.Point(82, 134);
            this.txtKod.Name = "txtKod";
            this.txtKod.Properties.Mask.EditMask = "###########";
            this.txtKod.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtKod.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKod.Properties.MaxLength = 11;
            this.txtKod.Size = new System.Drawing.Size(209, 20);
            this.txtKod.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(7, 163);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(59, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Vergi Dairesi";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(75, 137);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(4, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = ":";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(75, 163);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(4, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = ":";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(7, 137);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(45, 13);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "Şube Kod";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(7, 189);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(40, 13);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "Vergi No";
            // 
            // FrmSubeEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(625, 611);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl8);
            this.Controls.Add(this.groupControl7);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.txtAdi);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.lblFirmaId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSubeEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Şube Kartı";
            this.Shown += new System.EventHandler(this.FrmSubeEkle_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsSube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullaniciIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            this.groupControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullaniciIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSemt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSehir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlke.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostaKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebAdresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
