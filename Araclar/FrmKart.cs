/*
 * Base form for single-record cards. A subclass calls KartiAc with the table, prefix, screen name,
 * record Id and required field; this loads the row into BsKart, or a new row with defaults when
 * the Id is 0. KartiKaydet asks before inserting or updating, checks the required field, saves
 * through DBHelper.Fc_Kaydet and reloads so the form shows the stored row. Editing and deleting
 * are gated by ClsGuvenlikKontrol, and an insert is logged after it succeeds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Araclar
{
    /// <summary>
    /// Bir tablonun tek kaydını düzenleyen kartların ortak işleri, firma kartının düzeniyle: kayıt bağlanır,
    /// Fc_Kaydet ile eklenir ya da güncellenir, zorunlu alan denetlenir, yetki ve soru ile silinir.
    /// Alanlar "Onek_" ile başlar: Onek_Id, Onek_Durum, Onek_KayKulId, Onek_KayitTarihi, varsa Onek_DuzKulId, Onek_DuzeltmeTarihi.
    /// </summary>
    public partial class FrmKart : XtraForm
    {
        protected readonly DBHelper oFactory = new DBHelper();
        protected DataTable DtKart;
        /// <summary>
        /// 0 means a new, unsaved record; after the first insert this holds the new Id.
        /// </summary>
        protected int FormKartId;
        string Tablo, Onek, ObjeAd;
        /// <summary>
        /// Its text is both the value that must not be empty and the record name used in prompts
        /// and log entries.
        /// </summary>
        TextEdit ZorunluAlan;
        string ZorunluMesaj;

        protected FrmKart()
        {
            InitializeComponent();
        }

        /// <param name="_ObjeAd">Yetki listesindeki ekran adı</param>
        /// <param name="_ZorunluAlan">Boş bırakılamayan alan; kaydın adı olarak da kullanılır</param>
        protected void KartiAc(string _Tablo, string _Onek, string _ObjeAd, int _KartId, TextEdit _ZorunluAlan, string _ZorunluMesaj)
        {
            Tablo = _Tablo;
            Onek = _Onek;
            ObjeAd = _ObjeAd;
            FormKartId = _KartId;
            ZorunluAlan = _ZorunluAlan;
            ZorunluMesaj = _ZorunluMesaj;
            KartiYukle();
        }

        /// <summary>Yeni kartın varsayılan değerleri; alt kartlar kendi değerlerini ekler.</summary>
        protected virtual void YeniKartDegerleri(DataRow Satir)
        {
            // Overrides should call this base method so status, creator and creation time are
            // filled. Indexing a column the table lacks throws.
            Satir[Onek + "_Durum"] = 1;
            Satir[Onek + "_KayKulId"] = ClsAktif.KullaniciID;
            Satir[Onek + "_KayitTarihi"] = ClsAktif.Simdi;
        }

        void KartiYukle()
        {
            // With Id 0 the query returns no rows but still carries the full schema, which NewRow
            // below needs.
            DtKart = oFactory.DataAdapter(CommandType.Text, "Select * From " + Tablo + " Where " + Onek + "_Id=" + FormKartId).Tables[0];
            if (FormKartId == 0)
            {
                DataRow Satir = DtKart.NewRow();
                YeniKartDegerleri(Satir);
                DtKart.Rows.Add(Satir);
            }
            BsKart.DataSource = DtKart;
            // A new card has nothing to delete.
            btnSil.Enabled = FormKartId != 0;
        }

        string KayitAdi { get { return ZorunluAlan.Text; } }

        /// <summary>
        /// Soruya verilen cevabı döndürür; zorunlu alan boşsa Cancel, değişiklik yoksa ya da yetki verilmezse None.
        /// </summary>
        public DialogResult KartiKaydet()
        {
            // Pushes pending control edits into DtKart; without this, GetChanges could miss the
            // value being typed.
            BsKart.EndEdit();
            DialogResult soru;
            // Added is checked first, so a new card never reaches the update branch or its
            // edit-permission check.
            if (DtKart.GetChanges(DataRowState.Added) != null)
            {
                soru = MessageBox.Show(KayitAdi + " Adlı Kaydı Eklemek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (soru == DialogResult.Yes)
                {
                    if (!ZorunluAlanKontroluYap()) return DialogResult.Cancel;
                    // RecMode.Tek makes Fc_Kaydet return the new identity, which becomes the
                    // card's Id. The reload then fetches that row, so later saves take the update
                    // path.
                    FormKartId = Convert.ToInt32(oFactory.Fc_Kaydet(DtKart, DBHelper.RecMode.Tek, "Select * From " + Tablo + " Where " + Onek + "_Id=-1"));
                    KartiYukle();
                    // Logged only after the insert has been written, using the new Id.
                    ClsGuvenlikKontrol.Ekleme(ObjeAd, false, ClsAktif.KullaniciID, FormKartId, KayitAdi + " Adlı Kayıt Eklendi", Text, true);
                }
                // On No or Cancel nothing is saved and the added row stays in DtKart.
                return soru;
            }
            // Duzenleme runs only when there are modifications. If it refuses, the method falls
            // through and returns None.
            if (DtKart.GetChanges(DataRowState.Modified) != null
                && ClsGuvenlikKontrol.Duzenleme(ObjeAd, true, Convert.ToInt32(DtKart.Rows[0][Onek + "_KayKulId"]), FormKartId, KayitAdi + " Adlı Kaydın Güncellenmesi", Text, true))
            {
                soru = MessageBox.Show("Değişiklikleri Kaydetmek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (soru == DialogResult.Yes)
                {
                    if (!ZorunluAlanKontroluYap()) return DialogResult.Cancel;
                    // Düzelten ve düzeltme zamanı, tabloda varsa, yazılmadan hemen önce işlenir.
                    if (DtKart.Columns.Contains(Onek + "_DuzKulId")) DtKart.Rows[0][Onek + "_DuzKulId"] = ClsAktif.KullaniciID;
                    if (DtKart.Columns.Contains(Onek + "_DuzeltmeTarihi")) DtKart.Rows[0][Onek + "_DuzeltmeTarihi"] = ClsAktif.Simdi;
                    // Tum returns a row count, which is not needed here; the reload afterwards
                    // clears the row's modified state.
                    oFactory.Fc_Kaydet(DtKart, DBHelper.RecMode.Tum, "Select * From " + Tablo + " Where " + Onek + "_Id=-1");
                    KartiYukle();
                }
                return soru;
            }
            // Also reached when nothing has changed.
            return DialogResult.None;
        }

        bool ZorunluAlanKontroluYap()
        {
            // Only null or empty text fails; text made only of spaces passes.
            if (string.IsNullOrEmpty(ZorunluAlan.Text))
            {
                ClsUyari.Dur(ZorunluMesaj);
                ZorunluAlan.Focus();
                return false;
            }
            return true;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The returned answer is not used by the button.
            KartiKaydet();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            // Permission is checked first, then confirmation is asked; only Yes deletes.
            if (ClsGuvenlikKontrol.Silme(ObjeAd, true, Convert.ToInt32(DtKart.Rows[0][Onek + "_KayKulId"]), FormKartId, KayitAdi + " Adlı Kaydın Silinmesi İşlemi", KayitAdi, true))
            {
                if (MessageBox.Show("Kaydı Silmek İstediğinize Emin misiniz?", "Silme Uyarısı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Deletes by the card's Id and closes without reloading. A new card cannot get
                    // here, because KartiYukle disables the button for Id 0.
                    oFactory.ExecuteNonQuery(CommandType.Text, "Delete From " + Tablo + " Where " + Onek + "_Id=" + FormKartId);
                    Close();
                }
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
