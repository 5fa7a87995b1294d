/*
 * Tests the card-style repositories against the shared database: bank and cash cards with their
 * movements, warehouses, departments, print designs, category trees, parameters, sale settings and
 * PLU keys. Each test names its rows with a code from DatabaseFixture.Kod and finds them again by
 * that code, because the tables also hold default and earlier rows. Say reads a single integer
 * with raw SQL, to check totals and counts that the repositories do not return.
 */
using System;
using System.Linq;
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;
using PcPOSLibrary.Repository;
using Xunit;

namespace PcPOS.Tests.Library
{
    [Collection(DatabaseFixture.Koleksiyon)]
    public class KartTests
    {
        public KartTests(DatabaseFixture db)
        {
            DataContext.services = db.Servis;
        }

        /// <summary>
        /// Say queries DataContext.connection directly, bypassing the repositories, so the checks
        /// see what was actually stored.
        /// </summary>
        static int Say(string sql, object param) => DataContext.connection.ExecuteScalar<int>(sql, param);

        [Fact]
        public void BankaKartiVeHareketiKaydedilir()
        {
            var repo = new BankaRepository();
            var kod = DatabaseFixture.Kod("LB");
            repo.insert(new BANKA_KARTLARI { banka_kodu = kod, banka_adi = "TEST BANKA", banka_IBAN = "TR00", banka_kayit_zamani = DateTime.Now });
            // insert gives no id here, so the new bank is found by its code, and Single fails if
            // the code matches more than one row.
            var banka = repo.getList().Single(b => b.banka_kodu == kod);
            Assert.Equal("TR00", repo.get(banka.banka_id).banka_IBAN);

            new BankaHareketleriRepository().insert(new BANKA_HAREKETLERI { bankah_banka_id = banka.banka_id, bankah_giris = 15m, bankah_kayit_zamani = DateTime.Now });
            // The bank is new, so the sum over its movements is just the single entry of 15.
            Assert.Equal(15, Say("select sum(bankah_giris) from BANKA_HAREKETLERI where bankah_banka_id=@id", new { id = banka.banka_id }));
        }

        [Fact]
        public void KasaKartiVeHareketiKaydedilir()
        {
            var repo = new KasaKartlariRepository();
            var kod = DatabaseFixture.Kod("LK");
            repo.insert(new KASA_KARTLARI { kasa_kodu = kod, kasa_adi = "TEST KASA", kasa_kayit_zamani = DateTime.Now });
            var kasa = repo.getList().Single(k => k.kasa_kodu == kod);
            // Cash cards are read back with getKasa, not get.
            Assert.Equal("TEST KASA", repo.getKasa(kasa.kasa_id).kasa_adi);

            new KasaHareketleriRepository().insert(new KASA_HAREKETLERI { kasah_kasa_id = kasa.kasa_id, kasah_cikis = 7m, kasah_kayit_zamani = DateTime.Now });
            Assert.Equal(7, Say("select sum(kasah_cikis) from KASA_HAREKETLERI where kasah_kasa_id=@id", new { id = kasa.kasa_id }));
        }

        [Fact]
        public void DepoKaydedilirBulunurSilinir()
        {
            var repo = new DepolarRepository();
            var kod = DatabaseFixture.Kod("LD");
            repo.insert(new DEPOLAR { depo_kod = kod, depo_adi = "TEST DEPO" });
            var depo = repo.getList().Single(d => d.depo_kod == kod);
            Assert.Equal("TEST DEPO", repo.get(depo.depo_id).depo_adi);
            repo.remove(depo.depo_id);
            // After remove, get is expected to return null rather than throw.
            Assert.Null(repo.get(depo.depo_id));
        }

        [Fact]
        public void DepartmanKaydedilirVeKdvIleSayilir()
        {
            var repo = new DepartmanlarRepository();
            var ad = DatabaseFixture.Kod("DEP");
            // The count is taken before the insert because the database already holds other
            // departments. It must rise by exactly one once a department with dep_kdv 8 is added.
            var once = repo.departman_kontrol(8);
            repo.insert(new DEPARTMANLAR { dep_ad = ad, dep_kdv = 8 });
            var dep = repo.list().Single(d => d.dep_ad == ad);
            Assert.Equal(8, repo.get(dep.dep_id).dep_kdv);
            Assert.Equal(once + 1, repo.departman_kontrol(8));
        }

        [Fact]
        public void DizaynKaydedilirTipAdiylaBulunurSilinir()
        {
            var repo = new DizaynlarRepository();
            var adi = DatabaseFixture.Kod("LZ") + ".repx";
            repo.insert(new DIZAYNLAR { dizayn_type_id = (int)DIZAYNLAR_ENUM.ETIKET, dizayn_type_ad = "ETIKET", dizayn_adi = adi, dizayn_yazici = "YAZICI", dizayn_kayit_zamani = DateTime.Now });
            var dizayn = repo.list().Single(d => d.dizayn_adi == adi);
            Assert.Equal(adi, repo.get(dizayn.dizayn_id).dizayn_adi);
            // getList and get with the type name find designs by dizayn_type_ad; the string
            // overload of get returns one such design.
            Assert.Contains(repo.getList("ETIKET"), d => d.dizayn_id == dizayn.dizayn_id);
            Assert.Equal("ETIKET", repo.get("ETIKET").dizayn_type_ad);
            // The type list is expected to include PCPOS, even though only an ETIKET design was
            // added here.
            Assert.Contains(DIZAYNLAR_ENUM.PCPOS, repo.getDizaynTypeList());

            repo.remove(dizayn.dizayn_id);
            Assert.Null(repo.get(dizayn.dizayn_id));
        }

        [Fact]
        public void KategoriAgaciYoluylaListelenir()
        {
            var repo = new KategoriRepository();
            var ust = DatabaseFixture.Kod("KAT");
            repo.insert(new KATEGORILER { kategori_adi = ust });
            var ustId = repo.getList().Single(k => k.kategori_adi == ust).kategori_id;
            repo.insert(new KATEGORILER { kategori_adi = "ALT", kategori_parent_id = ustId });
            var alt = repo.getList(ustId).Single();
            // The view builds a path from parent to child joined by " > ", so a parent named X
            // gives "X > ALT".
            Assert.Equal(ust + " > ALT", repo.getViewList().Single(k => k.kategori_id == alt.kategori_id).kategori_path);

            repo.delete(alt.kategori_id);
            // Deleting the child leaves the parent with no children.
            Assert.Empty(repo.getList(ustId));
        }

        [Fact]
        public void ParametrelerKaydedilirBarkodlarGuncellenir()
        {
            var repo = new ParametrelerRepository();
            repo.insert(new PARAMETRELER { param_stok_kod = "S", param_terazi_barkod = "27", param_adetli_barkod = "28" });
            repo.updateTeraziBarkod("29");
            repo.updateAdetliBarkod("21");
            // get takes no key, because the parameters are read back as one row after each barcode
            // prefix is updated on its own.
            var param = repo.get();
            Assert.Equal(("29", "21"), (param.param_terazi_barkod, param.param_adetli_barkod));
        }

        /// <summary>
        /// The check digit weights the 12 digits 1, 3, 1, 3… from the left and takes (10 − sum mod
        /// 10) mod 10. For 000000000001 the final 1 has weight 3, so the sum is 3 and the digit is
        /// 7. For 999999999999 the sum is 6×9 + 6×27 = 216, so the digit is 4.
        /// </summary>
        [Theory]
        [InlineData("000000000001", "0000000000017")]
        [InlineData("869000000001", "8690000000012")]
        [InlineData("999999999999", "9999999999994")]
        public void BarkodKontrolHanesiEan13KuralinaUyar(string barkod, string beklenen)
        {
            Assert.Equal(beklenen, new ParametrelerRepository().getBarkod(barkod));
        }

        [Fact]
        public void SatisParametreleriTekSatirOlarakSaklanir()
        {
            var repo = new SatisParametreleriRepository();
            // Sale settings live in one row: the second insert is expected to overwrite it, so the
            // table count stays 1.
            repo.insert(new SATIS_PARAMETRELERI { satisp_kasa_id = 1, satisp_depo_id = 1, satisp_banka_id = 1, satisp_fiyat_no = 2 });
            var par = repo.get();
            Assert.Equal(2, par.satisp_fiyat_no);
            // FIYAT_TIP_ENUM.FIYAT_1 is stored as 1, as the next assertion shows.
            par.satisp_fiyat_no = FIYAT_TIP_ENUM.FIYAT_1;
            repo.insert(par);
            Assert.Equal(1, repo.get().satisp_fiyat_no);
            Assert.Equal(1, Say("select count(0) from SATIS_PARAMETRELERI", null));
        }

        [Fact]
        public void PluKategorileriVeTuslariSirayla()
        {
            var repo = new PluRepository();
            var ad = DatabaseFixture.Kod("PK");
            // B is inserted before A but with a higher sira, so ordering by sira puts A first;
            // moving A to 903 then puts it last.
            repo.insert(new PLU_KATEGORI { plu_kategori_ad = ad + "B", plu_kategori_sira = 902 });
            repo.insert(new PLU_KATEGORI { plu_kategori_ad = ad + "A", plu_kategori_sira = 901 });
            var kategoriler = repo.list().Where(k => k.plu_kategori_ad.StartsWith(ad)).ToList();
            Assert.Equal(new[] { ad + "A", ad + "B" }, kategoriler.Select(k => k.plu_kategori_ad));
            var kat = kategoriler[0];
            kat.plu_kategori_sira = 903;
            repo.insert(kat);
            Assert.Equal(ad + "A", repo.list().Last(k => k.plu_kategori_ad.StartsWith(ad)).plu_kategori_ad);

            var stok1 = DatabaseFixture.YeniStok();
            var stok2 = DatabaseFixture.YeniStok();
            // Only stok2 gets an image, so the key view returns its string for stok2 and null for
            // stok1.
            new StokResimleriRepository().insert(new STOK_RESIMLERI { resim_stok_id = stok2.stok_id, resim_base64 = "QUJD", resim_kayit_zamani = DateTime.Now });
            repo.insert(new PLU { plu_kategori_id = kat.plu_kategori_id, plu_stok_id = stok2.stok_id, plu_sira_no = 2, plu_urun_adi_goster = true });
            // The PLUs are inserted out of order, and list returns them by plu_sira_no: stok1 (1),
            // then stok2 (2).
            repo.insert(new PLU { plu_kategori_id = kat.plu_kategori_id, plu_stok_id = stok1.stok_id, plu_sira_no = 1, plu_kayit_zamani = DateTime.Now });
            var pluler = repo.list(kat.plu_kategori_id);
            Assert.Equal(new[] { stok1.stok_id, stok2.stok_id }, pluler.Select(p => p.plu_stok_id));
            // Moving stok1's PLU to sira 3 reverses the key order to stok2, then stok1.
            pluler[0].plu_sira_no = 3;
            repo.insert(pluler[0]);

            var tuslar = repo.viewList(kat.plu_kategori_id);
            Assert.Equal(new[] { stok2.stok_adi, stok1.stok_adi }, tuslar.Select(t => t.stok_adi));
            Assert.Equal((stok2.stok_barkod, "QUJD", true), (tuslar[0].stok_barkod, tuslar[0].resim_base64, tuslar[0].plu_urun_adi_goster));
            Assert.Null(tuslar[1].resim_base64);

            // Removing a category is expected to remove its PLU rows too, so listing its keys
            // returns nothing.
            repo.remove(kat.plu_kategori_id);
            Assert.DoesNotContain(repo.list(), k => k.plu_kategori_id == kat.plu_kategori_id);
            Assert.Empty(repo.list(kat.plu_kategori_id));
        }
    }
}
