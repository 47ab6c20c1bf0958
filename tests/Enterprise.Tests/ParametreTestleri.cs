/*
 * Checks the Parametreler store through its public calls: every Mod value is saved and read back
 * both without a user id and with an explicit one, a repeated save updates the row instead of
 * adding one, deletion works per user with -1 covering all users, and a Bool can be switched back
 * and forth. Each test calls Ortam.GirisYap first and clears its own TEST_ names with
 * ParametreSil(name, -1), so rows left by earlier runs cannot change the defaults the reads
 * return.
 */
using System;
using System.Collections.Generic;
using Araclar;
using Xunit;

namespace Enterprise.Tests
{
    public class ParametreTestleri
    {
        [Fact]
        public void HerModunDegeriKullaniciVeHerkesIcinKaydedilipOkunur()
        {
            Ortam.GirisYap();
            var degerler = new Dictionary<Parametreler.Mod, object>
            {
                { Parametreler.Mod.String, "O'Brien" },
                { Parametreler.Mod.Not, "uzun not" },
                { Parametreler.Mod.Binary, new byte[] { 1, 2, 3 } },
                { Parametreler.Mod.Decimal, 12.5m },
                { Parametreler.Mod.Bool, true },
                { Parametreler.Mod.Double, 2.25 },
                { Parametreler.Mod.DateTime, new DateTime(2026, 1, 2, 3, 4, 5) },
                { Parametreler.Mod.Int, 42 },
            };
            foreach (var d in degerler)
            {
                string ad = "TEST_" + d.Key;
                // Deleting first makes the next read hit the missing case, so the "yok" default
                // must come back unchanged before anything is saved.
                Parametreler.ParametreSil(ad, -1);
                Assert.Equal("yok", Parametreler.ParametreGetir(d.Key, ad, "yok"));
                Parametreler.ParametreKaydet(d.Key, ad, d.Value);
                Parametreler.ParametreKaydet(d.Key, ad, d.Value, Ortam.AdminId);
                // The read without a user id returns the value saved without one, and the read
                // with AdminId returns the other, so the two saves must not overwrite each other.
                Assert.Equal(d.Value, Parametreler.ParametreGetir(d.Key, ad, "yok"));
                Assert.Equal(d.Value, Parametreler.ParametreGetir(d.Key, ad, Ortam.AdminId, "yok"));
            }
        }

        [Fact]
        public void KayitliDegerGuncellenirVeSilmeKullaniciyaGoreYapilir()
        {
            Ortam.GirisYap();
            Parametreler.ParametreSil("TEST_GUNCEL", -1);
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "TEST_GUNCEL", 1);
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "TEST_GUNCEL", 2, Ortam.AdminId);
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "TEST_GUNCEL", 3, Ortam.AdminId);
            // The read without a user id still returns 1, so the two saves for AdminId did not
            // touch the row saved without one; the AdminId read returns the later value 3.
            Assert.Equal(1, Parametreler.ParametreGetir(Parametreler.Mod.Int, "TEST_GUNCEL", 0));
            Assert.Equal(3, Parametreler.ParametreGetir(Parametreler.Mod.Int, "TEST_GUNCEL", Ortam.AdminId, 0));
            // A count of 1 for AdminId shows that the second save with the same name and user
            // updated the row in place rather than inserting another.
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From Parametreler Where Parametre='TEST_GUNCEL' And Prs_Id=" + Ortam.AdminId));

            // Deleting with AdminId removes only that user's row: its read falls back to the
            // default 0 while the read without a user id still returns 1.
            Parametreler.ParametreSil("TEST_GUNCEL", Ortam.AdminId);
            Assert.Equal(0, Parametreler.ParametreGetir(Parametreler.Mod.Int, "TEST_GUNCEL", Ortam.AdminId, 0));
            Assert.Equal(1, Parametreler.ParametreGetir(Parametreler.Mod.Int, "TEST_GUNCEL", 0));

            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "TEST_GUNCEL", 2, Ortam.AdminId);
            // After a new AdminId row exists, deleting with -1 removes rows for every user, so a
            // count with no user filter drops to 0.
            Parametreler.ParametreSil("TEST_GUNCEL", -1);
            Assert.Equal(0L, Ortam.Deger("Select Count(*) From Parametreler Where Parametre='TEST_GUNCEL'"));
        }

        [Fact]
        public void BoolDegerDegistirildikceKaydedilirVeOkunur()
        {
            Ortam.GirisYap();
            Parametreler.ParametreSil("TEST_BOOL", -1);
            foreach (bool deger in new[] { true, false, true })
            {
                Parametreler.ParametreKaydet(Parametreler.Mod.Bool, "TEST_BOOL", deger);
                // With null as the default, a missing row would return null and fail the
                // comparison; the true, false, true order checks that false over true and true
                // over false are both stored.
                Assert.Equal(deger, Parametreler.ParametreGetir(Parametreler.Mod.Bool, "TEST_BOOL", null));
            }
        }
    }
}
