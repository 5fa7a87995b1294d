/*
 * Exercises the account repository against the shared test database: creating, finding and
 * updating CARILER rows, and computing balances from their CARI_HAREKETLER movements. Each test
 * creates its own account through YeniCari, so rows left by other tests do not interfere.
 */
using System;
using System.Linq;
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;
using PcPOSLibrary.Repository;
using Xunit;

namespace PcPOS.Tests.Library
{
    /// <summary>
    /// The xUnit collection makes every class in it share one DatabaseFixture and keeps those
    /// classes from running in parallel against the same database.
    /// </summary>
    [Collection(DatabaseFixture.Koleksiyon)]
    public class CariTests
    {
        readonly CariRepository repo = new CariRepository();

        public CariTests(DatabaseFixture db)
        {
            // DataContext.services is static, so each test instance points it at the fixture's
            // database before any repository call.
            DataContext.services = db.Servis;
        }

        CARILER YeniCari()
        {
            var kod = DatabaseFixture.Kod("LC");
            repo.insert(new CARILER { cari_kod = kod, cari_unvan = "TEST CARİ " + kod, cari_aktif = true, cari_kayit_zamani = DateTime.Now });
            // The account is read back by code to get the cari_id the database assigned.
            return repo.get(kod);
        }

        [Fact]
        public void CariKaydedilirBulunurGuncellenir()
        {
            var cari = YeniCari();
            Assert.Equal(cari.cari_unvan, repo.get(cari.cari_id).cari_unvan);
            Assert.Contains(repo.getList(), c => c.cari_id == cari.cari_id);

            cari.cari_unvan = "YENİ ÜNVAN";
            // Inserting an account that already has an id is expected to update it rather than add
            // a second row.
            repo.insert(cari);
            Assert.Equal("YENİ ÜNVAN", repo.get(cari.cari_id).cari_unvan);
            Assert.Equal(0m, repo.getBakiye(cari.cari_id).bakiye);
        }

        [Fact]
        public void CariBakiyesiBorcEksiAlacaktir()
        {
            var cari = YeniCari();
            var hareketRepo = new CariHareketlerRepository();
            // The movements get timestamps 1, 2 and 3 minutes ahead, so the list keeps them in
            // insertion order.
            CARI_HAREKETLER Hareket(FIS_HAREKET_TIP_ENUM tip, decimal borc, decimal alacak, int dakika) => new CARI_HAREKETLER
            {
                carih_tip = (int)tip, carih_cari_id = cari.cari_id, carih_cari_kod = cari.cari_kod,
                carih_borc = borc, carih_alacak = alacak, carih_kayit_zamani = DateTime.Now.AddMinutes(dakika)
            };
            hareketRepo.insert(Hareket(FIS_HAREKET_TIP_ENUM.SATIS, 100m, 0, 1));
            hareketRepo.insert(Hareket(FIS_HAREKET_TIP_ENUM.TAHSILAT, 0, 30m, 2));
            hareketRepo.insert(Hareket(FIS_HAREKET_TIP_ENUM.MUSTERI_IADE, 0, 20m, 3));

            var bakiye = repo.getBakiye(cari.cari_id);
            // Debit is 100 and credit is 30 + 20 = 50, so the balance is 100 − 50 = 50.
            Assert.Equal((100m, 50m, 50m), (bakiye.borc, bakiye.alacak, bakiye.bakiye));
            Assert.Equal(50m, repo.getBakiyeList().Single(c => c.cari_id == cari.cari_id).bakiye);

            var liste = hareketRepo.list(cari.cari_id);
            // Running balance per line: 100, then 100 − 30 = 70, then 70 − 20 = 50.
            Assert.Equal(new[] { 100m, 70m, 50m }, liste.Select(h => h.carih_bakiye));
            Assert.Equal(new[] { "SATIŞ", "TAHSİLAT", "MÜŞTERİ İADE" }, liste.Select(h => h.cari_hareket_tip));
        }
    }
}
