/*
 * Exercises the dialogs that the sales screen's handlers open. Each test passes Ui.Answer a
 * callback that fills the expected dialog and presses its button, then invokes the handler by name
 * through SalesScreen. It then checks, in the database, the receipt and its stock, cash, bank and
 * customer movements, plus the lines left on screen. A new SalesScreen is opened for each test and
 * disposed after it. Amounts are picked so each split can be traced, such as 60 cash plus 40 card
 * for an item priced 100.
 */
using System;
using System.Linq;
using Dapper;
using PcPOS.Form;
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;
using PcPOSLibrary.Repository;
using Xunit;

namespace PcPOS.Tests.Program
{
    [Collection(DatabaseFixture.Koleksiyon)]
    public sealed class SalesDialogsTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own screen and no lines
        /// carry over.
        /// </summary>
        readonly SalesScreen ekran;
        readonly FisRepository fisRepo = new FisRepository();

        public SalesDialogsTests(DatabaseFixture db)
        {
            ekran = new SalesScreen(db);
        }

        public void Dispose() => ekran.Dispose();

        /// <summary>
        /// Runs the query through Dapper and requires exactly one row; Single throws on none or
        /// several, so every use also checks the row count.
        /// </summary>
        static T Tek<T>(string sql, object p) => DataContext.connection.Query<T>(sql, p).Single();

        /// <summary>
        /// Inserts an active customer with a unique code and reads it back by that code, so the
        /// returned row carries its database id.
        /// </summary>
        internal static CARILER YeniCari()
        {
            var repo = new CariRepository();
            var kod = DatabaseFixture.Kod("SC");
            repo.insert(new CARILER { cari_kod = kod, cari_unvan = "TEST CARİ " + kod, cari_aktif = true, cari_kayit_zamani = DateTime.Now, cari_kaydi_yapan = "TEST" });
            return repo.get(kod);
        }

        [Fact]
        public void AraToplamNakitVeKrediyeBolunurSecilenBankayaYazilir()
        {
            var kod = DatabaseFixture.Kod("BN");
            var bankaRepo = new BankaRepository();
            bankaRepo.insert(new BANKA_KARTLARI { banka_kodu = kod, banka_adi = "TEST BANKA " + kod, banka_kayit_zamani = DateTime.Now, banka_kaydi_yapan = "TEST" });
            var banka = bankaRepo.getList().Single(b => b.banka_kodu == kod);
            // The item costs 100, so the 60 cash and 40 card typed below cover it exactly.
            ekran.Okut(DatabaseFixture.YeniStok(100m).stok_barkod);

            Ui.Answer<FrmAraToplam>(f =>
            {
                f.txtNakit.Text = "60";
                f.txtKredi.Text = "40";
                // The bank is chosen from the combo's own items by the id of the one just
                // inserted.
                f.cmbBanka.SelectedItem = f.cmbBanka.Items.Cast<BANKA_KARTLARI>().Single(b => b.banka_id == banka.banka_id);
                f.btnTamam.PerformClick();
            });
            ekran.Cagir("btnAraToplam_Click");

            var fis = fisRepo.SON_FIS();
            Assert.Equal((60m, 40m), (fis.fis_nakit, fis.fis_kredi));
            // The cash part becomes a cash register entry, and the card part an entry for the
            // selected bank, both keyed by the receipt id.
            Assert.Equal(60m, Tek<KASA_HAREKETLERI>("select * from KASA_HAREKETLERI where kasah_fis_id=@id", new { id = fis.fis_id }).kasah_giris);
            var bankaHareket = Tek<BANKA_HAREKETLERI>("select * from BANKA_HAREKETLERI where bankah_fis_id=@id", new { id = fis.fis_id });
            Assert.Equal((banka.banka_id, 40m), (bankaHareket.bankah_banka_id, bankaHareket.bankah_giris));
            // A completed sale clears the screen's lines.
            Assert.Empty(ekran.Satirlar);
        }

        [Fact]
        public void VeresiyeSecilenCariyeBorcYazar()
        {
            var cari = YeniCari();
            ekran.Okut(DatabaseFixture.YeniStok(25m).stok_barkod);

            Ui.Answer<FrmCariSelect>(f =>
            {
                // Sec focuses the row whose cari_id matches, and throws if the new customer is not
                // listed.
                SalesScreen.Sec(f.gridView1, "cari_id", cari.cari_id);
                f.btnTamam.PerformClick();
            });
            ekran.Cagir("btnVeresiye_Click");

            var hareket = Assert.Single(new CariHareketlerRepository().list(cari.cari_id));
            // The 25 price is written as debt to the customer, with nothing credited.
            Assert.Equal((25m, 0m), (hareket.carih_borc, hareket.carih_alacak));
            Assert.Equal(cari.cari_id, fisRepo.SON_FIS().fis_cari_id);
        }

        [Fact]
        public void CariSecimiIptalEdilinceHicbirSeyYazilmaz()
        {
            // Null when no receipt exists yet; the final comparison then expects there to be still
            // none.
            var oncekiFis = fisRepo.SON_FIS()?.fis_id;
            ekran.Okut(DatabaseFixture.YeniStok().stok_barkod);

            Ui.Answer<FrmCariSelect>(f => f.btnIptal.PerformClick());
            Ui.Answer<FrmDialogMessage>(f => f.btnTamam.PerformClick());
            ekran.Cagir("btnVeresiye_Click");

            // After a cancel the static selection is empty, no receipt is saved, and the scanned
            // line stays on screen.
            Assert.Null(FrmCariSelect._cari);
            Assert.Equal(oncekiFis, fisRepo.SON_FIS()?.fis_id);
            Assert.Single(ekran.Satirlar);
        }

        [Fact]
        public void IadeModundaStokGeriGirerKasadanCikisYazilir()
        {
            var stok = DatabaseFixture.YeniStok(15m);
            // İade in the operations dialog switches the screen's movement type before anything is
            // scanned.
            Ui.Answer<FrmIslemler>(f => f.btnIade.PerformClick());
            ekran.Cagir("btnIslemlerim_ItemClick");
            Assert.Equal(FIS_HAREKET_TIP_ENUM.IADE, ekran.Form.fis_hareket);

            ekran.Okut(stok.stok_barkod);
            ekran.Tikla("btnNakit");

            var hareket = Tek<STOK_HAREKETLERI>("select * from STOK_HAREKETLERI where stokh_stok_id=@id", new { id = stok.stok_id });
            // A return brings one unit back into stock (giren 1, cikan 0) and records the IADE
            // type.
            Assert.Equal((1d, 0d, (int)FIS_HAREKET_TIP_ENUM.IADE), (hareket.stokh_giren, hareket.stokh_cikan, hareket.stokh_tip));
            var kasa = Tek<KASA_HAREKETLERI>("select * from KASA_HAREKETLERI where kasah_fis_id=@id", new { id = hareket.fis_id });
            // The 15 price leaves the cash register instead of entering it.
            Assert.Equal((0m, 15m), (kasa.kasah_giris, kasa.kasah_cikis));
        }

        [Fact]
        public void MusteriIadeAraToplamlaStokGirerKasaVeBankadanCikar()
        {
            var stok = DatabaseFixture.YeniStok(15.5m);
            Ui.Answer<FrmIslemler>(f => f.btnMusteriIade.PerformClick());
            ekran.Cagir("btnIslemlerim_ItemClick");
            ekran.Okut(stok.stok_barkod);

            Ui.Answer<FrmAraToplam>(f =>
            {
                f.txtNakit.Text = "10";
                // ToString writes 5.5 with the current culture's decimal separator, not a fixed
                // dot.
                f.txtKredi.Text = 5.5.ToString();
                f.btnTamam.PerformClick();
            });
            // 10 cash plus 5.5 card equals the 15.5 price.
            ekran.Cagir("btnAraToplam_Click");

            var hareket = Tek<STOK_HAREKETLERI>("select * from STOK_HAREKETLERI where stokh_stok_id=@id", new { id = stok.stok_id });
            Assert.Equal((1d, 0d, (int)FIS_HAREKET_TIP_ENUM.MUSTERI_IADE), (hareket.stokh_giren, hareket.stokh_cikan, hareket.stokh_tip));
            var kasa = Tek<KASA_HAREKETLERI>("select * from KASA_HAREKETLERI where kasah_fis_id=@id", new { id = hareket.fis_id });
            Assert.Equal((0m, 10m), (kasa.kasah_giris, kasa.kasah_cikis));
            var banka = Tek<BANKA_HAREKETLERI>("select * from BANKA_HAREKETLERI where bankah_fis_id=@id", new { id = hareket.fis_id });
            // Both parts are exits: 10 from the cash register and 5.5 from the bank movement of
            // the same receipt.
            Assert.Equal((0m, 5.5m), (banka.bankah_giris, banka.bankah_cikis));
        }

        [Fact]
        public void IslemSecilmedenKapanincaSatisTipiKorunur()
        {
            Ui.Answer<FrmIslemler>(f => f.btnMusteriIade.PerformClick());
            ekran.Cagir("btnIslemlerim_ItemClick");
            // Opening the dialog again and closing it without a choice must keep the type set by
            // the first call.
            Ui.Answer<FrmIslemler>(f => f.btnKapat.PerformClick());
            ekran.Cagir("btnIslemlerim_ItemClick");

            Assert.Equal(FIS_HAREKET_TIP_ENUM.MUSTERI_IADE, ekran.Form.fis_hareket);
            // The label also shows the kept type.
            Assert.Equal("MÜŞTERİ İADE", ekran.Alan<DevExpress.XtraEditors.LabelControl>("lblSatisTip").Text);
        }

        [Fact]
        public void FiyatlaSatDepartmanSatiriniYazilanFiyatVeDepartmanKdvsiyleEkler()
        {
            // Single requires exactly one department named DEPARTMAN10 in the test database.
            var departman = new DepartmanlarRepository().list().Single(d => d.dep_ad == "DEPARTMAN10");
            Ui.Answer<FrmFiyatlaSat>(f =>
            {
                f.cmbDepartman.SelectedItem = f.cmbDepartman.Items.Cast<DEPARTMANLAR>().Single(d => d.dep_id == departman.dep_id);
                f.txtFiyat.Text = 12.5.ToString();
                f.btnTamam.PerformClick();
            });
            ekran.Cagir("btnFiyatlaSat_Click");

            var satir = Assert.Single(ekran.Satirlar);
            // The line gets the fixed barcode DEPARTMAN, the typed price and a VAT rate of 10.
            Assert.Equal(("DEPARTMAN", 12.5, 10), (satir.barkod, satir.fiyat, satir.kdv));
        }

        [Fact]
        public void FisListesindenSecilenFisSatirlariylaAcilir()
        {
            var stok = DatabaseFixture.YeniStok();
            var fis = new FISLER { fis_tip = 1, fis_grup = "RS", fis_genel_toplam = 20, fis_nakit = 20, fis_kayit_zamani = DateTime.Now, fis_kaydi_yapan = "TEST" };
            fis.fis_id = fisRepo.FIS_INSERT(fis);
            // A saved receipt of two units at 10, a total of 20, for the list to load.
            fisRepo.STOK_HAREKET_INSERT(new STOK_HAREKETLERI { fis_id = fis.fis_id, stokh_stok_id = stok.stok_id, stokh_barkod = stok.stok_barkod, stokh_stok_adi = stok.stok_adi, stokh_sira_no = 1, stokh_miktar = 2, stokh_fiyat = 10, stokh_cikan = 2, stokh_tip = 1, stokh_kayit_zamani = DateTime.Now });

            // With a sale on the screen the list does not open; after YENİ FİŞ it does.
            ekran.Okut(DatabaseFixture.YeniStok().stok_barkod);
            Ui.Answer<FrmDialogMessage>(f => f.btnTamam.PerformClick());
            Ui.Answer<FrmFisListesi>(f =>
            {
                SalesScreen.Sec(f.gridView1, "fis_id", fis.fis_id);
                f.btnTamam.PerformClick();
            });
            ekran.Cagir("btnFisListesi_ItemClick");
            // A fis_id of 0 means the first call loaded no receipt.
            Assert.Equal(0, ekran.Form.fis_id);
            ekran.Tikla("btnYeniFis");
            ekran.Cagir("btnFisListesi_ItemClick");

            Assert.Equal(fis.fis_id, ekran.Form.fis_id);
            var satir = Assert.Single(ekran.Satirlar);
            // The loaded line keeps the saved barcode, quantity 2 and price 10.
            Assert.Equal((stok.stok_barkod, 2d, 10d), (satir.barkod, satir.miktar, satir.fiyat));

            ekran.Okut(DatabaseFixture.YeniStok(5m).stok_barkod);
            ekran.Tikla("btnNakit");
            // Paying the reopened receipt writes its cash entry under the same receipt id: the
            // saved 20 plus the added 5 gives 25.
            Assert.Equal(25m, Tek<KASA_HAREKETLERI>("select * from KASA_HAREKETLERI where kasah_fis_id=@id", new { id = fis.fis_id }).kasah_giris);
        }

        [Fact]
        public void KgUrunuYazilanAgirlikla()
        {
            var kod = DatabaseFixture.Kod("KG");
            // A stock sold by KG at 40 per unit, with a unique code and a barcode built from that
            // code.
            var stok = new STOKLAR { stok_kod = kod, stok_barkod = "B" + kod, stok_adi = "TEST KG " + kod, stok_birim = "KG", stok_satis_fiyat = 40m, stok_satis_kdv = 1, stok_kayit_zamani = DateTime.Now, stok_kaydi_yapan = "TEST" };
            new StokRepository().insert(stok);

            string baslik = null;
            // Set up before scanning; the captured title later shows the price-change form was
            // opened for this stock, and its box receives the weight.
            Ui.Answer<FrmFiyatDegistir>(f =>
            {
                baslik = f.Text;
                f.txtFiyat.Text = 0.75.ToString();
                f.btnTamam.PerformClick();
            });
            ekran.Okut(stok.stok_barkod);

            Assert.Equal(stok.stok_adi, baslik);
            var satir = Assert.Single(ekran.Satirlar);
            // The typed 0.75 becomes the quantity, and 0.75 × 40 gives the total of 30.
            Assert.Equal((0.75, 30d), (satir.miktar, satir.toplam));
        }
    }
}
