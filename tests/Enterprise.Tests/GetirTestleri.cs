/*
 * Checks the static query helpers of Getir. GetData is tested in each aggregate mode, and
 * GetLookupData returns a DataView. A failing query must show a message and yield an empty result.
 * Two more helpers are covered: zone occupancy counted from today's passages, and the choice of a
 * free user id. Each test calls Ortam.Hazirla and clears the tables it reads before inserting
 * known rows.
 */
using System;
using System.Data;
using Araclar;
using Xunit;

namespace Enterprise.Tests
{
    public class GetirTestleri
    {
        [Fact]
        public void GetDataHerModdaVeLookupDataOkur()
        {
            Ortam.Hazirla();
            Ortam.Calistir("Delete From M_Gecisler");
            Ortam.Calistir("Insert Into M_Gecisler (Gcs_BlgId, Gcs_Tipi, Gcs_SonucTipi, Gcs_Tarih) Values (90, 1, 1, Now()), (90, 2, 1, Now()), (91, 2, 0, Now())");
            // Lookup returns the single value of a matching row, and no match gives null. Max over
            // no rows gives DBNull instead, as the last assert shows, because an aggregate still
            // returns one row.
            Assert.Equal(2, Convert.ToInt32(Getir.GetData(Getir.GetDataMod.Lookup, "Gcs_Tipi", "M_Gecisler", "Gcs_BlgId=91")));
            Assert.Null(Getir.GetData(Getir.GetDataMod.Lookup, "Gcs_Tipi", "M_Gecisler", "Gcs_BlgId=99"));
            Assert.Equal(91, Convert.ToInt32(Getir.GetData(Getir.GetDataMod.Max, "Gcs_BlgId", "M_Gecisler")));
            Assert.Equal(1, Convert.ToInt32(Getir.GetData(Getir.GetDataMod.Min, "Gcs_Tipi", "M_Gecisler", "Gcs_BlgId=90")));
            Assert.Equal(2, Convert.ToInt32(Getir.GetData(Getir.GetDataMod.Count, "Gcs_Id", "M_Gecisler", "Gcs_Tipi=2")));
            // Sum adds Gcs_Tipi over all three rows: 1 + 2 + 2 = 5.
            Assert.Equal(5, Convert.ToInt32(Getir.GetData(Getir.GetDataMod.Sum, "Gcs_Tipi", "M_Gecisler")));
            Assert.Equal(DBNull.Value, Getir.GetData(Getir.GetDataMod.Max, "Gcs_Id", "M_Gecisler", "Gcs_BlgId=99"));

            DataView dv = Getir.GetLookupData("Select Gcs_BlgId From M_Gecisler Where Gcs_Tipi=2 Order By Gcs_BlgId");
            Assert.Equal(2, dv.Count);
            // The query orders by Gcs_BlgId, so the second of the two type-2 rows is 91.
            Assert.Equal(91, Convert.ToInt32(dv[1]["Gcs_BlgId"]));
        }

        [Fact]
        public void HataliSorguMesajVerirVeBosDoner()
        {
            Ortam.Hazirla();
            // These start as null and a non-null view, so the asserts show that the failing calls
            // set them to string.Empty and null.
            object sonuc = null;
            DataView dv = new DataView();
            var mesajlar = Ortam.Cevapla(() =>
            {
                sonuc = Getir.GetData(Getir.GetDataMod.Lookup, "Yok_Alan", "M_Gecisler");
                dv = Getir.GetLookupData("Select Yok_Alan From M_Gecisler");
            });
            Assert.Equal(string.Empty, sonuc);
            Assert.Null(dv);
            // Each of the two failing queries shows exactly one message.
            Assert.Equal(2, mesajlar.Count);
        }

        [Fact]
        public void BolgeDolulugunuBugunkuGirisCikistanHesaplar()
        {
            Ortam.Hazirla();
            Ortam.Calistir("Delete From M_Gecisler");
            Ortam.Calistir("Delete From P_Bolgeler");
            Ortam.Calistir("Insert Into P_Bolgeler (Blg_Id, Blg_Kapasite) Values (5, 2)");
            // Only today's successful zone-5 rows count: the SonucTipi 0 row, the row from two
            // days ago and the zone-6 row are ignored. That leaves 2, which equals the capacity of
            // 2, so the zone is full. One successful type-2 row today lowers the count to 1.
            Ortam.Calistir("Insert Into M_Gecisler (Gcs_BlgId, Gcs_Tipi, Gcs_SonucTipi, Gcs_Tarih) Values " +
                           "(5, 1, 1, Now()), (5, 1, 1, Now()), (5, 1, 0, Now()), (5, 1, 1, Now() - Interval 2 Day), (6, 1, 1, Now())");
            Assert.Equal(2, Getir.BolgeDolulukSayisiGetir(5));
            Assert.True(Getir.BolgeDoldumu(5));
            Ortam.Calistir("Insert Into M_Gecisler (Gcs_BlgId, Gcs_Tipi, Gcs_SonucTipi, Gcs_Tarih) Values (5, 2, 1, Now())");
            Assert.Equal(1, Getir.BolgeDolulukSayisiGetir(5));
            Assert.False(Getir.BolgeDoldumu(5));
        }

        [Fact]
        public void KullanilmayanUserIdIlkBoslugaYaDaSonrakineVerilir()
        {
            Ortam.Hazirla();
            Ortam.Calistir("Delete From M_Personeller Where Prs_UserId Is Not Null");
            Ortam.Calistir("Delete From P_ZiyaretKartlar");
            // With no ids in use, the result is 1. Ids 1 to 3, split across both tables, give the
            // next number, 4. Adding 6 leaves 4 and 5 free, and the first gap, 4, is returned.
            Assert.Equal(1, Getir.KullanilmayanaUserIdYiGetir());
            Ortam.Calistir("Insert Into M_Personeller (Prs_UserId) Values (1), (2)");
            Ortam.Calistir("Insert Into P_ZiyaretKartlar (Krt_UserId) Values (3)");
            Assert.Equal(4, Getir.KullanilmayanaUserIdYiGetir());
            Ortam.Calistir("Insert Into P_ZiyaretKartlar (Krt_UserId) Values (6)");
            Assert.Equal(4, Getir.KullanilmayanaUserIdYiGetir());
        }
    }
}
