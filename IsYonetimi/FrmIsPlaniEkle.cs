/*
 * Edits one plan record in `M_PlanKart` through the base `KartiAc`. Before that, it fills the
 * person and staff lookups and labels the five custom fields from `P_OzelAlanlar`. When a link
 * column is given, the `YeniKartDegerleri` override writes the given id into that column on a new
 * record's row.
 */
using System;
using System.Data;
using Araclar;

namespace IsYonetimi
{
    /// <summary>
    /// İş planı kartı (M_PlanKart). 0 yeni plandır; bir kaydın plan listesinden açılan yeni plan o kayda bağlanır.
    /// </summary>
    public partial class FrmIsPlaniEkle : FrmKart
    {
        readonly string BagliAlan;
        readonly int BagliId;

        /// <param name="_BagliAlan">Yeni planın bağlandığı kayıt alanı, ör. Pln_CarId</param>
        public FrmIsPlaniEkle(int _PlanId, string _BagliAlan = null, int _BagliId = 0)
        {
            InitializeComponent();
            BagliAlan = _BagliAlan;
            BagliId = _BagliId;
            cbKisi.Properties.DataSource = oFactory.DataAdapter(CommandType.Text, "Select Kis_Id, Concat_Ws(' ', Kis_Ad, Kis_Soyad) As Kis_AdSoyad From M_KisiKart").Tables[0];
            cbPersonel.Properties.DataSource = oFactory.DataAdapter(CommandType.Text, "Select Per_Id, Concat_Ws(' ', Per_Ad, Per_Soyad) As Per_AdSoyad From M_PersonelKart").Tables[0];
            // The fixed `0` prefix suits `i` from 1 to 5, producing `lblOzelAlan01` to
            // `lblOzelAlan05` and `Pln_OzelAlan01` to `Pln_OzelAlan05`.
            for (int i = 1; i <= 5; i++)
                Controls["lblOzelAlan0" + i].Text = Convert.ToString(Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Pln_OzelAlan0" + i + "'"));
            KartiAc("M_PlanKart", "Pln", "FrmIsPlanListesi", _PlanId, txtKonusu, "Lütfen İş Planının Konusunu Giriniz");
        }

        protected override void YeniKartDegerleri(DataRow Satir)
        {
            base.YeniKartDegerleri(Satir);
            // A null link column means no parent record, so `BagliId` is not written.
            if (BagliAlan != null) Satir[BagliAlan] = BagliId;
        }
    }
}
