/*
 * Tests receipt storage through FisRepository: FISLER headers, their STOK_HAREKETLERI lines, the
 * listing procedures, held receipts, and the VAT split of a line view. Fis writes a header and
 * keeps the id that FIS_INSERT returns. Satir adds one line with quantity 1 and total 10, carrying
 * the receipt's type.
 */
using System;
using System.Linq;
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;
using Xunit;

namespace PcPOS.Tests.Library
{
    [Collection(DatabaseFixture.Koleksiyon)]
    public class FisTests
    {
        readonly FisRepository repo = new FisRepository();

        public FisTests(DatabaseFixture db)
        {
            DataContext.services = db.Servis;
        }

        FISLER Fis(FIS_HAREKET_TIP_ENUM tip, decimal toplam)
        {
            var fis = new FISLER { fis_tip = (int)tip, fis_grup = "TEST", fis_genel_toplam = toplam, fis_nakit = toplam, fis_kayit_zamani = DateTime.Now, fis_kaydi_yapan = "TEST" };
            fis.fis_id = repo.FIS_INSERT(fis);
            return fis;
        }

        void Satir(FISLER fis, STOKLAR stok) => repo.STOK_HAREKET_INSERT(new STOK_HAREKETLERI
        {
            fis_id = fis.fis_id, stokh_stok_id = stok.stok_id, stokh_stok_adi = stok.stok_adi, stokh_tip = fis.fis_tip,
            stokh_cikan = 1, stokh_miktar = 1, stokh_genel_toplam = 10, stokh_kayit_zamani = DateTime.Now
        });

        [Fact]
        public void IlkPerakendeSatisFisiSatisGibiKaydedilirVeSonFisOlur()
        {
            var stok = DatabaseFixture.YeniStok();
            var fis = Fis(FIS_HAREKET_TIP_ENUM.PERAKENDE_SATIS_FIRMA, 10m);
            Assert.True(fis.fis_id > 0);
            Satir(fis, stok);
            Satir(fis, stok);

            // STOK_HAREKETLERI_FIS_ID is expected to return the number of lines on the receipt,
            // here 2.
            Assert.Equal(2, repo.STOK_HAREKETLERI_FIS_ID(fis.fis_id));
            Assert.Equal(2, repo.STOK_HAREKETLERI(fis.fis_id).Count);
            Assert.Equal(fis.fis_id, repo.SON_FIS().fis_id);
            var liste = repo.FIS_LISTESI(DateTime.Today, DateTime.Today).Single(f => f.fis_id == fis.fis_id);
            // A PERAKENDE_SATIS_FIRMA receipt is expected to appear in the list under the type
            // name SATIŞ.
            Assert.Equal(("SATIŞ", 10m), (liste.tip, liste.fis_genel_toplam));

            fis.fis_belge_no = "B1";
            // FIS_INSERT on a receipt that already has an id is expected to update it and return 0
            // instead of a new id.
            Assert.Equal(0, repo.FIS_INSERT(fis));
            Assert.Equal("B1", repo.FIS_LISTESI(DateTime.Today, DateTime.Today).Single(f => f.fis_id == fis.fis_id).belge_no);

            // The lines are removed before the header, and each step is checked separately.
            repo.STOK_HAREKET_REMOVE(fis.fis_id);
            Assert.Equal(0, repo.STOK_HAREKETLERI_FIS_ID(fis.fis_id));
            repo.FIS_REMOVE(fis.fis_id);
            Assert.DoesNotContain(repo.FIS_LISTESI(DateTime.Today, DateTime.Today), f => f.fis_id == fis.fis_id);
        }

        [Theory]
        [InlineData(1, 101)]
        [InlineData(10, 110)]
        [InlineData(20, 120)]
        public void SatirKdvsiKdvDahilTutardanAyrilir(int kdv, double fiyat)
        {
            // With one unit at a VAT-inclusive price, 110 at 10% splits into 100 net and 10 VAT,
            // and the other cases split the same way into 100 + 1 and 100 + 20.
            var satir = new FisHareketView { fiyat = fiyat, miktar = 1, kdv = kdv };
            Assert.Equal(kdv, satir.kdv_genel_toplam, 9);
            Assert.Equal(100, satir.kdv1_yekun + satir.kdv2_yekun + satir.kdv3_yekun, 9);
        }

        [Fact]
        public void BekleyenFisUrunAdlariylaListelenir()
        {
            var stok = DatabaseFixture.YeniStok();
            var fis = Fis(FIS_HAREKET_TIP_ENUM.BEKLET, 20m);
            Satir(fis, stok);
            Satir(fis, stok);

            var bekleyen = repo.BEKLEYEN_MUSTERI_LISTESI_VIEW().Single(b => b.fis_id == fis.fis_id);
            // The description joins each line's stock name, each followed by a comma and a
            // newline.
            Assert.Equal(stok.stok_adi + ",\n" + stok.stok_adi + ",\n", bekleyen.aciklama);
            Assert.Equal(20m, bekleyen.toplam);
            // A held receipt must not become the last receipt; ?. lets SON_FIS return null.
            Assert.NotEqual(fis.fis_id, repo.SON_FIS()?.fis_id);
        }
    }
}
