/*
 * Lists cash and account movements from S_Kasalar in a DevExpress grid, filtered by a date range
 * and a group of mutually exclusive type buttons. Every action that changes what the grid should
 * show ends in KasaListesiniYukle, which checks view permission, builds the query, binds the
 * result and switches between two amount-column layouts. Entries are added or edited through
 * FrmKasa. Modal openings are followed by a reload, while the modeless ones started from the
 * chooser panel are not. Other toolbar buttons open separate movement forms or print the grid, and
 * a column-header menu item reopens the find panel. The shared state is the helper in oFactory and
 * the last table bound in DtKasa.
 */
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using Araclar;
using KasaYonetimi.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using DevExpress;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.Utils.ViewInfo;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;


namespace KasaYonetimi
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class FrmKasaListesi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Created once in the constructor and used only by KasaListesiniYukle; its DataAdapter
        /// call yields a DataSet whose first table is bound.
        /// </summary>
        private Araclar.DBHelper oFactory;
        /// <summary>
        /// Replaced as a whole on each successful reload; a failed query leaves the previous table
        /// in place and still bound.
        /// </summary>
        private System.Data.DataTable DtKasa;

        /// <summary>
        /// Order matters: InitializeComponent creates the editors and buttons, the dates must be
        /// set before the first load, and oFactory must exist before KasaListesiniYukle runs.
        /// </summary>
        public FrmKasaListesi()
        {
            // Bu çağrı Windows Form tasarımcısı için gereklidir.
            InitializeComponent();
            // The list is loaded in the constructor, not in Load. The Load handler only opens the
            // find panel.
            this.Load += FrmKasaListesi_Load;
            // chGelir is set checked in InitializeComponent before its CheckedChanged handler is
            // attached, so no load runs before this helper exists.
            oFactory = new Araclar.DBHelper();
            // Start defaults to now minus 30 days, keeping the time of day; once both ends are cut
            // to yyyyMMdd the default window covers 31 calendar days, both ends included.
            txtBasTarih.EditValue = DateAndTime.DateAdd(Microsoft.VisualBasic.DateInterval.Day, -30, DateAndTime.Now);
            txtBitTarih.EditValue = DateAndTime.Now;
            // Add any initialization after the InitializeComponent() call.
            KasaListesiniYukle();
        }

        /// <summary>
        /// Reloads the grid from S_Kasalar for the chosen date range and type. It also switches
        /// which amount columns are shown. It runs from the constructor, the refresh button, every
        /// filter button and after a modal entry form closes.
        /// </summary>
        private void KasaListesiniYukle()
        {
            // Without view permission the method returns at once, so the grid keeps whatever it
            // showed before.
            bool yetkili = ClsGuvenlikKontrol.Goruntuleme("FrmKasaListesi", false, 0, 0, "", "", false);
            if (!yetkili)
                return;
            // A cleared date editor falls back to the same defaults the constructor sets, so the
            // query always gets both bounds.
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(txtBasTarih.EditValue, null, false)))
                txtBasTarih.EditValue = DateAndTime.DateAdd(Microsoft.VisualBasic.DateInterval.Day, -30, DateAndTime.Now);
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(txtBitTarih.EditValue, null, false)))
                txtBitTarih.EditValue = DateAndTime.Now;
            string sorgu;
            // Both sides are compared as eight-digit yyyyMMdd values, so the time part of the
            // editors is dropped and the whole end day is included. A range from the first to the
            // fifteenth of a month matches every entry on day 15, whatever its time. The bounds
            // are built from the editors' own values, so they must be dates for the format to
            // yield digits.
            sorgu = "Select *,0 As Secim From S_Kasalar Where  format(Kas_FisTarih,'yyyyMMdd') between " + Strings.Format(txtBasTarih.EditValue, "yyyyMMdd") + " And " + Strings.Format(txtBitTarih.EditValue, "yyyyMMdd");
            // The filter buttons share GroupIndex 1, so at most one is checked. When TÜMÜ is
            // checked, none of these branches applies and every type in the range is listed. The
            // type codes 1, 2, 3, 10 and 11 must match the items of cbKas_Tip.
            if (chGelir.Checked)
                sorgu += " And Kas_Tip = 1 ";
            else if (chGider.Checked)
                sorgu += " And Kas_Tip = 2 ";
            else if (chKasalar.Checked)
                sorgu += " And Kas_Tip = 3 ";
            else if (chAlacak.Checked)
                sorgu += " And Kas_Tip = 10 ";
            else if (chBorc.Checked)
                sorgu += " And Kas_Tip = 11 ";
            // Only the query and the binding are guarded; the column switch below runs only after
            // both succeed.
            try
            {
                // The assembled string is run as plain command text, and only the first result set
                // is used.
                DtKasa = oFactory.DataAdapter(System.Data.CommandType.Text, sorgu).Tables[0];
                // The view's columns are declared in InitializeComponent and matched to the new
                // table by FieldName, so a renamed database field leaves its column empty.
                this.grdKasaListesi.DataSource = DtKasa;
            }
            catch (Exception ex)
            {
                // On a failed query the message is shown and the method returns. The previous
                // DataSource stays bound, and the column layout is not switched for the new
                // filter.
                ProjectData.SetProjectError(ex);
                // The VB project-error calls wrap the handling, and only the exception message is
                // shown to the user.
                var ex2 = ex;
                Interaction.MsgBox(ex2.Message);
                ProjectData.ClearProjectError();
                return;
            }

            // Two column layouts share one grid. With a single type selected, one Kas_Tutar column
            // carries the amount. In TÜMÜ mode each type gets its own unbound Gelir, Gider,
            // KasalarArasi, AlacakTahakkuk or BorcTahakkuk column, each with its own footer sum.
            // Their format conditions paint zero cells white, so every row shows only its own
            // type's amount. The query result must supply these field names, or those columns stay
            // empty.
            if (!chTumu.Checked)
            {
                // The designer leaves all six amount columns visible, so this switch is what hides
                // one set on the first successful load; if the view check fails, none of them are
                // hidden.
                Gelir.Visible = false;
                Gider.Visible = false;
                KasalarArasi.Visible = false;
                AlacakTahakkuk.Visible = false;
                BorcTahakkuk.Visible = false;
                Kas_Tutar.Visible = true;
            }

            else
            {
                // Only chTumu leads here, since the designer puts all six filter buttons in
                // GroupIndex 1.
                Kas_Tutar.Visible = false;
                BorcTahakkuk.Visible = true;
                AlacakTahakkuk.Visible = true;
                KasalarArasi.Visible = true;
                Gider.Visible = true;
                Gelir.Visible = true;
            }
        }
        /// <summary>
        /// Reruns the load with whatever dates and filter button are current, including dates the
        /// user has cleared, which the load refills.
        /// </summary>
        private void btnListeyiYenile_Click(object sender, EventArgs e)
        {
            KasaListesiniYukle();
        }

        private void cmdYeniKayit_Click(object sender, EventArgs e)
        {
            // FrmKasa takes four ref integers. Their values are not read here after the form
            // closes.
            int bos1 = 0, bos2 = 0, bos3 = 0, bos4 = 0;
            // When a type filter is active, the new entry takes that type and opens modally, so
            // the reload below sees it. With TÜMÜ there is no type to take, so the chooser panel
            // is shown instead.
            if (chGelir.Checked == true)
            {
                // The first argument is 0 here, where the double-click handler passes the row's
                // Kas_Id; the second is the type code of the active filter.
                var oFrmKasa = new FrmKasa(0, 1, ref bos1, ref bos2, ref bos3, ref bos4);
                oFrmKasa.ShowDialog();
            }

            else if (chGider.Checked == true)
            {
                var oFrmKasa = new FrmKasa(0, 2, ref bos1, ref bos2, ref bos3, ref bos4);
                oFrmKasa.ShowDialog();
            }

            else if (chKasalar.Checked == true)
            {
                var oFrmKasa = new FrmKasa(0, 3, ref bos1, ref bos2, ref bos3, ref bos4);
                oFrmKasa.ShowDialog();
            }
            else if (chAlacak.Checked == true)
            {
                var oFrmKasa = new FrmKasa(0, 10, ref bos1, ref bos2, ref bos3, ref bos4);
                oFrmKasa.ShowDialog();
            }
            else if (chBorc.Checked == true)
            {
                var oFrmKasa = new FrmKasa(0, 11, ref bos1, ref bos2, ref bos3, ref bos4);
                oFrmKasa.ShowDialog();
            }
            else
                chPanel.Visible = true;
            // This also runs after the chooser panel is only made visible, before any entry is
            // added.
            KasaListesiniYukle();
        }

        private void cmdGelir_Click(object sender, EventArgs e)
        {
            // Entries opened from the chooser panel are modeless, and no reload follows. They
            // appear in the list only on the next refresh or filter change.
            chPanel.Visible = false;
            // FrmKasa needs ref integers, so each click makes its own zeroed locals.
            int bos1 = 0, bos2 = 0, bos3 = 0, bos4 = 0;
            var oFrmKasa = new FrmKasa(0, 1, ref bos1, ref bos2, ref bos3, ref bos4);
            oFrmKasa.Show();
        }

        /// <summary>
        /// Hides the chooser without opening any entry form and without reloading.
        /// </summary>
        private void cmdPanelKapat_Click(object sender, EventArgs e)
        {
            chPanel.Visible = false;
        }

        /// <summary>
        /// Same as cmdGelir_Click with type code 2.
        /// </summary>
        private void cmdGider_Click(object sender, EventArgs e)
        {
            chPanel.Visible = false;
            int bos1 = 0, bos2 = 0, bos3 = 0, bos4 = 0;
            var oFrmKasa = new FrmKasa(0, 2, ref bos1, ref bos2, ref bos3, ref bos4);
            oFrmKasa.Show();
        }

        /// <summary>
        /// Same as cmdGelir_Click with type code 3.
        /// </summary>
        private void cmdKasalarArasi_Click(object sender, EventArgs e)
        {
            chPanel.Visible = false;
            int bos1 = 0, bos2 = 0, bos3 = 0, bos4 = 0;
            var oFrmKasa = new FrmKasa(0, 3, ref bos1, ref bos2, ref bos3, ref bos4);
            oFrmKasa.Show();
        }

        /// <summary>
        /// Same as cmdGelir_Click with type code 10.
        /// </summary>
        private void cmdAlacakTahakkuk_Click(object sender, EventArgs e)
        {
            chPanel.Visible = false;
            int bos1 = 0, bos2 = 0, bos3 = 0, bos4 = 0;
            var oFrmKasa = new FrmKasa(0, 10, ref bos1, ref bos2, ref bos3, ref bos4);
            oFrmKasa.Show();
        }

        /// <summary>
        /// Same as cmdGelir_Click with type code 11.
        /// </summary>
        private void cmdBorcTahakkuk_Click(object sender, EventArgs e)
        {
            chPanel.Visible = false;
            int bos1 = 0, bos2 = 0, bos3 = 0, bos4 = 0;
            var oFrmKasa = new FrmKasa(0, 11, ref bos1, ref bos2, ref bos3, ref bos4);
            oFrmKasa.Show();
        }

        /// <summary>
        /// Runs after the constructor has already bound the first result, so the find panel opens
        /// over a filled grid.
        /// </summary>
        private void FrmKasaListesi_Load(object sender, EventArgs e)
        {
            grdKasaListesiIc.ShowFindPanel();
        }

        private void grdKasaListesiIc_DoubleClick(object sender, EventArgs e)
        {
            // If no row is focused, Convert.ToInt32 turns the null cell value into 0, and FrmKasa
            // opens with id 0 and type 0.
            int iSatirNoKas_Id = Convert.ToInt32(grdKasaListesiIc.GetFocusedRowCellValue("Kas_Id"));
            // The row's own type code picks the entry type, using the same codes 1, 2, 3, 10 and
            // 11 as the filter buttons.
            int iSatirNoKas_Tip = Convert.ToInt32(grdKasaListesiIc.GetFocusedRowCellValue("Kas_Tip"));

            int bos1 = 0, bos2 = 0, bos3 = 0, bos4 = 0;
            var kasa = new FrmKasa(iSatirNoKas_Id, iSatirNoKas_Tip, ref bos1, ref bos2, ref bos3, ref bos4);
            kasa.ShowDialog();
            // The list is reloaded after the modal form closes so that edits show up.
            KasaListesiniYukle();
        }

        /// <summary>
        /// Switching from one grouped button to another changes Checked on both, so the load can
        /// run once for the button turned off and once for the one turned on; the last run sees the
        /// final state.
        /// </summary>
        private void chGelir_CheckedChanged(object sender, System.EventArgs e)
        {
            KasaListesiniYukle();
        }

        private void chGider_CheckedChanged(object sender, System.EventArgs e)
        {
            KasaListesiniYukle();
        }

        private void chKasalar_CheckedChanged(object sender, System.EventArgs e)
        {
            KasaListesiniYukle();
        }

        private void chAlacak_CheckedChanged(object sender, System.EventArgs e)
        {
            KasaListesiniYukle();
        }

        private void chBorc_CheckedChanged(object sender, System.EventArgs e)
        {
            KasaListesiniYukle();
        }

        /// <summary>
        /// Checking TÜMÜ also switches the grid to the five-column layout inside
        /// KasaListesiniYukle.
        /// </summary>
        private void chTumu_CheckedChanged(object sender, System.EventArgs e)
        {
            KasaListesiniYukle();
        }

        private void grdKasaListesiIc_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
        }

        private void btnListeyiYazdir_Click(object sender, EventArgs e)
        {
            // Printing is allowed only when the permission check passes. The action description
            // and the user name are passed along with the form name.
            if (ClsGuvenlikKontrol.Yazdirma("FrmKasaListesi", true, 0, "Kasa Listesinin Yazdırılması", ClsAktif.KullaniciAd, true))
                Araclar.ClsGridControlTools.GridRenkliYazdir(grdKasaListesi, "Kasa Listesi");
        }

        private void grdKasaListesiIc_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // The item is added only to the column header menu, and only when the menu belongs to
            // a column. BeginGroup puts a separator above it.
            if (e.MenuType == GridMenuType.Column)
            {
                var menu = e.Menu as GridViewColumnMenu;
                if (menu.Column != null)
                {
                    // Icon taken from the project resources and shown next to the menu caption.
                    var imgSifirla = Resources.Temizle_16;
                    DXMenuItem item = new DXMenuItem("Listeyi Varsayılan Görünümününe Getir", SifirlaClick, imgSifirla);
                    menu.Items.Add(item);
                    // Add appends, so the last index is the item just added.
                    int lastItemIndex = menu.Items.Count - 1;
                    menu.Items[lastItemIndex].BeginGroup = true;
                }
            }
        }

        /// <summary>
        /// The menu item only reopens the find panel. Other grid view settings are not reset here.
        /// </summary>
        private void SifirlaClick(object sender, EventArgs e)
        {
            grdKasaListesiIc.ShowFindPanel();
        }


        /// <summary>
        /// Each click creates a new modeless form; nothing here reloads the list afterwards.
        /// </summary>
        private void cmdKasaBanka_Click(object sender, EventArgs e)
        {
            var _islem = new FrmKasaHareketGozlem();
            _islem.Show();
        }

        private void panelControl1_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Same pattern as cmdKasaBanka_Click, opening FrmKasaHareketAnalizi.
        /// </summary>
        private void cmdHesapAnaliz_Click(object sender, EventArgs e)
        {
            var _islem = new FrmKasaHareketAnalizi();
            _islem.Show();
        }

        /// <summary>
        /// Same pattern as cmdKasaBanka_Click, opening FrmKasaCariBakiye.
        /// </summary>
        private void cmdMusteriBakiye_Click(object sender, EventArgs e)
        {
            var _islem = new FrmKasaCariBakiye();
            _islem.Show();
        }

        /// <summary>
        /// Container that owns components created with it, such as ImageDurum, and is disposed
        /// together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose; the base call below
            // always runs.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the panels, buttons, date editors and grid. Kas_Tip is shown through cbKas_Tip,
        /// which maps each type code to a caption and an ImageDurum index. The footer sums each
        /// amount column and counts rows under Kas_FisTarih. Group rows sum the five per-type
        /// columns and count Kas_Id under Kas_FisTarih. Six format conditions paint the amount text
        /// white when it equals zero. Event handlers are attached here, after the initial property
        /// values are set.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKasaListesi));
            this.Kas_Tutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Gelir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Gider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KasalarArasi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AlacakTahakkuk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BorcTahakkuk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cmdMusteriBakiye = new DevExpress.XtraEditors.SimpleButton();
            this.cmdHesapAnaliz = new DevExpress.XtraEditors.SimpleButton();
            this.cmdKasaBanka = new DevExpress.XtraEditors.SimpleButton();
            this.cmdYeniKayit = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiYenile = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.PanelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtBitTarih = new DevExpress.XtraEditors.DateEdit();
            this.txtBasTarih = new DevExpress.XtraEditors.DateEdit();
            this.cbgrup = new DevExpress.XtraEditors.GroupControl();
            this.chTumu = new DevExpress.XtraEditors.CheckButton();
            this.chBorc = new DevExpress.XtraEditors.CheckButton();
            this.chAlacak = new DevExpress.XtraEditors.CheckButton();
            this.chKasalar = new DevExpress.XtraEditors.CheckButton();
            this.chGider = new DevExpress.XtraEditors.CheckButton();
            this.chGelir = new DevExpress.XtraEditors.CheckButton();
            this.grdKasaListesi = new DevExpress.XtraGrid.GridControl();
            this.grdKasaListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Kas_Tip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbKas_Tip = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ImageDurum = new System.Windows.Forms.ImageList(this.components);
            this.Kas_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kas_FisNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kas_FisTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Hpt_TipAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HesapAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IslemKasasi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CariUnvan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KisiUnvan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PersonelUnvan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kas_Aciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kas_VadeTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IslemYil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IslemAy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KaydedenKullanici = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kas_KayitTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DuzeltenKullanici = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kas_DuzeltmeTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kas_OzelAlanText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kas_OzelAlanSayi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kas_DovizId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kas_DovizKur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kas_DovizTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chPanel = new DevExpress.XtraEditors.PanelControl();
            this.cmdPanelKapat = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmdBorcTahakkuk = new DevExpress.XtraEditors.SimpleButton();
            this.cmdAlacakTahakkuk = new DevExpress.XtraEditors.SimpleButton();
            this.cmdKasalarArasi = new DevExpress.XtraEditors.SimpleButton();
            this.cmdGider = new DevExpress.XtraEditors.SimpleButton();
            this.cmdGelir = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl4)).BeginInit();
            this.PanelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbgrup)).BeginInit();
            this.cbgrup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdKasaListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKasaListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKas_Tip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chPanel)).BeginInit();
            this.chPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Kas_Tutar
            // 
            this.Kas_Tutar.Caption = "Tutar";
            this.Kas_Tutar.DisplayFormat.FormatString = "c";
            this.Kas_Tutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Kas_Tutar.FieldName = "Kas_Tutar";
            this.Kas_Tutar.GroupFormat.FormatString = "c";
            this.Kas_Tutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Kas_Tutar.Name = "Kas_Tutar";
            this.Kas_Tutar.OptionsColumn.AllowEdit = false;
            this.Kas_Tutar.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Kas_Tutar", "{0:n2}")});
            this.Kas_Tutar.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.Kas_Tutar.Visible = true;
            this.Kas_Tutar.VisibleIndex = 10;
            this.Kas_Tutar.Width = 55;
            // 
            // Gelir
            // 
            this.Gelir.Caption = "Gelir";
            this.Gelir.DisplayFormat.FormatString = "c";
            this.Gelir.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Gelir.FieldName = "Gelir";
            this.Gelir.GroupFormat.FormatString = "c";
            this.Gelir.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Gelir.Name = "Gelir";
            this.Gelir.OptionsColumn.AllowEdit = false;
            this.Gelir.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Gelir", "{0:n2}")});
            this.Gelir.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.Gelir.Visible = true;
            this.Gelir.VisibleIndex = 11;
            this.Gelir.Width = 58;
            // 
            // Gider
            // 
            this.Gider.Caption = "Gider";
            this.Gider.DisplayFormat.FormatString = "c";
            this.Gider.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Gider.FieldName = "Gider";
            this.Gider.GroupFormat.FormatString = "c";
            this.Gider.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Gider.Name = "Gider";
            this.Gider.OptionsColumn.AllowEdit = false;
            this.Gider.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Gider", "{0:n2}")});
            this.Gider.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.Gider.Visible = true;
            this.Gider.VisibleIndex = 12;
            this.Gider.Width = 59;
            // 
            // KasalarArasi
            // 
            this.KasalarArasi.Caption = "Kasa Banka";
            this.KasalarArasi.DisplayFormat.FormatString = "c";
            this.KasalarArasi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KasalarArasi.FieldName = "KasalarArasi";
            this.KasalarArasi.GroupFormat.FormatString = "c";
            this.KasalarArasi.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KasalarArasi.Name = "KasalarArasi";
            this.KasalarArasi.OptionsColumn.AllowEdit = false;
            this.KasalarArasi.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KasalarArasi", "{0:n2}")});
            this.KasalarArasi.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.KasalarArasi.Visible = true;
            this.KasalarArasi.VisibleIndex = 13;
            this.KasalarArasi.Width = 70;
            // 
            // AlacakTahakkuk
            // 
            this.AlacakTahakkuk.Caption = "Alacak";
            this.AlacakTahakkuk.DisplayFormat.FormatString = "c";
            this.AlacakTahakkuk.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.AlacakTahakkuk.FieldName = "AlacakTahakkuk";
            this.AlacakTahakkuk.GroupFormat.FormatString = "c";
            this.AlacakTahakkuk.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.AlacakTahakkuk.Name = "AlacakTahakkuk";
            this.AlacakTahakkuk.OptionsColumn.AllowEdit = false;
            this.AlacakTahakkuk.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AlacakTahakkuk", "{0:n2}")});
            this.AlacakTahakkuk.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.AlacakTahakkuk.Visible = true;
            this.AlacakTahakkuk.VisibleIndex = 14;
            this.AlacakTahakkuk.Width = 61;
            // 
            // BorcTahakkuk
            // 
            this.BorcTahakkuk.Caption = "Borç";
            this.BorcTahakkuk.DisplayFormat.FormatString = "c";
            this.BorcTahakkuk.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BorcTahakkuk.FieldName = "BorcTahakkuk";
            this.BorcTahakkuk.GroupFormat.FormatString = "c";
            this.BorcTahakkuk.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BorcTahakkuk.Name = "BorcTahakkuk";
            this.BorcTahakkuk.OptionsColumn.AllowEdit = false;
            this.BorcTahakkuk.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BorcTahakkuk", "{0:n2}")});
            this.BorcTahakkuk.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.BorcTahakkuk.Visible = true;
            this.BorcTahakkuk.VisibleIndex = 15;
            this.BorcTahakkuk.Width = 79;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.cmdMusteriBakiye);
            this.panelControl1.Controls.Add(this.cmdHesapAnaliz);
            this.panelControl1.Controls.Add(this.cmdKasaBanka);
            this.panelControl1.Controls.Add(this.cmdYeniKayit);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1238, 55);
            this.panelControl1.TabIndex = 7;
            this.panelControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl1_Paint);
            // 
            // cmdMusteriBakiye
            // 
            this.cmdMusteriBakiye.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdMusteriBakiye.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdMusteriBakiye.Image = KasaYonetimi.My.Resources.Resources.AnalizGrafik_32;
            this.cmdMusteriBakiye.Location = new System.Drawing.Point(1088, 5);
            this.cmdMusteriBakiye.Name = "cmdMusteriBakiye";
            this.cmdMusteriBakiye.Size = new System.Drawing.Size(145, 40);
            this.cmdMusteriBakiye.TabIndex = 12;
            this.cmdMusteriBakiye.Text = "Cari Bakiye->Ekstre";
            this.cmdMusteriBakiye.Click += new System.EventHandler(this.cmdMusteriBakiye_Click);
            // 
            // cmdHesapAnaliz
            // 
            this.cmdHesapAnaliz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdHesapAnaliz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdHesapAnaliz.Image = KasaYonetimi.My.Resources.Resources.AnalizGrafik_32;
            this.cmdHesapAnaliz.Location = new System.Drawing.Point(940, 5);
            this.cmdHesapAnaliz.Name = "cmdHesapAnaliz";
            this.cmdHesapAnaliz.Size = new System.Drawing.Size(145, 40);
            this.cmdHesapAnaliz.TabIndex = 11;
            this.cmdHesapAnaliz.Text = "Hesap  Analizi";
            this.cmdHesapAnaliz.Click += new System.EventHandler(this.cmdHesapAnaliz_Click);
            // 
            // cmdKasaBanka
            // 
            this.cmdKasaBanka.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdKasaBanka.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdKasaBanka.Image = KasaYonetimi.My.Resources.Resources.kasa32;
            this.cmdKasaBanka.Location = new System.Drawing.Point(792, 5);
            this.cmdKasaBanka.Name = "cmdKasaBanka";
            this.cmdKasaBanka.Size = new System.Drawing.Size(145, 40);
            this.cmdKasaBanka.TabIndex = 10;
            this.cmdKasaBanka.Text = "Kasa - Banka Gözlem";
            this.cmdKasaBanka.Click += new System.EventHandler(this.cmdKasaBanka_Click);
            // 
            // cmdYeniKayit
            // 
            this.cmdYeniKayit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdYeniKayit.Image = KasaYonetimi.My.Resources.Resources.YeniKayit;
            this.cmdYeniKayit.Location = new System.Drawing.Point(5, 5);
            this.cmdYeniKayit.Name = "cmdYeniKayit";
            this.cmdYeniKayit.Size = new System.Drawing.Size(231, 40);
            this.cmdYeniKayit.TabIndex = 7;
            this.cmdYeniKayit.Text = "Yeni Kayıt Ekle";
            this.cmdYeniKayit.Click += new System.EventHandler(this.cmdYeniKayit_Click);
            // 
            // btnListeyiYenile
            // 
            this.btnListeyiYenile.Appearance.BackColor2 = System.Drawing.Color.Red;
            this.btnListeyiYenile.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnListeyiYenile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListeyiYenile.Image = KasaYonetimi.My.Resources.Resources.Yenile_32;
            this.btnListeyiYenile.Location = new System.Drawing.Point(982, 5);
            this.btnListeyiYenile.Name = "btnListeyiYenile";
            this.btnListeyiYenile.Size = new System.Drawing.Size(90, 40);
            this.btnListeyiYenile.TabIndex = 6;
            this.btnListeyiYenile.Text = "Listeyi\r\nYenile\r\n";
            this.btnListeyiYenile.Click += new System.EventHandler(this.btnListeyiYenile_Click);
            // 
            // btnListeyiYazdir
            // 
            this.btnListeyiYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListeyiYazdir.Appearance.BackColor2 = System.Drawing.Color.OrangeRed;
            this.btnListeyiYazdir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnListeyiYazdir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListeyiYazdir.Image = KasaYonetimi.My.Resources.Resources.Yazdir_32;
            this.btnListeyiYazdir.Location = new System.Drawing.Point(1188, 5);
            this.btnListeyiYazdir.Name = "btnListeyiYazdir";
            this.btnListeyiYazdir.Size = new System.Drawing.Size(45, 40);
            this.btnListeyiYazdir.TabIndex = 0;
            this.btnListeyiYazdir.Click += new System.EventHandler(this.btnListeyiYazdir_Click);
            // 
            // PanelControl4
            // 
            this.PanelControl4.Controls.Add(this.LabelControl2);
            this.PanelControl4.Controls.Add(this.txtBitTarih);
            this.PanelControl4.Controls.Add(this.txtBasTarih);
            this.PanelControl4.Controls.Add(this.cbgrup);
            this.PanelControl4.Controls.Add(this.btnListeyiYazdir);
            this.PanelControl4.Controls.Add(this.btnListeyiYenile);
            this.PanelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelControl4.Location = new System.Drawing.Point(0, 55);
            this.PanelControl4.Name = "PanelControl4";
            this.PanelControl4.Size = new System.Drawing.Size(1238, 55);
            this.PanelControl4.TabIndex = 8;
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(704, 4);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(64, 13);
            this.LabelControl2.TabIndex = 14;
            this.LabelControl2.Text = "Liste Aralığı : ";
            // 
            // txtBitTarih
            // 
            this.txtBitTarih.EditValue = null;
            this.txtBitTarih.Location = new System.Drawing.Point(848, 19);
            this.txtBitTarih.Name = "txtBitTarih";
            this.txtBitTarih.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBitTarih.Properties.Appearance.Options.UseFont = true;
            this.txtBitTarih.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBitTarih.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBitTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBitTarih.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.txtBitTarih.Properties.CalendarTimeProperties.Appearance.Options.UseTextOptions = true;
            this.txtBitTarih.Properties.CalendarTimeProperties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBitTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBitTarih.Properties.CalendarTimeProperties.Mask.EditMask = "t";
            this.txtBitTarih.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBitTarih.Properties.DisplayFormat.FormatString = "g";
            this.txtBitTarih.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBitTarih.Properties.EditFormat.FormatString = "g";
            this.txtBitTarih.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBitTarih.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBitTarih.Size = new System.Drawing.Size(128, 22);
            this.txtBitTarih.TabIndex = 13;
            // 
            // txtBasTarih
            // 
            this.txtBasTarih.EditValue = null;
            this.txtBasTarih.Location = new System.Drawing.Point(702, 19);
            this.txtBasTarih.Name = "txtBasTarih";
            this.txtBasTarih.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBasTarih.Properties.Appearance.Options.UseFont = true;
            this.txtBasTarih.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBasTarih.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBasTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBasTarih.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.txtBasTarih.Properties.CalendarTimeProperties.Appearance.Options.UseTextOptions = true;
            this.txtBasTarih.Properties.CalendarTimeProperties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBasTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBasTarih.Properties.CalendarTimeProperties.Mask.EditMask = "t";
            this.txtBasTarih.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBasTarih.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBasTarih.Size = new System.Drawing.Size(140, 22);
            this.txtBasTarih.TabIndex = 12;
            // 
            // cbgrup
            // 
            this.cbgrup.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cbgrup.Appearance.Options.UseBackColor = true;
            this.cbgrup.Controls.Add(this.chTumu);
            this.cbgrup.Controls.Add(this.chBorc);
            this.cbgrup.Controls.Add(this.chAlacak);
            this.cbgrup.Controls.Add(this.chKasalar);
            this.cbgrup.Controls.Add(this.chGider);
            this.cbgrup.Controls.Add(this.chGelir);
            this.cbgrup.Location = new System.Drawing.Point(5, 6);
            this.cbgrup.Name = "cbgrup";
            this.cbgrup.ShowCaption = false;
            this.cbgrup.Size = new System.Drawing.Size(687, 35);
            this.cbgrup.TabIndex = 3;
            this.cbgrup.Text = "GroupControl1";
            // 
            // chTumu
            // 
            this.chTumu.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.chTumu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chTumu.GroupIndex = 1;
            this.chTumu.Image = KasaYonetimi.My.Resources.Resources.TumIslemler32;
            this.chTumu.Location = new System.Drawing.Point(571, 0);
            this.chTumu.Name = "chTumu";
            this.chTumu.Size = new System.Drawing.Size(116, 35);
            this.chTumu.TabIndex = 5;
            this.chTumu.TabStop = false;
            this.chTumu.Text = "TÜMÜ";
            this.chTumu.CheckedChanged += new System.EventHandler(this.chTumu_CheckedChanged);
            // 
            // chBorc
            // 
            this.chBorc.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.chBorc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chBorc.GroupIndex = 1;
            this.chBorc.Image = KasaYonetimi.My.Resources.Resources.verecel32;
            this.chBorc.Location = new System.Drawing.Point(457, 0);
            this.chBorc.Name = "chBorc";
            this.chBorc.Size = new System.Drawing.Size(115, 35);
            this.chBorc.TabIndex = 4;
            this.chBorc.TabStop = false;
            this.chBorc.Text = "ÖDEMELERİM";
            this.chBorc.CheckedChanged += new System.EventHandler(this.chBorc_CheckedChanged);
            // 
            // chAlacak
            // 
            this.chAlacak.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.chAlacak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chAlacak.GroupIndex = 1;
            this.chAlacak.Image = KasaYonetimi.My.Resources.Resources.alacak32;
            this.chAlacak.Location = new System.Drawing.Point(343, 0);
            this.chAlacak.Name = "chAlacak";
            this.chAlacak.Size = new System.Drawing.Size(115, 35);
            this.chAlacak.TabIndex = 3;
            this.chAlacak.TabStop = false;
            this.chAlacak.Text = "ALACAKLARIM";
            this.chAlacak.CheckedChanged += new System.EventHandler(this.chAlacak_CheckedChanged);
            // 
            // chKasalar
            // 
            this.chKasalar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.chKasalar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chKasalar.GroupIndex = 1;
            this.chKasalar.Image = KasaYonetimi.My.Resources.Resources.kasalararasi32;
            this.chKasalar.Location = new System.Drawing.Point(229, 0);
            this.chKasalar.Name = "chKasalar";
            this.chKasalar.Size = new System.Drawing.Size(115, 35);
            this.chKasalar.TabIndex = 2;
            this.chKasalar.TabStop = false;
            this.chKasalar.Text = "KASA - BANKA";
            this.chKasalar.CheckedChanged += new System.EventHandler(this.chKasalar_CheckedChanged);
            // 
            // chGider
            // 
            this.chGider.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.chGider.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chGider.GroupIndex = 1;
            this.chGider.Image = KasaYonetimi.My.Resources.Resources.gider32;
            this.chGider.Location = new System.Drawing.Point(115, 0);
            this.chGider.Name = "chGider";
            this.chGider.Size = new System.Drawing.Size(115, 35);
            this.chGider.TabIndex = 1;
            this.chGider.TabStop = false;
            this.chGider.Text = "GİDERLER";
            this.chGider.CheckedChanged += new System.EventHandler(this.chGider_CheckedChanged);
            // 
            // chGelir
            // 
            this.chGelir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.chGelir.Checked = true;
            this.chGelir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chGelir.GroupIndex = 1;
            this.chGelir.Image = KasaYonetimi.My.Resources.Resources.gelir32;
            this.chGelir.Location = new System.Drawing.Point(1, 0);
            this.chGelir.Name = "chGelir";
            this.chGelir.Size = new System.Drawing.Size(115, 35);
            this.chGelir.TabIndex = 0;
            this.chGelir.Text = "GELİRLER";
            this.chGelir.CheckedChanged += new System.EventHandler(this.chGelir_CheckedChanged);
            // 
            // grdKasaListesi
            // 
            this.grdKasaListesi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grdKasaListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKasaListesi.Location = new System.Drawing.Point(0, 110);
            this.grdKasaListesi.MainView = this.grdKasaListesiIc;
            this.grdKasaListesi.Name = "grdKasaListesi";
            this.grdKasaListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbKas_Tip});
            this.grdKasaListesi.Size = new System.Drawing.Size(1238, 522);
            this.grdKasaListesi.TabIndex = 9;
            this.grdKasaListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdKasaListesiIc});
            // 
            // grdKasaListesiIc
            // 
            this.grdKasaListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Kas_Tip,
            this.Kas_Id,
            this.Kas_FisNo,
            this.Kas_FisTarih,
            this.Hpt_TipAd,
            this.HesapAd,
            this.IslemKasasi,
            this.CariUnvan,
            this.KisiUnvan,
            this.PersonelUnvan,
            this.Kas_Aciklama,
            this.Kas_VadeTarih,
            this.IslemYil,
            this.IslemAy,
            this.KaydedenKullanici,
            this.Kas_KayitTarihi,
            this.DuzeltenKullanici,
            this.Kas_DuzeltmeTarihi,
            this.Kas_OzelAlanText,
            this.Kas_OzelAlanSayi,
            this.Kas_DovizId,
            this.Kas_DovizKur,
            this.Kas_DovizTutar,
            this.Kas_Tutar,
            this.Gelir,
            this.Gider,
            this.KasalarArasi,
            this.AlacakTahakkuk,
            this.BorcTahakkuk});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.Kas_Tutar;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Tag = "0";
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Column = this.Gelir;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Tag = "";
            styleFormatCondition2.Value1 = "0";
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Column = this.Gider;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "0";
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Column = this.KasalarArasi;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "0";
            styleFormatCondition5.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition5.Appearance.Options.UseForeColor = true;
            styleFormatCondition5.Column = this.AlacakTahakkuk;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "0";
            styleFormatCondition6.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition6.Appearance.Options.UseForeColor = true;
            styleFormatCondition6.Column = this.BorcTahakkuk;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "0";
            this.grdKasaListesiIc.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5,
            styleFormatCondition6});
            this.grdKasaListesiIc.GridControl = this.grdKasaListesi;
            this.grdKasaListesiIc.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Gelir", this.Gelir, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Gider", this.Gider, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KasalarArasi", this.KasalarArasi, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AlacakTahakkuk", this.AlacakTahakkuk, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BorcTahakkuk", this.BorcTahakkuk, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "Kas_Id", this.Kas_FisTarih, "")});
            this.grdKasaListesiIc.Name = "grdKasaListesiIc";
            this.grdKasaListesiIc.OptionsPrint.EnableAppearanceEvenRow = true;
            this.grdKasaListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.grdKasaListesiIc.OptionsView.ShowFooter = true;
            this.grdKasaListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdKasaListesiIc.OptionsView.ShowIndicator = false;
            this.grdKasaListesiIc.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grdKasaListesiIc_PopupMenuShowing);
            this.grdKasaListesiIc.DoubleClick += new System.EventHandler(this.grdKasaListesiIc_DoubleClick);
            // 
            // Kas_Tip
            // 
            this.Kas_Tip.Caption = "İşlem Cins";
            this.Kas_Tip.ColumnEdit = this.cbKas_Tip;
            this.Kas_Tip.FieldName = "Kas_Tip";
            this.Kas_Tip.Name = "Kas_Tip";
            this.Kas_Tip.Visible = true;
            this.Kas_Tip.VisibleIndex = 0;
            this.Kas_Tip.Width = 63;
            // 
            // cbKas_Tip
            // 
            this.cbKas_Tip.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Gelir", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Gider", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kasa-Banka", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Alacaklar", 10, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ödemeler", 11, 4)});
            this.cbKas_Tip.Name = "cbKas_Tip";
            this.cbKas_Tip.SmallImages = this.ImageDurum;
            // 
            // ImageDurum
            // 
            this.ImageDurum.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageDurum.ImageStream")));
            this.ImageDurum.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageDurum.Images.SetKeyName(0, "alacak16.png");
            this.ImageDurum.Images.SetKeyName(1, "gelir16.png");
            this.ImageDurum.Images.SetKeyName(2, "gider16.png");
            this.ImageDurum.Images.SetKeyName(3, "kasalararasi16.png");
            this.ImageDurum.Images.SetKeyName(4, "verecek16.png");
            // 
            // Kas_Id
            // 
            this.Kas_Id.Caption = "İşlem Sıra";
            this.Kas_Id.FieldName = "Kas_Id";
            this.Kas_Id.Name = "Kas_Id";
            this.Kas_Id.OptionsColumn.AllowEdit = false;
            this.Kas_Id.Width = 62;
            // 
            // Kas_FisNo
            // 
            this.Kas_FisNo.Caption = "Fiş No";
            this.Kas_FisNo.FieldName = "Kas_FisNo";
            this.Kas_FisNo.Name = "Kas_FisNo";
            this.Kas_FisNo.OptionsColumn.AllowEdit = false;
            this.Kas_FisNo.Visible = true;
            this.Kas_FisNo.VisibleIndex = 1;
            // 
            // Kas_FisTarih
            // 
            this.Kas_FisTarih.Caption = "Fiş Tarih";
            this.Kas_FisTarih.FieldName = "Kas_FisTarih";
            this.Kas_FisTarih.Name = "Kas_FisTarih";
            this.Kas_FisTarih.OptionsColumn.AllowEdit = false;
            this.Kas_FisTarih.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Kas_FisTarih", "{0:n0}")});
            this.Kas_FisTarih.Visible = true;
            this.Kas_FisTarih.VisibleIndex = 2;
            this.Kas_FisTarih.Width = 100;
            // 
            // Hpt_TipAd
            // 
            this.Hpt_TipAd.Caption = "İşlem Cinsi";
            this.Hpt_TipAd.FieldName = "Hpt_TipAd";
            this.Hpt_TipAd.Name = "Hpt_TipAd";
            this.Hpt_TipAd.OptionsColumn.AllowEdit = false;
            this.Hpt_TipAd.Width = 67;
            // 
            // HesapAd
            // 
            this.HesapAd.Caption = "Hesap Adı";
            this.HesapAd.FieldName = "HesapAd";
            this.HesapAd.Name = "HesapAd";
            this.HesapAd.OptionsColumn.AllowEdit = false;
            this.HesapAd.Visible = true;
            this.HesapAd.VisibleIndex = 3;
            this.HesapAd.Width = 108;
            // 
            // IslemKasasi
            // 
            this.IslemKasasi.Caption = "İşlem Kasası";
            this.IslemKasasi.FieldName = "IslemKasasi";
            this.IslemKasasi.Name = "IslemKasasi";
            this.IslemKasasi.OptionsColumn.AllowEdit = false;
            this.IslemKasasi.Visible = true;
            this.IslemKasasi.VisibleIndex = 4;
            this.IslemKasasi.Width = 90;
            // 
            // CariUnvan
            // 
            this.CariUnvan.Caption = "Cari";
            this.CariUnvan.FieldName = "CariUnvan";
            this.CariUnvan.Name = "CariUnvan";
            this.CariUnvan.OptionsColumn.AllowEdit = false;
            this.CariUnvan.Visible = true;
            this.CariUnvan.VisibleIndex = 5;
            this.CariUnvan.Width = 125;
            // 
            // KisiUnvan
            // 
            this.KisiUnvan.Caption = "Kişi";
            this.KisiUnvan.FieldName = "KisiUnvan";
            this.KisiUnvan.Name = "KisiUnvan";
            this.KisiUnvan.OptionsColumn.AllowEdit = false;
            this.KisiUnvan.Visible = true;
            this.KisiUnvan.VisibleIndex = 6;
            this.KisiUnvan.Width = 84;
            // 
            // PersonelUnvan
            // 
            this.PersonelUnvan.Caption = "Personel";
            this.PersonelUnvan.FieldName = "PersonelUnvan";
            this.PersonelUnvan.Name = "PersonelUnvan";
            this.PersonelUnvan.OptionsColumn.AllowEdit = false;
            this.PersonelUnvan.Visible = true;
            this.PersonelUnvan.VisibleIndex = 7;
            this.PersonelUnvan.Width = 54;
            // 
            // Kas_Aciklama
            // 
            this.Kas_Aciklama.Caption = "Açıklama";
            this.Kas_Aciklama.FieldName = "Kas_Aciklama";
            this.Kas_Aciklama.Name = "Kas_Aciklama";
            this.Kas_Aciklama.OptionsColumn.AllowEdit = false;
            this.Kas_Aciklama.Visible = true;
            this.Kas_Aciklama.VisibleIndex = 8;
            this.Kas_Aciklama.Width = 91;
            // 
            // Kas_VadeTarih
            // 
            this.Kas_VadeTarih.Caption = "Vade Tarih";
            this.Kas_VadeTarih.FieldName = "Kas_VadeTarih";
            this.Kas_VadeTarih.Name = "Kas_VadeTarih";
            this.Kas_VadeTarih.OptionsColumn.AllowEdit = false;
            this.Kas_VadeTarih.Visible = true;
            this.Kas_VadeTarih.VisibleIndex = 9;
            this.Kas_VadeTarih.Width = 64;
            // 
            // IslemYil
            // 
            this.IslemYil.Caption = "İşlem Yılı";
            this.IslemYil.FieldName = "IslemYil";
            this.IslemYil.Name = "IslemYil";
            this.IslemYil.OptionsColumn.AllowEdit = false;
            this.IslemYil.Width = 52;
            // 
            // IslemAy
            // 
            this.IslemAy.Caption = "İşlem Ayı";
            this.IslemAy.FieldName = "IslemAy";
            this.IslemAy.Name = "IslemAy";
            this.IslemAy.OptionsColumn.AllowEdit = false;
            this.IslemAy.Width = 52;
            // 
            // KaydedenKullanici
            // 
            this.KaydedenKullanici.Caption = "Kaydeden Kullanıcı";
            this.KaydedenKullanici.FieldName = "KaydedenKullanici";
            this.KaydedenKullanici.Name = "KaydedenKullanici";
            this.KaydedenKullanici.OptionsColumn.AllowEdit = false;
            this.KaydedenKullanici.Width = 52;
            // 
            // Kas_KayitTarihi
            // 
            this.Kas_KayitTarihi.Caption = "Kayıt Tarih";
            this.Kas_KayitTarihi.FieldName = "Kas_KayitTarihi";
            this.Kas_KayitTarihi.Name = "Kas_KayitTarihi";
            this.Kas_KayitTarihi.OptionsColumn.AllowEdit = false;
            this.Kas_KayitTarihi.Width = 84;
            // 
            // DuzeltenKullanici
            // 
            this.DuzeltenKullanici.Caption = "Düzelten Kullanıcı";
            this.DuzeltenKullanici.FieldName = "DuzeltenKullanici";
            this.DuzeltenKullanici.Name = "DuzeltenKullanici";
            this.DuzeltenKullanici.OptionsColumn.AllowEdit = false;
            this.DuzeltenKullanici.Width = 40;
            // 
            // Kas_DuzeltmeTarihi
            // 
            this.Kas_DuzeltmeTarihi.Caption = "Düzeltme Tarihi";
            this.Kas_DuzeltmeTarihi.FieldName = "Kas_DuzeltmeTarihi";
            this.Kas_DuzeltmeTarihi.Name = "Kas_DuzeltmeTarihi";
            this.Kas_DuzeltmeTarihi.OptionsColumn.AllowEdit = false;
            this.Kas_DuzeltmeTarihi.Width = 40;
            // 
            // Kas_OzelAlanText
            // 
            this.Kas_OzelAlanText.Caption = "Özel Alan1";
            this.Kas_OzelAlanText.FieldName = "Kas_OzelAlanText";
            this.Kas_OzelAlanText.Name = "Kas_OzelAlanText";
            this.Kas_OzelAlanText.OptionsColumn.AllowEdit = false;
            this.Kas_OzelAlanText.Width = 40;
            // 
            // Kas_OzelAlanSayi
            // 
            this.Kas_OzelAlanSayi.Caption = "Özel Alan 2";
            this.Kas_OzelAlanSayi.FieldName = "Kas_OzelAlanSayi";
            this.Kas_OzelAlanSayi.Name = "Kas_OzelAlanSayi";
            this.Kas_OzelAlanSayi.OptionsColumn.AllowEdit = false;
            this.Kas_OzelAlanSayi.Width = 40;
            // 
            // Kas_DovizId
            // 
            this.Kas_DovizId.Caption = "Döviz Cins";
            this.Kas_DovizId.FieldName = "Kas_DovizId";
            this.Kas_DovizId.Name = "Kas_DovizId";
            this.Kas_DovizId.OptionsColumn.AllowEdit = false;
            this.Kas_DovizId.Width = 40;
            // 
            // Kas_DovizKur
            // 
            this.Kas_DovizKur.Caption = "Döviz Kur";
            this.Kas_DovizKur.FieldName = "Kas_DovizKur";
            this.Kas_DovizKur.Name = "Kas_DovizKur";
            this.Kas_DovizKur.OptionsColumn.AllowEdit = false;
            this.Kas_DovizKur.Width = 40;
            // 
            // Kas_DovizTutar
            // 
            this.Kas_DovizTutar.Caption = "Döviz Tutar";
            this.Kas_DovizTutar.FieldName = "Kas_DovizTutar";
            this.Kas_DovizTutar.Name = "Kas_DovizTutar";
            this.Kas_DovizTutar.OptionsColumn.AllowEdit = false;
            this.Kas_DovizTutar.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Kas_DovizTutar", "{0:n2}")});
            this.Kas_DovizTutar.Width = 40;
            // 
            // chPanel
            // 
            this.chPanel.Controls.Add(this.cmdPanelKapat);
            this.chPanel.Controls.Add(this.LabelControl1);
            this.chPanel.Controls.Add(this.cmdBorcTahakkuk);
            this.chPanel.Controls.Add(this.cmdAlacakTahakkuk);
            this.chPanel.Controls.Add(this.cmdKasalarArasi);
            this.chPanel.Controls.Add(this.cmdGider);
            this.chPanel.Controls.Add(this.cmdGelir);
            this.chPanel.Location = new System.Drawing.Point(499, 232);
            this.chPanel.Name = "chPanel";
            this.chPanel.Size = new System.Drawing.Size(269, 257);
            this.chPanel.TabIndex = 10;
            this.chPanel.Visible = false;
            // 
            // cmdPanelKapat
            // 
            this.cmdPanelKapat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdPanelKapat.Image = KasaYonetimi.My.Resources.Resources.Kapat_32;
            this.cmdPanelKapat.Location = new System.Drawing.Point(216, 3);
            this.cmdPanelKapat.Name = "cmdPanelKapat";
            this.cmdPanelKapat.Size = new System.Drawing.Size(41, 30);
            this.cmdPanelKapat.TabIndex = 2;
            this.cmdPanelKapat.Click += new System.EventHandler(this.cmdPanelKapat_Click);
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(16, 13);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(185, 13);
            this.LabelControl1.TabIndex = 1;
            this.LabelControl1.Text = "Lütfen Eklemek İstediğiniz İşlemi Seçin:";
            // 
            // cmdBorcTahakkuk
            // 
            this.cmdBorcTahakkuk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdBorcTahakkuk.Image = KasaYonetimi.My.Resources.Resources.verecel32;
            this.cmdBorcTahakkuk.Location = new System.Drawing.Point(16, 212);
            this.cmdBorcTahakkuk.Name = "cmdBorcTahakkuk";
            this.cmdBorcTahakkuk.Size = new System.Drawing.Size(241, 37);
            this.cmdBorcTahakkuk.TabIndex = 0;
            this.cmdBorcTahakkuk.Text = "Borç Tahakkuku Ekle";
            this.cmdBorcTahakkuk.Click += new System.EventHandler(this.cmdBorcTahakkuk_Click);
            // 
            // cmdAlacakTahakkuk
            // 
            this.cmdAlacakTahakkuk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdAlacakTahakkuk.Image = KasaYonetimi.My.Resources.Resources.alacak32;
            this.cmdAlacakTahakkuk.Location = new System.Drawing.Point(16, 169);
            this.cmdAlacakTahakkuk.Name = "cmdAlacakTahakkuk";
            this.cmdAlacakTahakkuk.Size = new System.Drawing.Size(241, 37);
            this.cmdAlacakTahakkuk.TabIndex = 0;
            this.cmdAlacakTahakkuk.Text = "Alacak Tahakkuku Ekle";
            this.cmdAlacakTahakkuk.Click += new System.EventHandler(this.cmdAlacakTahakkuk_Click);
            // 
            // cmdKasalarArasi
            // 
            this.cmdKasalarArasi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdKasalarArasi.Image = KasaYonetimi.My.Resources.Resources.kasalararasi32;
            this.cmdKasalarArasi.Location = new System.Drawing.Point(16, 126);
            this.cmdKasalarArasi.Name = "cmdKasalarArasi";
            this.cmdKasalarArasi.Size = new System.Drawing.Size(241, 37);
            this.cmdKasalarArasi.TabIndex = 0;
            this.cmdKasalarArasi.Text = "Kasalar Arası İşlem Ekle";
            this.cmdKasalarArasi.Click += new System.EventHandler(this.cmdKasalarArasi_Click);
            // 
            // cmdGider
            // 
            this.cmdGider.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdGider.Image = KasaYonetimi.My.Resources.Resources.gider32;
            this.cmdGider.Location = new System.Drawing.Point(16, 82);
            this.cmdGider.Name = "cmdGider";
            this.cmdGider.Size = new System.Drawing.Size(241, 37);
            this.cmdGider.TabIndex = 0;
            this.cmdGider.Text = "Gider Kaydı Ekle";
            this.cmdGider.Click += new System.EventHandler(this.cmdGider_Click);
            // 
            // cmdGelir
            // 
            this.cmdGelir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdGelir.Image = KasaYonetimi.My.Resources.Resources.gelir32;
            this.cmdGelir.Location = new System.Drawing.Point(16, 39);
            this.cmdGelir.Name = "cmdGelir";
            this.cmdGelir.Size = new System.Drawing.Size(241, 37);
            this.cmdGelir.TabIndex = 0;
            this.cmdGelir.Text = "Gelir Kaydı Ekle";
            this.cmdGelir.Click += new System.EventHandler(this.cmdGelir_Click);
            // 
            // FrmKasaListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1238, 632);
            this.Controls.Add(this.chPanel);
            this.Controls.Add(this.grdKasaListesi);
            this.Controls.Add(this.PanelControl4);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmKasaListesi";
            this.Text = "Kasa - Cari Hareket Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl4)).EndInit();
            this.PanelControl4.ResumeLayout(false);
            this.PanelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbgrup)).EndInit();
            this.cbgrup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdKasaListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKasaListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKas_Tip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chPanel)).EndInit();
            this.chPanel.ResumeLayout(false);
            this.chPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnListeyiYazdir;
        private DevExpress.XtraEditors.PanelControl PanelControl4;
        internal DevExpress.XtraEditors.GroupControl cbgrup;
        internal DevExpress.XtraEditors.CheckButton chKasalar;
        internal DevExpress.XtraEditors.CheckButton chGider;
        /// <summary>
        /// Starts checked, so the constructor's first load lists only type 1 with the single
        /// Kas_Tutar column.
        /// </summary>
        internal DevExpress.XtraEditors.CheckButton chGelir;
        /// <summary>
        /// The only filter button that selects the five-column layout and no Kas_Tip condition.
        /// </summary>
        internal DevExpress.XtraEditors.CheckButton chTumu;
        internal DevExpress.XtraEditors.CheckButton chBorc;
        internal DevExpress.XtraEditors.CheckButton chAlacak;
        private DevExpress.XtraEditors.SimpleButton btnListeyiYenile;
        private DevExpress.XtraEditors.SimpleButton cmdYeniKayit;
        private DevExpress.XtraGrid.GridControl grdKasaListesi;
        /// <summary>
        /// Main view of grdKasaListesi; it handles double-click editing, the column menu item and
        /// the find panel.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grdKasaListesiIc;
        /// <summary>
        /// Hidden at start; cmdYeniKayit_Click shows it only when none of the five type buttons is
        /// checked, and each button on it hides it again.
        /// </summary>
        internal DevExpress.XtraEditors.PanelControl chPanel;
        internal DevExpress.XtraEditors.SimpleButton cmdBorcTahakkuk;
        internal DevExpress.XtraEditors.SimpleButton cmdAlacakTahakkuk;
        internal DevExpress.XtraEditors.SimpleButton cmdKasalarArasi;
        internal DevExpress.XtraEditors.SimpleButton cmdGider;
        internal DevExpress.XtraEditors.SimpleButton cmdGelir;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.SimpleButton cmdPanelKapat;
        /// <summary>
        /// Has no visible index, yet double-click still reads its value from the focused row by
        /// field name.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn Kas_Id;
        internal DevExpress.XtraGrid.Columns.GridColumn Kas_FisNo;
        internal DevExpress.XtraGrid.Columns.GridColumn Kas_FisTarih;
        internal DevExpress.XtraGrid.Columns.GridColumn Hpt_TipAd;
        internal DevExpress.XtraGrid.Columns.GridColumn HesapAd;
        internal DevExpress.XtraGrid.Columns.GridColumn IslemKasasi;
        internal DevExpress.XtraGrid.Columns.GridColumn CariUnvan;
        internal DevExpress.XtraGrid.Columns.GridColumn KisiUnvan;
        internal DevExpress.XtraGrid.Columns.GridColumn PersonelUnvan;
        internal DevExpress.XtraGrid.Columns.GridColumn Kas_Aciklama;
        internal DevExpress.XtraGrid.Columns.GridColumn Kas_VadeTarih;
        internal DevExpress.XtraGrid.Columns.GridColumn IslemYil;
        internal DevExpress.XtraGrid.Columns.GridColumn IslemAy;
        internal DevExpress.XtraGrid.Columns.GridColumn KaydedenKullanici;
        internal DevExpress.XtraGrid.Columns.GridColumn Kas_KayitTarihi;
        internal DevExpress.XtraGrid.Columns.GridColumn DuzeltenKullanici;
        internal DevExpress.XtraGrid.Columns.GridColumn Kas_DuzeltmeTarihi;
        internal DevExpress.XtraGrid.Columns.GridColumn Kas_OzelAlanText;
        internal DevExpress.XtraGrid.Columns.GridColumn Kas_OzelAlanSayi;
        internal DevExpress.XtraGrid.Columns.GridColumn Kas_DovizId;
        internal DevExpress.XtraGrid.Columns.GridColumn Kas_DovizKur;
        internal DevExpress.XtraGrid.Columns.GridColumn Kas_DovizTutar;
        /// <summary>
        /// Unbound decimal column; in TÜMÜ mode its values come from the query field of the same
        /// name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn Gider;
        private DevExpress.XtraGrid.Columns.GridColumn Gelir;
        private DevExpress.XtraGrid.Columns.GridColumn KasalarArasi;
        private DevExpress.XtraGrid.Columns.GridColumn AlacakTahakkuk;
        private DevExpress.XtraGrid.Columns.GridColumn BorcTahakkuk;
        /// <summary>
        /// The single amount column used while one type filter is active.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn Kas_Tutar;
        private DevExpress.XtraGrid.Columns.GridColumn Kas_Tip;
        /// <summary>
        /// Image indexes 0 to 4 are the ones referenced by the cbKas_Tip items; for example, code
        /// 10 shows the caption Alacaklar with image 0.
        /// </summary>
        private System.Windows.Forms.ImageList ImageDurum;
        internal DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbKas_Tip;
        private DevExpress.XtraEditors.SimpleButton cmdKasaBanka;
        /// <summary>
        /// Both date editors start empty in the designer; the constructor and KasaListesiniYukle
        /// fill them when they are empty.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit txtBitTarih;
        private DevExpress.XtraEditors.DateEdit txtBasTarih;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        private DevExpress.XtraEditors.SimpleButton cmdHesapAnaliz;
        private DevExpress.XtraEditors.SimpleButton cmdMusteriBakiye;
    }
}
