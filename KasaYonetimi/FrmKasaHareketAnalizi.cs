#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;

namespace KasaYonetimi
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmKasaHareketAnalizi : DevExpress.XtraEditors.XtraForm
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // "is object" is a null test. InitializeComponent never assigns components, so it
            // stays null and only base.Dispose releases anything; disposing is false on the
            // finalizer path, where managed objects must not be touched.
            if (disposing && components is object)
            {
                components.Dispose();
            }
            // Runs in every case and disposes the form together with the controls in its Controls
            // collection.
            base.Dispose(disposing);
        }

        // Wird vom Windows Form-Designer benötigt.
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the layout between BeginInit/SuspendLayout and the matching EndInit/ResumeLayout,
        /// so property changes are applied in one pass. The 55-pixel toolbar panelControl1 docks to
        /// the top and PanelAna fills the rest, which is why PanelAna starts at y=55 with a size of
        /// 1143x687. Pivot fields are added to grdAnaliz.Fields before their own properties are
        /// set, which works because all of this happens before EndInit.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            btnGrafikExcel = new DevExpress.XtraEditors.SimpleButton();
            btnListeyiExcel = new DevExpress.XtraEditors.SimpleButton();
            btnTumunuYazdir = new DevExpress.XtraEditors.SimpleButton();
            btnGrafikYazdir = new DevExpress.XtraEditors.SimpleButton();
            btnListeyiYazdir = new DevExpress.XtraEditors.SimpleButton();
            PanelAna = new DevExpress.XtraEditors.SplitContainerControl();
            grdAnaliz = new DevExpress.XtraPivotGrid.PivotGridControl();
            colKas_Id = new DevExpress.XtraPivotGrid.PivotGridField();
            colKas_FisTarih = new DevExpress.XtraPivotGrid.PivotGridField();
            colKas_Tip = new DevExpress.XtraPivotGrid.PivotGridField();
            colHesapAd = new DevExpress.XtraPivotGrid.PivotGridField();
            colIslemKasasi = new DevExpress.XtraPivotGrid.PivotGridField();
            colCariUnvan = new DevExpress.XtraPivotGrid.PivotGridField();
            colKisiUnvan = new DevExpress.XtraPivotGrid.PivotGridField();
            colPersonelUnvan = new DevExpress.XtraPivotGrid.PivotGridField();
            colGelir = new DevExpress.XtraPivotGrid.PivotGridField();
            colGider = new DevExpress.XtraPivotGrid.PivotGridField();
            colKasalarArasi = new DevExpress.XtraPivotGrid.PivotGridField();
            colAlacakTahakkuk = new DevExpress.XtraPivotGrid.PivotGridField();
            colBorcTahakkuk = new DevExpress.XtraPivotGrid.PivotGridField();
            colKas_VadeTarih = new DevExpress.XtraPivotGrid.PivotGridField();
            colIslemYil = new DevExpress.XtraPivotGrid.PivotGridField();
            colIslemAy = new DevExpress.XtraPivotGrid.PivotGridField();
            colKas_Tutar = new DevExpress.XtraPivotGrid.PivotGridField();
            chrtAnaliz = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PanelAna).BeginInit();
            PanelAna.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdAnaliz).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chrtAnaliz).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(panelControl2);
            panelControl1.Controls.Add(btnGrafikExcel);
            panelControl1.Controls.Add(btnListeyiExcel);
            panelControl1.Controls.Add(btnTumunuYazdir);
            panelControl1.Controls.Add(btnGrafikYazdir);
            panelControl1.Controls.Add(btnListeyiYazdir);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(1143, 55);
            panelControl1.TabIndex = 6;
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(219, 3);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(5, 47);
            panelControl2.TabIndex = 2;
            // 
            // btnGrafikExcel
            // 
            btnGrafikExcel.Image = My.Resources.Resources.AnalizGrafik_32;
            btnGrafikExcel.Location = new System.Drawing.Point(235, 7);
            btnGrafikExcel.Name = "btnGrafikExcel";
            btnGrafikExcel.Size = new System.Drawing.Size(111, 40);
            btnGrafikExcel.TabIndex = 0;
            btnGrafikExcel.Text = "Listeyi" + '\r' + '\n' + "Excel' Aktar";
            // 
            // btnListeyiExcel
            // 
            btnListeyiExcel.Image = My.Resources.Resources.AnalizListe_32;
            btnListeyiExcel.Location = new System.Drawing.Point(5, 7);
            btnListeyiExcel.Name = "btnListeyiExcel";
            btnListeyiExcel.Size = new System.Drawing.Size(111, 40);
            btnListeyiExcel.TabIndex = 0;
            btnListeyiExcel.Text = "Listeyi" + '\r' + '\n' + "Excel' Aktar";
            // 
            // btnTumunuYazdir
            // 
            btnTumunuYazdir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnTumunuYazdir.Image = My.Resources.Resources.Yazdir_32;
            btnTumunuYazdir.Location = new System.Drawing.Point(1047, 7);
            btnTumunuYazdir.Name = "btnTumunuYazdir";
            btnTumunuYazdir.Size = new System.Drawing.Size(90, 40);
            btnTumunuYazdir.TabIndex = 0;
            btnTumunuYazdir.Text = "Tümünü" + '\r' + '\n' + "Yazdır";
            // 
            // btnGrafikYazdir
            // 
            btnGrafikYazdir.Image = My.Resources.Resources.Yazdir_32;
            btnGrafikYazdir.Location = new System.Drawing.Point(352, 7);
            btnGrafikYazdir.Name = "btnGrafikYazdir";
            btnGrafikYazdir.Size = new System.Drawing.Size(90, 40);
            btnGrafikYazdir.TabIndex = 0;
            btnGrafikYazdir.Text = "Listeyi" + '\r' + '\n' + "Yazdır";
            // 
            // btnListeyiYazdir
            // 
            btnListeyiYazdir.Image = My.Resources.Resources.Yazdir_32;
            btnListeyiYazdir.Location = new System.Drawing.Point(122, 7);
            btnListeyiYazdir.Name = "btnListeyiYazdir";
            btnListeyiYazdir.Size = new System.Drawing.Size(90, 40);
            btnListeyiYazdir.TabIndex = 0;
            btnListeyiYazdir.Text = "Listeyi" + '\r' + '\n' + "Yazdır";
            // 
            // PanelAna
            // 
            PanelAna.Dock = System.Windows.Forms.DockStyle.Fill;
            PanelAna.Horizontal = false;
            PanelAna.Location = new System.Drawing.Point(0, 55);
            PanelAna.Name = "PanelAna";
            // 
            // PanelAna.Panel1
            // 
            PanelAna.Panel1.Controls.Add(grdAnaliz);
            PanelAna.Panel1.Text = "Panel1";
            // 
            // PanelAna.Panel2
            // 
            PanelAna.Panel2.Controls.Add(chrtAnaliz);
            PanelAna.Panel2.Text = "Panel2";
            PanelAna.Size = new System.Drawing.Size(1143, 687);
            PanelAna.SplitterPosition = 407;
            PanelAna.TabIndex = 7;
            PanelAna.Text = "SplitContainerControl1";
            // 
            // grdAnaliz
            // 
            grdAnaliz.Dock = System.Windows.Forms.DockStyle.Fill;
            grdAnaliz.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] { colKas_Id, colKas_FisTarih, colKas_Tip, colHesapAd, colIslemKasasi, colCariUnvan, colKisiUnvan, colPersonelUnvan, colGelir, colGider, colKasalarArasi, colAlacakTahakkuk, colBorcTahakkuk, colKas_VadeTarih, colIslemYil, colIslemAy, colKas_Tutar });
            grdAnaliz.Location = new System.Drawing.Point(0, 0);
            grdAnaliz.Name = "grdAnaliz";
            grdAnaliz.Size = new System.Drawing.Size(1143, 407);
            grdAnaliz.TabIndex = 1;
            // 
            // colKas_Id
            // 
            colKas_Id.AreaIndex = 0;
            colKas_Id.Caption = "İşlem No";
            colKas_Id.FieldName = "Kas_Id";
            colKas_Id.Name = "colKas_Id";
            // 
            // colKas_FisTarih
            // 
            colKas_FisTarih.AreaIndex = 1;
            colKas_FisTarih.Caption = "Fiş Tarih";
            colKas_FisTarih.FieldName = "Kas_FisTarih";
            colKas_FisTarih.Name = "colKas_FisTarih";
            // 
            // colKas_Tip
            // 
            colKas_Tip.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            colKas_Tip.AreaIndex = 0;
            colKas_Tip.Caption = "İşlem Cins";
            colKas_Tip.FieldName = "Hpt_TipAd";
            colKas_Tip.Name = "colKas_Tip";
            // 
            // colHesapAd
            // 
            colHesapAd.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            colHesapAd.AreaIndex = 0;
            colHesapAd.Caption = "Hesap Adı";
            colHesapAd.FieldName = "HesapAd";
            colHesapAd.Name = "colHesapAd";
            // 
            // colIslemKasasi
            // 
            colIslemKasasi.AreaIndex = 2;
            colIslemKasasi.Caption = "İşlem Kasası";
            colIslemKasasi.FieldName = "IslemKasasi";
            colIslemKasasi.Name = "colIslemKasasi";
            // 
            // colCariUnvan
            // 
            colCariUnvan.AreaIndex = 3;
            colCariUnvan.Caption = "Firma";
            colCariUnvan.FieldName = "CariUnvan";
            colCariUnvan.Name = "colCariUnvan";
            // 
            // colKisiUnvan
            // 
            colKisiUnvan.AreaIndex = 4;
            colKisiUnvan.Caption = "Kişi Adı";
            colKisiUnvan.FieldName = "KisiUnvan";
            colKisiUnvan.Name = "colKisiUnvan";
            // 
            // colPersonelUnvan
            // 
            colPersonelUnvan.AreaIndex = 5;
            colPersonelUnvan.Caption = "Personel";
            colPersonelUnvan.FieldName = "PersonelUnvan";
            colPersonelUnvan.Name = "colPersonelUnvan";
            // 
            // colGelir
            // 
            colGelir.AreaIndex = 13;
            colGelir.Caption = "Gelir Tutar";
            colGelir.FieldName = "Gelir";
            colGelir.Name = "colGelir";
            // 
            // colGider
            // 
            colGider.AreaIndex = 12;
            colGider.Caption = "Gider Tutar";
            colGider.FieldName = "Gider";
            colGider.Name = "colGider";
            // 
            // colKasalarArasi
            // 
            colKasalarArasi.AreaIndex = 11;
            colKasalarArasi.Caption = "KasaBanka Tutar";
            colKasalarArasi.FieldName = "KasalarArasi";
            colKasalarArasi.Name = "colKasalarArasi";
            // 
            // colAlacakTahakkuk
            // 
            colAlacakTahakkuk.AreaIndex = 10;
            colAlacakTahakkuk.Caption = "Alacaklar";
            colAlacakTahakkuk.FieldName = "AlacakTahakkuk";
            colAlacakTahakkuk.Name = "colAlacakTahakkuk";
            // 
            // colBorcTahakkuk
            // 
            colBorcTahakkuk.AreaIndex = 9;
            colBorcTahakkuk.Caption = "Ödemeler";
            colBorcTahakkuk.FieldName = "BorcTahakkuk";
            colBorcTahakkuk.Name = "colBorcTahakkuk";
            // 
            // colKas_VadeTarih
            // 
            colKas_VadeTarih.AreaIndex = 6;
            colKas_VadeTarih.Caption = "Vade Tarih";
            colKas_VadeTarih.FieldName = "Kas_VadeTarih";
            colKas_VadeTarih.Name = "colKas_VadeTarih";
            // 
            // colIslemYil
            // 
            colIslemYil.AreaIndex = 7;
            colIslemYil.Caption = "İşlem Yıl";
            colIslemYil.FieldName = "IslemYil";
            colIslemYil.Name = "colIslemYil";
            // 
            // colIslemAy
            // 
            colIslemAy.AreaIndex = 8;
            colIslemAy.Caption = "İşlem Ay";
            colIslemAy.FieldName = "IslemAy";
            colIslemAy.Name = "colIslemAy";
            // 
            // colKas_Tutar
            // 
            colKas_Tutar.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            colKas_Tutar.AreaIndex = 0;
            colKas_Tutar.Caption = "Tutar";
            colKas_Tutar.FieldName = "Kas_Tutar";
            colKas_Tutar.Name = "colKas_Tutar";
            // 
            // chrtAnaliz
            // 
            chrtAnaliz.Dock = System.Windows.Forms.DockStyle.Fill;
            chrtAnaliz.Location = new System.Drawing.Point(0, 0);
            chrtAnaliz.Name = "chrtAnaliz";
            chrtAnaliz.SeriesSerializable = new DevExpress.XtraCharts.Series[] {  };
            chrtAnaliz.Size = new System.Drawing.Size(1143, 275);
            chrtAnaliz.TabIndex = 0;
            // 
            // FrmKasaHareketAnalizi
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1143, 742);
            Controls.Add(PanelAna);
            Controls.Add(panelControl1);
            Name = "FrmKasaHareketAnalizi";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Kasa ve Hesap Analizi";
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PanelAna).EndInit();
            PanelAna.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdAnaliz).EndInit();
            ((System.ComponentModel.ISupportInitialize)chrtAnaliz).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Backing field; controls are reached through the properties, whose setters carry any
        /// event wiring.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl _panelControl1;

        /// <summary>
        /// Toolbar holding the five buttons and the divider; its setter only stores, as no events
        /// of it are handled.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _panelControl1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _panelControl1 = value;
            }
        }

        private DevExpress.XtraEditors.PanelControl _panelControl2;

        /// <summary>
        /// Five-pixel-wide panel at x=219 between the list buttons (x=5 and x=122) and the chart
        /// buttons (x=235 and x=352), serving as a visual divider.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _panelControl2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _panelControl2 = value;
            }
        }

        private DevExpress.XtraEditors.SimpleButton _btnGrafikExcel;

        /// <summary>
        /// Button whose Click exports the chart to .xlsx through btnGrafikExcel_Click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnGrafikExcel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnGrafikExcel;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is made on every set; -= still removes the one added earlier
                // because delegates compare equal when target and method match.
                EventHandler value_Click = new EventHandler(btnGrafikExcel_Click);
                // Null on the first assignment from InitializeComponent, so there is nothing to
                // unhook then.
                if (_btnGrafikExcel is object)
                {
                    _btnGrafikExcel.Click -= value_Click;
                }

                // After the swap the handler follows the new button; assigning null leaves no
                // subscription, so the old button no longer exports.
                _btnGrafikExcel = value;
                if (_btnGrafikExcel is object)
                {
                    _btnGrafikExcel.Click += value_Click;
                }
            }
        }

        private DevExpress.XtraEditors.SimpleButton _btnListeyiExcel;

        /// <summary>
        /// Button whose Click exports the pivot grid to .xlsx through btnListeyiExcel_Click; the
        /// setter uses the same unhook-then-hook order as btnGrafikExcel.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnListeyiExcel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnListeyiExcel;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(btnListeyiExcel_Click);
                if (_btnListeyiExcel is object)
                {
                    _btnListeyiExcel.Click -= value_Click;
                }

                _btnListeyiExcel = value;
                if (_btnListeyiExcel is object)
                {
                    _btnListeyiExcel.Click += value_Click;
                }
            }
        }

        private DevExpress.XtraEditors.SimpleButton _btnTumunuYazdir;

        /// <summary>
        /// Anchored top-right at x=1047, so it keeps its distance from the right edge when the form
        /// is resized; its Click prints grid and chart together.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnTumunuYazdir
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnTumunuYazdir;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(btnTumunuYazdir_Click);
                if (_btnTumunuYazdir is object)
                {
                    _btnTumunuYazdir.Click -= value_Click;
                }

                _btnTumunuYazdir = value;
                if (_btnTumunuYazdir is object)
                {
                    _btnTumunuYazdir.Click += value_Click;
                }
            }
        }

        private DevExpress.XtraEditors.SimpleButton _btnGrafikYazdir;

        /// <summary>
        /// Its Click prints the chart alone through btnGrafikYazdir_Click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnGrafikYazdir
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnGrafikYazdir;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(btnGrafikYazdir_Click);
                if (_btnGrafikYazdir is object)
                {
                    _btnGrafikYazdir.Click -= value_Click;
                }

                _btnGrafikYazdir = value;
                if (_btnGrafikYazdir is object)
                {
                    _btnGrafikYazdir.Click += value_Click;
                }
            }
        }

        private DevExpress.XtraEditors.SimpleButton _btnListeyiYazdir;

        /// <summary>
        /// Its Click prints the grid alone through btnListeyiYazdir_Click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnListeyiYazdir
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnListeyiYazdir;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(btnListeyiYazdir_Click);
                if (_btnListeyiYazdir is object)
                {
                    _btnListeyiYazdir.Click -= value_Click;
                }

                _btnListeyiYazdir = value;
                if (_btnListeyiYazdir is object)
                {
                    _btnListeyiYazdir.Click += value_Click;
                }
            }
        }

        private DevExpress.XtraEditors.SplitContainerControl _PanelAna;

        /// <summary>
        /// Vertical split (Horizontal = false): Panel1 on top holds grdAnaliz and Panel2 below
        /// holds chrtAnaliz. The designer's SplitterPosition of 407 is replaced in Load by the
        /// stored ISPLAN_ANALIZI value and saved again on FormClosed.
        /// </summary>
        internal virtual DevExpress.XtraEditors.SplitContainerControl PanelAna
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PanelAna;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PanelAna = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridControl _grdAnaliz;

        private DevExpress.XtraPivotGrid.PivotGridControl grdAnaliz
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _grdAnaliz;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Two delegates are needed because both PopupMenuShowing, which adds the splitter
                // reset item, and Click are handled; both are moved together, so an old grid never
                // keeps just one of them.
                DevExpress.XtraPivotGrid.PopupMenuShowingEventHandler value_PopupMenuShowing = new DevExpress.XtraPivotGrid.PopupMenuShowingEventHandler(grdAnaliz_PopupMenuShowing);
                EventHandler value_Click = new EventHandler(grdAnaliz_Click);
                if (_grdAnaliz is object)
                {
                    _grdAnaliz.PopupMenuShowing -= value_PopupMenuShowing;
                    _grdAnaliz.Click -= value_Click;
                }

                _grdAnaliz = value;
                if (_grdAnaliz is object)
                {
                    _grdAnaliz.PopupMenuShowing += value_PopupMenuShowing;
                    _grdAnaliz.Click += value_Click;
                }
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colKas_Id;

        /// <summary>
        /// This field, and every other field given only an AreaIndex, keeps PivotGridField's
        /// default filter area, where AreaIndex orders the headers: Kas_Id 0, Kas_FisTarih 1,
        /// IslemKasasi 2, CariUnvan 3, KisiUnvan 4, PersonelUnvan 5, Kas_VadeTarih 6, IslemYil 7,
        /// IslemAy 8, BorcTahakkuk 9, AlacakTahakkuk 10, KasalarArasi 11, Gider 12, Gelir 13. Such
        /// a field changes the summary only when the user moves it to a row, column or data area.
        /// </summary>
        internal virtual DevExpress.XtraPivotGrid.PivotGridField colKas_Id
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colKas_Id;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colKas_Id = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colKas_FisTarih;

        internal virtual DevExpress.XtraPivotGrid.PivotGridField colKas_FisTarih
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colKas_FisTarih;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colKas_FisTarih = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colKas_Tip;

        /// <summary>
        /// Column-area field bound to column Hpt_TipAd rather than one named Kas_Tip; each distinct
        /// Hpt_TipAd value becomes a pivot column.
        /// </summary>
        internal virtual DevExpress.XtraPivotGrid.PivotGridField colKas_Tip
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colKas_Tip;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colKas_Tip = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colHesapAd;

        /// <summary>
        /// The only row-area field: each distinct HesapAd value becomes one pivot row.
        /// </summary>
        internal virtual DevExpress.XtraPivotGrid.PivotGridField colHesapAd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colHesapAd;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colHesapAd = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colIslemKasasi;

        internal virtual DevExpress.XtraPivotGrid.PivotGridField colIslemKasasi
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colIslemKasasi;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colIslemKasasi = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colCariUnvan;

        internal virtual DevExpress.XtraPivotGrid.PivotGridField colCariUnvan
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colCariUnvan;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colCariUnvan = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colKisiUnvan;

        internal virtual DevExpress.XtraPivotGrid.PivotGridField colKisiUnvan
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colKisiUnvan;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colKisiUnvan = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colPersonelUnvan;

        internal virtual DevExpress.XtraPivotGrid.PivotGridField colPersonelUnvan
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colPersonelUnvan;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colPersonelUnvan = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colGelir;

        /// <summary>
        /// Gelir, Gider, KasalarArasi, AlacakTahakkuk and BorcTahakkuk are amount columns but sit
        /// in the filter area at indexes 13 down to 9, so none of them is summed unless moved to
        /// the data area.
        /// </summary>
        internal virtual DevExpress.XtraPivotGrid.PivotGridField colGelir
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colGelir;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colGelir = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colGider;

        internal virtual DevExpress.XtraPivotGrid.PivotGridField colGider
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colGider;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colGider = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colKasalarArasi;

        internal virtual DevExpress.XtraPivotGrid.PivotGridField colKasalarArasi
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colKasalarArasi;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colKasalarArasi = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colAlacakTahakkuk;

        internal virtual DevExpress.XtraPivotGrid.PivotGridField colAlacakTahakkuk
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colAlacakTahakkuk;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colAlacakTahakkuk = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colBorcTahakkuk;

        internal virtual DevExpress.XtraPivotGrid.PivotGridField colBorcTahakkuk
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colBorcTahakkuk;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colBorcTahakkuk = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colKas_VadeTarih;

        internal virtual DevExpress.XtraPivotGrid.PivotGridField colKas_VadeTarih
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colKas_VadeTarih;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colKas_VadeTarih = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colIslemYil;

        /// <summary>
        /// IslemYil and IslemAy (indexes 7 and 8) are bound as separate columns, so grouping by
        /// year and by month uses those values from S_Kasalar as they arrive.
        /// </summary>
        internal virtual DevExpress.XtraPivotGrid.PivotGridField colIslemYil
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colIslemYil;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colIslemYil = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colIslemAy;

        internal virtual DevExpress.XtraPivotGrid.PivotGridField colIslemAy
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colIslemAy;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colIslemAy = value;
            }
        }

        private DevExpress.XtraCharts.ChartControl _chrtAnaliz;

        /// <summary>
        /// Bottom-panel chart with no series defined at design time; AnaliziYukle sets its
        /// DataSource to grdAnaliz, so what it plots comes from the pivot grid. Its setter only
        /// stores.
        /// </summary>
        internal virtual DevExpress.XtraCharts.ChartControl chrtAnaliz
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chrtAnaliz;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _chrtAnaliz = value;
            }
        }

        private DevExpress.XtraPivotGrid.PivotGridField _colKas_Tutar;

        /// <summary>
        /// The only data-area field, so each cell is the Kas_Tutar summary for one HesapAd row and
        /// one Hpt_TipAd column, using the default Sum summary: two rows with the same HesapAd and
        /// Hpt_TipAd and amounts 100 and 50 show as 150.
        /// </summary>
        internal virtual DevExpress.XtraPivotGrid.PivotGridField colKas_Tutar
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colKas_Tutar;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colKas_Tutar = value;
            }
        }
    }
}
#pragma warning restore 1591
