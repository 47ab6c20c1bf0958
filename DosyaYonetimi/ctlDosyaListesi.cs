/*
 * Lists the files linked to one record. The owner sets GelenListeTipi, GelenId and GelenBaslik,
 * then calls DosyaListesiniYukle. KayitAlanlari turns the list type into the M_Dosyalar column
 * that holds the record id, e.g. "FIRMA" becomes Dos_CarId. Adding files passes the Ekleme check,
 * hands that column and id pair to DosyaEkleme.DosyalariKopyala, and reloads the list when the
 * copy form closes. The reset button only raises ListeyiSifirla for the owner to handle.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Araclar;

namespace DosyaYonetimi
{
    /// <summary>
    /// Bir kaydın dosyaları. Sahibi GelenListeTipi ("FIRMA"), GelenId ve GelenBaslik'ı verip DosyaListesiniYukle'yi çağırır;
    /// "Dosya Ekle" seçilen dosyaları varsayılan barındırıcıya kopyalatıp kayda bağlar.
    /// </summary>
    public partial class ctlDosyaListesi : UserControl
    {
        /// <summary>Liste tipinin M_Dosyalar'daki kayıt alanı.</summary>
        static readonly Dictionary<string, string> KayitAlanlari = new Dictionary<string, string> { { "FIRMA", "Dos_CarId" } };

        readonly DBHelper oFactory = new DBHelper();
        /// <summary>
        /// Must be a key of KayitAlanlari before loading or adding. The dictionary indexer throws
        /// KeyNotFoundException for any other value, including this empty default.
        /// </summary>
        public string GelenListeTipi = string.Empty;
        public int GelenId = 0;
        public string GelenBaslik = string.Empty;

        /// <summary>"Listeyi Sıfırla": sahibi listenin varsayılan düzenini yükler.</summary>
        public event EventHandler ListeyiSifirla;

        public ctlDosyaListesi()
        {
            InitializeComponent();
        }

        public void DosyaListesiniYukle()
        {
            DBHelper.Parameters[] prm = new DBHelper.Parameters[1];
            prm[0].ParamName = "@Id"; prm[0].ParamValue = GelenId;
            // The column name comes from the dictionary and the id is a parameter. For "FIRMA"
            // with id 42 the query is "Select * From M_Dosyalar Where Dos_CarId=@Id" with @Id =
            // 42.
            grdDosyaListesi.DataSource = oFactory.DataAdapter(CommandType.Text, "Select * From M_Dosyalar Where " + KayitAlanlari[GelenListeTipi] + "=@Id", prm).Tables[0];
        }

        private void btnDosyaEkle_Click(object sender, EventArgs e)
        {
            // Unlike the folder screen, Ekleme gets the real record id and the owner's title.
            if (!ClsGuvenlikKontrol.Ekleme("FrmDosyaYonetimi", true, ClsAktif.KullaniciID, GelenId, GelenBaslik, ClsAktif.KullaniciAd, true)) return;
            FrmDosyaKopyala Frm = DosyaEkleme.DosyalariKopyala(GelenBaslik, new Dictionary<string, object> { { KayitAlanlari[GelenListeTipi], GelenId } });
            // A null result leaves nothing to wait for. Otherwise the list reloads after the copy
            // form closes, so the new files show up.
            if (Frm != null) Frm.FormClosed += (s, a) => DosyaListesiniYukle();
        }

        private void btnListeyiSifirla_Click(object sender, EventArgs e)
        {
            // With no subscriber, clicking the button does nothing.
            ListeyiSifirla?.Invoke(this, EventArgs.Empty);
        }
    }
}
