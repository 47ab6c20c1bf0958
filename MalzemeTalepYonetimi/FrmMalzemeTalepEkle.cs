/*
 * Opens a material request card on M_MalzemeTalep: it fills the requester and company lookups,
 * then loads the record, and gives new requests low importance and today's date.
 */
using System.Data;
using Araclar;

namespace MalzemeTalepYonetimi
{
    /// <summary>
    /// Malzeme talep kartı (M_MalzemeTalep). 0 yeni taleptir: bugünün tarihiyle, düşük önemde açılır.
    /// </summary>
    public partial class FrmMalzemeTalepEkle : FrmKart
    {
        public FrmMalzemeTalepEkle(int _TalepId)
        {
            InitializeComponent();
            // Per_AdSoyad joins first and last name with a space, matching the designer's
            // DisplayMember.
            cbTalepEden.Properties.DataSource = oFactory.DataAdapter(CommandType.Text, "Select Per_Id, Concat_Ws(' ', Per_Ad, Per_Soyad) As Per_AdSoyad From M_PersonelKart").Tables[0];
            cbFirma.Properties.DataSource = oFactory.DataAdapter(CommandType.Text, "Select Car_Id, Car_Unvani From M_CariKart").Tables[0];
            KartiAc("M_MalzemeTalep", "Ofs", "FrmMalzemeTalepListesi", _TalepId, txtTalepEdilen, "Lütfen Talep Edilen Malzemeyi Giriniz");
        }

        protected override void YeniKartDegerleri(DataRow Satir)
        {
            base.YeniKartDegerleri(Satir);
            // 1 is the "Düşük" item of cbOnemSeviye.
            Satir["Ofs_OnemSeviye"] = 1;
            // Date drops the time of day.
            Satir["Ofs_TalepTarih"] = ClsAktif.Simdi.Date;
        }
    }
}
