/*
 * Tests stock cards and the data attached to them. This covers StokRepository lookups and edits,
 * rejection of duplicate barcodes and codes, and stock balance computed from movement lines. It
 * also covers price lookup through FisRepository.barkod_ara, and the extra-barcode, sale-price and
 * image repositories. Hareket builds a movement line whose miktar is giren + cikan, with a
 * timestamp offset in minutes so that lines list in insertion order.
 */
using System;
using System.Linq;
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;
using PcPOSLibrary.Repository;
using Xunit;

namespace PcPOS.Tests.Library
{
    [Collection(DatabaseFixture.Koleksiyon)]
    public class StokTests
    {
        readonly StokRepository repo = new StokRepository();

        public StokTests(DatabaseFixture db)
        {
            DataContext.services = db.Servis;
        }

        static STOK_HAREKETLERI Hareket(STOKLAR stok, FIS_HAREKET_TIP_ENUM tip, double giren, double cikan, int dakika) => new STOK_HAREKETLERI
        {
            stokh_stok_id = stok.stok_id, stokh_barkod = stok.stok_barkod, stokh_stok_adi = stok.stok_adi, stokh_tip = (int)tip,
            stokh_giren = giren, stokh_cikan = cikan, stokh_miktar = giren + cikan, stokh_kayit_zamani = DateTime.Now.AddMinutes(dakika), stokh_kaydi_yapan = "TEST"
        };

        [Fact]
        public void StokKaydedilirBulunurGuncellenirSilinir()
        {
            var stok = DatabaseFixture.YeniStok();
            Assert.True(stok.stok_id > 0);
            Assert.Equal(stok.stok_adi, repo.get(stok.stok_id).stok_adi);
            // get is overloaded: an int finds by stok_id and a string finds by barcode.
            Assert.Equal(stok.stok_id, repo.get(stok.stok_barkod).stok_id);
            Assert.Equal(stok.stok_id, repo.getByStokKod(stok.stok_kod).stok_id);
            Assert.Contains(repo.getList(), s => s.stok_id == stok.stok_id);
            Assert.Contains(repo.getViewList(), s => s.stok_kod == stok.stok_kod);
            // getList searches by the named field, and both searches must find only this stock.
            Assert.Single(repo.getList("STOK ADI", 1, stok.stok_kod));
            Assert.Equal(stok.stok_id, repo.getList("BARKOD", 0, stok.stok_barkod).Single().stok_id);

            stok.stok_adi = "YENİ AD";
            var sonuc = repo.update(stok);
            // update reports a message together with the id it updated.
            Assert.Equal(("GÜNCELLEME TAMAMLANDI", stok.stok_id), (sonuc.message, sonuc.id));
            Assert.Equal("YENİ AD", repo.get(stok.stok_id).stok_adi);

            // A stock with no movements can be deleted, after which get returns null.
            Assert.True(repo.delete(stok.stok_id).status);
            Assert.Null(repo.get(stok.stok_id));
        }

        [Fact]
        public void DepartmanSatisStoguBarkoduylaBulunur()
        {
            Assert.Equal("DEPARTMAN SATIŞ", repo.get("DEPARTMAN").stok_adi);
        }

        [Fact]
        public void AyniBarkodVeKodReddedilir()
        {
            var ilk = DatabaseFixture.YeniStok();
            var ek = DatabaseFixture.Kod("EB");
            // ek is an extra barcode of the first stock, so it must also be refused as a main
            // barcode.
            new BarkodRepository().insert(new BARKODLAR { stok_id = ilk.stok_id, barkod_no = ek, barkod_kayit_zamani = DateTime.Now });
            var ikinci = DatabaseFixture.YeniStok();

            var kopya = repo.get(ikinci.stok_id);
            // Clearing stok_id and giving a fresh code makes the copy a new insert whose only
            // clash is the barcode under test.
            kopya.stok_id = 0;
            kopya.stok_kod = DatabaseFixture.Kod("LK");
            foreach (var barkod in new[] { ilk.stok_barkod, ek })
            {
                kopya.stok_barkod = barkod;
                var sonuc = repo.insert(kopya);
                Assert.False(sonuc.status);
                Assert.Equal(barkod + " barkod daha önce tanımlanmış", sonuc.message);
            }
            kopya.stok_barkod = DatabaseFixture.Kod("LB");
            kopya.stok_kod = ilk.stok_kod;
            // With a fresh barcode but ilk's code, the code clash is reported instead.
            Assert.Equal(ilk.stok_kod + " kod daha önce tanımlanmış", repo.insert(kopya).message);

            var barkodu = ikinci.stok_barkod;
            ikinci.stok_barkod = ilk.stok_barkod;
            // An update to a barcode already in use is refused and leaves the stored barcode
            // unchanged.
            Assert.False(repo.update(ikinci).status);
            Assert.Equal(barkodu, repo.get(ikinci.stok_id).stok_barkod);
            // Exactly one stock still has ilk's code, so none of the refused inserts was written.
            Assert.Single(repo.getList("STOK KOD", 0, ilk.stok_kod));
        }

        [Fact]
        public void StokBakiyesiSatisVeIadeSatirlariniIzler()
        {
            var stok = DatabaseFixture.YeniStok();
            var fis = new FisRepository();
            fis.STOK_HAREKET_INSERT(Hareket(stok, FIS_HAREKET_TIP_ENUM.STOK_GIRIS, 10, 0, 1));
            fis.STOK_HAREKET_INSERT(Hareket(stok, FIS_HAREKET_TIP_ENUM.SATIS, 0, 3, 2));
            fis.STOK_HAREKET_INSERT(Hareket(stok, FIS_HAREKET_TIP_ENUM.MUSTERI_IADE, 1, 0, 3));
            // The balance is incoming minus outgoing: 10 − 3 + 1 = 8.
            Assert.Equal(8m, repo.get(stok.stok_id).stok_bakiye);

            var liste = repo.getStokHareketListView(stok.stok_id);
            Assert.Equal(new[] { "STOK GİRİŞ", "SATIŞ", "MÜŞTERİ İADE" }, liste.Select(h => h.stokh_tip_ad));
            // Running balance per line: 10, then 10 − 3 = 7, then 7 + 1 = 8.
            Assert.Equal(new[] { 10m, 7m, 8m }, liste.Select(h => h.stokh_bakiye));

            var sil = repo.delete(stok.stok_id);
            Assert.Equal((false, "HAREKETİ OLAN ÜRÜNÜ SİLEMEZSİNİZ!"), (sil.status, sil.message));

            // Deleting the sale line, the second one, leaves 10 + 1 = 11, and barkod_ara reports
            // the same balance.
            Assert.True(repo.delete_hareket(liste[1].stokh_id).status);
            Assert.Equal(11m, repo.get(stok.stok_id).stok_bakiye);
            Assert.Equal(11m, fis.barkod_ara(stok.stok_barkod).stok_bakiye);
        }

        [Fact]
        public void BarkodAraFiyatNoVeEkBarkodlaFiyatVerir()
        {
            var stok = DatabaseFixture.YeniStok(10m);
            new StokSatisFiyatlariRepository().insert(new STOK_SATIS_FIYATLAR { stok_id = stok.stok_id, fiyat_no = 2, fiyat_fiyat = 12.5m, fiyat_kayit_zamani = DateTime.Now });
            var ek = DatabaseFixture.Kod("EB");
            new BarkodRepository().insert(new BARKODLAR { stok_id = stok.stok_id, barkod_no = ek, barkod_kayit_zamani = DateTime.Now });
            var fis = new FisRepository();

            // barkod_ara picks the price by fiyat_no. 1 gives the card price 10, 2 gives the
            // STOK_SATIS_FIYATLAR row 12.5, and 3, which has no row, gives 0.
            Assert.Equal(10m, fis.barkod_ara(stok.stok_barkod, FIYAT_TIP_ENUM.FIYAT_1).stok_satis_fiyat);
            Assert.Equal(12.5m, fis.barkod_ara(stok.stok_barkod, 2).stok_satis_fiyat);
            Assert.Equal(0m, fis.barkod_ara(stok.stok_barkod, 3).stok_satis_fiyat);
            // An extra barcode resolves to its stock under the same price rules.
            var ekle = fis.barkod_ara(ek, 2);
            Assert.Equal((stok.stok_id, 12.5m), (ekle.stok_id, ekle.stok_satis_fiyat));
            Assert.Null(fis.barkod_ara(DatabaseFixture.Kod("YOK")));
        }

        [Fact]
        public void EkBarkodlarKaydedilirBulunurSilinir()
        {
            var stok = DatabaseFixture.YeniStok();
            var barkodRepo = new BarkodRepository();
            var no = DatabaseFixture.Kod("EB");
            barkodRepo.insert(new BARKODLAR { stok_id = stok.stok_id, barkod_no = no, barkod_kayit_zamani = DateTime.Now, barkod_kaydi_yapan = "TEST" });
            var barkod = barkodRepo.getList(stok.stok_id).Single();
            Assert.Equal(no, barkod.barkod_no);
            Assert.Contains(barkodRepo.getList(), b => b.barkod_id == barkod.barkod_id);
            Assert.Equal(no, barkodRepo.get(barkod.barkod_id).barkod_no);
            Assert.Equal(barkod.barkod_id, barkodRepo.get(no).Single().barkod_id);

            barkod.barkod_no = DatabaseFixture.Kod("EB");
            barkodRepo.update(barkod);
            Assert.Equal(barkod.barkod_no, barkodRepo.get(barkod.barkod_id).barkod_no);
            // After the change, the old number no longer finds any extra barcode.
            Assert.Empty(barkodRepo.get(no));

            barkodRepo.insert(new BARKODLAR { stok_id = stok.stok_id, barkod_no = no, barkod_kayit_zamani = DateTime.Now });
            var diger = barkodRepo.get(no).Single();
            diger.barkod_no = barkod.barkod_no;
            // Updating a second barcode to a number already in use is expected to be refused, so
            // it keeps its old number.
            barkodRepo.update(diger);
            Assert.Equal(no, barkodRepo.get(diger.barkod_id).barkod_no);
            barkodRepo.delete(diger.barkod_id);

            barkodRepo.delete(barkod.barkod_id);
            Assert.Empty(barkodRepo.getList(stok.stok_id));
        }

        [Fact]
        public void SatisFiyatlariKaydedilirGuncellenirSilinir()
        {
            var stok = DatabaseFixture.YeniStok();
            var fiyatRepo = new StokSatisFiyatlariRepository();
            fiyatRepo.insert(new STOK_SATIS_FIYATLAR { stok_id = stok.stok_id, fiyat_no = 2, fiyat_fiyat = 5m, fiyat_kayit_zamani = DateTime.Now, fiyat_kaydi_yapan = "TEST" });
            var fiyat = fiyatRepo.getList(stok.stok_id).Single();
            Assert.Equal((2, 5m), (fiyat.fiyat_no, fiyat.fiyat_fiyat));

            fiyat.fiyat_fiyat = 6m;
            fiyatRepo.update(fiyat);
            Assert.Equal(6m, fiyatRepo.getList(stok.stok_id).Single().fiyat_fiyat);

            fiyatRepo.delete(fiyat.fiyat_id);
            Assert.Empty(fiyatRepo.getList(stok.stok_id));
        }

        [Fact]
        public void StokResimleriKaydedilirGuncellenirSilinir()
        {
            var stok = DatabaseFixture.YeniStok();
            var resimRepo = new StokResimleriRepository();
            // 6000 bytes encode to 8000 base64 characters, and the whole string must come back
            // unchanged.
            var base64 = Convert.ToBase64String(new byte[6000]);
            resimRepo.insert(new STOK_RESIMLERI { resim_stok_id = stok.stok_id, resim_base64 = base64, resim_path = "a.png", resim_kayit_zamani = DateTime.Now });
            // get takes the stock id, not the image id.
            var resim = resimRepo.get(stok.stok_id);
            Assert.Equal(base64, resim.resim_base64);
            Assert.Contains(resimRepo.getList(), r => r.resim_id == resim.resim_id);

            resim.resim_path = "b.png";
            resimRepo.update(resim);
            Assert.Equal("b.png", resimRepo.get(stok.stok_id).resim_path);

            resimRepo.delete(resim.resim_id);
            Assert.Null(resimRepo.get(stok.stok_id));
        }
    }
}
