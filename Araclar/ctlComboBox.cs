/*
 * A DevExpress combo box that changes its background colour when focus enters or leaves it. On
 * entering, it can also fill its item list from a database when SetBilgiDoldur holds a table name
 * and a column name. The fill runs only while the list is empty. Query errors are passed to
 * ClsHata.HataMesajiVer, and errors from the colour handlers are swallowed.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using System.Windows.Forms;

#endregion

namespace Araclar
{
    public class ctlComboBox : DevExpress.XtraEditors.ComboBoxEdit
    {
        private Color mOnFocusColor;
        private Color mOnLeaveColor;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox fProperties;
        private System.ComponentModel.IContainer components = null;

        public Color OnFocusColor
        {
            get { return mOnFocusColor; }
            set { mOnFocusColor = value; }
        }

        public Color OnLeaveColor
        {
            get { return mOnLeaveColor; }
            set { mOnLeaveColor = value; }
        }

        /// <summary>
        /// Index 0 is the table name and index 1 the column name, so the array needs at least two
        /// entries.
        /// </summary>
        string[] _SetBilgiDoldur;
        public string[] SetBilgiDoldur
        {
            get { return _SetBilgiDoldur; }
            set { _SetBilgiDoldur = value; }
        }

        private void ComboBox_Enter(object sender, System.EventArgs e)
        {
            try
            {
                this.BackColor = this.mOnFocusColor;
                if (_SetBilgiDoldur != null && _SetBilgiDoldur.Length > 0)
                {
                    // If the query returned no rows, the list stays empty and the query runs again
                    // on the next Enter.
                    if (base.Properties.Items.Count == 0)
                        SetComboDoldur();
                }
            }
            catch{}
        }

        /// <summary>
        /// The regex accepts only names of one or more word characters, so null, empty, dotted or
        /// spaced names are rejected before they are concatenated into SQL.
        /// </summary>
        static bool GecerliAd(string ad)
        {
            return ad != null && Regex.IsMatch(ad, @"^\w+$");
        }

        void SetComboDoldur()
        {
            try
            {
              if (!GecerliAd(_SetBilgiDoldur[0]) || !GecerliAd(_SetBilgiDoldur[1]))
                  return;

              // For {"T","C"} this builds SELECT T.C FROM T GROUP BY T.C HAVING ((Not (T.C) Is
              // Null)) ORDER BY T.C; which gives each distinct non-null value once, sorted.
              string strSQL = "SELECT " + _SetBilgiDoldur[0] + "." + _SetBilgiDoldur[1] + "  FROM " +
                                          _SetBilgiDoldur[0] + " GROUP BY " + _SetBilgiDoldur[0] + "." +
                                          _SetBilgiDoldur[1] + " HAVING ((Not (" + _SetBilgiDoldur[0] + "." +
                                          _SetBilgiDoldur[1] + ") Is Null)) ORDER BY " + _SetBilgiDoldur[0] + "." +
                                          _SetBilgiDoldur[1] + ";";

                DBHelper db = new DBHelper();
                DbDataReader reader = null;
                reader = db.ExecuteReader(CommandType.Text, strSQL);

                while (reader.Read())
                {
                    // GetString expects a text column; any other column type throws here, and the
                    // catch reports it.
                    base.Properties.Items.Add(reader.GetString(0));
                }
                reader.Close();
                reader.Dispose();
            }
            catch(Exception hata)
            {
              ClsHata.HataMesajiVer(hata);
            }
        }

        private void ComboBox_Leave(object sender, System.EventArgs e)
        {
            try
            {
                this.BackColor = this.mOnLeaveColor;
            }
            catch{}
        }

        public ctlComboBox()
        {
            InitializeComponent();
        }

        public ctlComboBox(System.ComponentModel.IContainer container)
        {
            // Adds the control to the container, which then disposes of it along with its other
            // components.
            container.Add(this);
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Bu kod typesi Windows Bi#em Tasar#mc#s# taraf#ndan gereklidir,
        /// <summary>
        /// Attaches the Enter and Leave handlers; without them neither the colour change nor the
        /// list fill happens.
        /// </summary>
        private void InitializeComponent()
        {
            this.fProperties = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.fProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // fProperties
            // 
            this.fProperties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.fProperties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.fProperties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.fProperties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.fProperties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.fProperties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.fProperties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.fProperties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.fProperties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.fProperties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.fProperties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.fProperties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.fProperties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.fProperties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.fProperties.AppearanceDropDown.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.fProperties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.fProperties.AppearanceDropDown.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.fProperties.AppearanceDropDown.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.fProperties.AppearanceDropDown.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.fProperties.AppearanceDropDown.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.fProperties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.fProperties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.fProperties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.fProperties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.fProperties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.fProperties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.fProperties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.fProperties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.fProperties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.fProperties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.fProperties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.fProperties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.fProperties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            serializableAppearanceObject1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.fProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.fProperties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.fProperties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fProperties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.fProperties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Default;
            this.fProperties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.fProperties.Name = "fProperties";
            this.fProperties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.Default;
            this.fProperties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.fProperties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.Enter += new System.EventHandler(this.ComboBox_Enter);
            this.Leave += new System.EventHandler(this.ComboBox_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.fProperties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
