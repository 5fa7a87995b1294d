/*
 * Drives the sales screen through SalesScreen: scanning barcodes, clicking named buttons, calling
 * handlers by name with key events, and answering the dialogs those steps open. It then checks the
 * screen's lines and labels and the rows written to FISLER, STOK_HAREKETLERI, KASA_HAREKETLERI and
 * BANKA_HAREKETLERI. Each dialog's answer is set up just before the step that opens it, and tests
 * that need other settings run inside SalesScreen.Ayarla.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dapper;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using PcPOS.Form;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;
using Xunit;

namespace PcPOS.Tests.Program
{
    /// <summary>
    /// The sales screen's own jobs, run through its buttons, keys and handlers.
    /// </summary>
    [Collection(DatabaseFixture.Koleksiyon)]
    public sealed class Form1Tests : IDisposable
    {
        readonly DatabaseFixture db;
        readonly SalesScreen ekran;
        readonly FisRepository fisRepo = new FisRepository();

        public Form1Tests(DatabaseFixture db)
        {
            this.db = db;
            // xUnit builds a new instance for each test, so every test starts with an empty
            // screen, which Dispose closes.
            ekran = new SalesScreen(db);
        }

        public void Dispose() => ekran.Dispose();

        /// <summary>
        /// Stok creates a stock with a chosen barcode and a second price; a null barcode becomes
        /// "B" plus the code. The id comes from insert's result.
        /// </summary>
        static STOKLAR Stok(string barkod, decimal fiyat, decimal fiyat2 = 0m)
        {
            var kod = DatabaseFixture.Kod("F1");
            var stok = new STOKLAR { stok_kod = kod, stok_barkod = barkod ?? "B" + kod, stok_adi = "TEST " + kod, stok_birim = "ADET", stok_satis_fiyat = fiyat, stok_satis_fiyat2 = fiyat2, stok_satis_kdv = 20, stok_kayit_zamani = DateTime.Now, stok_kaydi_yapan = "TEST" };
            stok.stok_id = new StokRepository().insert(stok).id;
            return stok;
        }

        /// <summary>
        /// Tek fails unless the query returns exactly one row, which also shows that no line was
        /// written twice.
        /// </summary>
        static T Tek<T>(string sql, object p) => DataContext.connection.Query<T>(sql, p).Single();

        string Yazi(string kontrol) => Ui.Run(() => ekran.Alan<Control>(kontrol).Text);

        void Yaz(string metin) => Ui.Run(() => ekran.Alan<TextEdit>("txtBarkod").Text += metin);

        /// <summary>
        /// Tus calls the form's Form1_KeyDown handler with the given key.
        /// </summary>
        void Tus(Keys tus) => ekran.Cagir("Form1_KeyDown", new KeyEventArgs(tus));

        /// <summary>
        /// Tl builds the text the total label is compared with: the amount in the current culture's
        /// "n" format followed by " ₺".
        /// </summary>
        static string Tl(double tutar) => tutar.ToString("n") + " ₺";

        [Fact]
        public void OkutulanBarkodSatirVeToplamEkler()
        {
            var stok = DatabaseFixture.YeniStok(12.5m);
            ekran.Okut(stok.stok_barkod);

            var satir = Assert.Single(ekran.Satirlar);
            // One scan adds a line with quantity 1 at the card price, numbered 1.
            Assert.Equal((stok.stok_id, 1d, 12.5, 1), (satir.stok_id, satir.miktar, satir.fiyat, satir.sira_no));
            Assert.Equal(Tl(12.5), Yazi("lblGenelToplam"));
            Assert.Equal(7.5.ToString("n"), Yazi("lbl20TL"));
        }

        [Fact]
        public void TeraziBarkoduAgirligiVerir()
        {
            var barkod = "279" + DatabaseFixture.Kod("");
            var stok = Stok(barkod, 20m);
            // The digits appended to the stock's barcode must give quantity 1.5, so the line total
            // is 1.5 × 20 = 30.
            ekran.Okut(barkod + "015007");

            var satir = Assert.Single(ekran.Satirlar);
            Assert.Equal((stok.stok_id, 1.5, 30d), (satir.stok_id, satir.miktar, satir.toplam));
        }

        [Fact]
        public void CarpiTusuVeUrunEkleMiktarVerir()
        {
            var stok = DatabaseFixture.YeniStok();
            // btnCarpi3 sets the next line's quantity to 3 before btnUrunSec adds the typed
            // barcode.
            ekran.Tikla("btnCarpi3");
            Yaz(stok.stok_barkod);
            ekran.Tikla("btnUrunSec");

            Assert.Equal(3d, Assert.Single(ekran.Satirlar).miktar);
        }

        [Fact]
        public void TusTakimiRakamlariVeEnterBarkoduEkler()
        {
            var stok = DatabaseFixture.YeniStok();
            // Digits 1 and 2 followed by btnCarpi make 12 the quantity for the barcode typed next;
            // Enter adds it and clears the box.
            ekran.Tikla("btn1");
            ekran.Tikla("btn2");
            ekran.Tikla("btnCarpi");
            Yaz(stok.stok_barkod);
            ekran.Tikla("btnEnter");

            Assert.Equal(12d, Assert.Single(ekran.Satirlar).miktar);
            Assert.Equal("", Yazi("txtBarkod"));
        }

        [Fact]
        public void NakitSatisF2FisStokVeKasaYazarBakiyeyiDusurur()
        {
            var stok = DatabaseFixture.YeniStok(10m);
            // The 2* prefix sells a quantity of 2, so the cash receipt totals 2 × 10 = 20.
            ekran.Okut("2*" + stok.stok_barkod);
            Tus(Keys.F2);

            var fis = fisRepo.SON_FIS();
            Assert.Equal((20m, 0m, true), (fis.fis_nakit, fis.fis_kredi, fis.fis_odendi));
            var hareket = Tek<STOK_HAREKETLERI>("select * from STOK_HAREKETLERI where fis_id=@id", new { id = fis.fis_id });
            Assert.Equal((stok.stok_id, 2d, 10d, 1), (hareket.stokh_stok_id, hareket.stokh_cikan, hareket.stokh_fiyat, hareket.stokh_sira_no));
            Assert.Equal(20m, Tek<KASA_HAREKETLERI>("select * from KASA_HAREKETLERI where kasah_fis_id=@id", new { id = fis.fis_id }).kasah_giris);
            // The stock had no earlier movements, so selling 2 leaves a balance of −2.
            Assert.Equal(-2m, fisRepo.barkod_ara(stok.stok_barkod).stok_bakiye);
            Assert.Empty(ekran.Satirlar);
            Assert.Equal(Tl(0), Yazi("lblGenelToplam"));
        }

        [Fact]
        public void KrediKartiSatisF3BankayaYazar()
        {
            var stok = DatabaseFixture.YeniStok(15m);
            ekran.Okut(stok.stok_barkod);
            // F3 takes payment by card, so the whole 15 goes to fis_kredi and to a bank movement
            // instead of cash.
            Tus(Keys.F3);

            var fis = fisRepo.SON_FIS();
            Assert.Equal((0m, 15m), (fis.fis_nakit, fis.fis_kredi));
            Assert.Equal(stok.stok_id, Tek<STOK_HAREKETLERI>("select * from STOK_HAREKETLERI where fis_id=@id", new { id = fis.fis_id }).stokh_stok_id);
            Assert.Equal(15m, Tek<BANKA_HAREKETLERI>("select * from BANKA_HAREKETLERI where bankah_fis_id=@id", new { id = fis.fis_id }).bankah_giris);
            Assert.Equal(-1m, fisRepo.barkod_ara(stok.stok_barkod).stok_bakiye);
        }

        [Fact]
        public void YazdirmaIptalindeSatisEkrandanSilinir()
        {
            // fis_yazdir = 2 applies only inside the callback; with it, paying opens
            // FrmPrintDialog, which is answered here with btnIptal.
            SalesScreen.Ayarla(a => a.fis_yazdir = 2, () =>
            {
                var stok = DatabaseFixture.YeniStok();
                ekran.Okut(stok.stok_barkod);
                Ui.Answer<FrmPrintDialog>(f => f.btnIptal.PerformClick());
                ekran.Tikla("btnNakit");

                Assert.Empty(ekran.Satirlar);
                // Cancelling the print still keeps the sale: the stock movement exists and the
                // screen is cleared.
                Assert.Equal(stok.stok_id, Tek<STOK_HAREKETLERI>("select * from STOK_HAREKETLERI where stokh_stok_id=@id", new { id = stok.stok_id }).stokh_stok_id);
            });
        }

        [Fact]
        public void YazarKasaBaglanincaBeklemeKapanirNakitSatisKasayaGider()
        {
            // The screen is created inside Ayarla so that it reads the register settings pointing
            // at kasa.Port on the local machine.
            using (var kasa = HuginRegisterStandIn.Start())
                SalesScreen.Ayarla(a => { a.yazar_kasa = "hugin"; a.yazarkasa_baglanti = "127.0.0.1"; a.yazarkasa_port = kasa.Port; }, () =>
                {
                    using (var satis = new SalesScreen(db))
                    {
                        // After the register connects, no wait screen may remain open.
                        Assert.Null(Ui.Run(() => SplashScreenManager.Default));
                        satis.Okut(DatabaseFixture.YeniStok(10m).stok_barkod);
                        satis.Tikla("btnNakit");
                    }
                    // The sale of 10 must reach the register's journal as a tab-separated payment
                    // line.
                    Assert.Contains("ODEME\t0\t10.00", kasa.Journal);
                });
        }

        /// <summary>Holds a receipt of the stock, then recalls it from BEKLEYEN LİSTESİ.</summary>
        BekleyenMusteriView BekletVeCagir(STOKLAR stok)
        {
            ekran.Okut(stok.stok_barkod);
            ekran.Cagir("btnMusteriBeklet_Click");
            // The held receipt is found by its description, which for one line is the stock name
            // followed by a comma and a newline.
            var bekleyen = fisRepo.BEKLEYEN_MUSTERI_LISTESI_VIEW().Single(b => b.aciklama == stok.stok_adi + ",\n");
            Ui.Answer<FrmBekleyenMusteriListesi>(f =>
            {
                // The list dialog selects the row with this fis_id before OK, so the receipt
                // recalled is the one just held.
                SalesScreen.Sec(f.gridView1, "fis_id", bekleyen.fis_id);
                f.btnTamam.PerformClick();
            });
            ekran.Cagir("btnBekleyenMusteriListesi_Click");
            return bekleyen;
        }

        [Fact]
        public void BekletilenFisAraToplamlaOdeninceAyniFisKalir()
        {
            var stok = DatabaseFixture.YeniStok(10m);
            var bekleyen = BekletVeCagir(stok);

            Ui.Answer<FrmAraToplam>(f =>
            {
                f.txtNakit.Text = "10";
                f.btnTamam.PerformClick();
            });
            ekran.Cagir("btnAraToplam_Click");

            // Paying the recalled receipt reuses its fis_id, which becomes the last receipt.
            Assert.Equal(bekleyen.fis_id, fisRepo.SON_FIS().fis_id);
            var hareket = Tek<STOK_HAREKETLERI>("select * from STOK_HAREKETLERI where fis_id=@id", new { id = bekleyen.fis_id });
            // Its one line keeps price 10 and line number 1.
            Assert.Equal((10d, 1), (hareket.stokh_fiyat, hareket.stokh_sira_no));
            Assert.Equal(10m, Tek<KASA_HAREKETLERI>("select * from KASA_HAREKETLERI where kasah_fis_id=@id", new { id = bekleyen.fis_id }).kasah_giris);
        }

        [Fact]
        public void CagrilanFisTekrarBekletilinceAyniFisKalirSonrakiSatisYeniFis()
        {
            var stok = DatabaseFixture.YeniStok(10m);
            var bekleyen = BekletVeCagir(stok);
            // A second recall onto the recalled lines is refused, so they are not doubled.
            Ui.Answer<FrmDialogMessage>(f => f.btnTamam.PerformClick());
            ekran.Cagir("btnBekleyenMusteriListesi_Click");
            Assert.Single(ekran.Satirlar);
            // Holding the recalled receipt again keeps its fis_id rather than creating a new held
            // receipt.
            ekran.Cagir("btnMusteriBeklet_Click");
            Assert.Equal(bekleyen.fis_id, fisRepo.BEKLEYEN_MUSTERI_LISTESI_VIEW().Single(b => b.aciklama == stok.stok_adi + ",\n").fis_id);

            ekran.Okut(DatabaseFixture.YeniStok().stok_barkod);
            ekran.Tikla("btnNakit");
            // The next sale starts a new receipt, and the held one stays in the list unchanged.
            Assert.NotEqual(bekleyen.fis_id, fisRepo.SON_FIS().fis_id);
            Assert.Contains(fisRepo.BEKLEYEN_MUSTERI_LISTESI_VIEW(), b => b.fis_id == bekleyen.fis_id && b.aciklama == stok.stok_adi + ",\n");
        }

        [Fact]
        public void SonFisCagrilirIptalVeSatirSilKapanir()
        {
            var stok = DatabaseFixture.YeniStok();
            ekran.Okut(stok.stok_barkod);
            ekran.Tikla("btnNakit");
            var fis = fisRepo.SON_FIS();

            ekran.Cagir("btnSonFisCagir_ItemClick");
            Ui.Answer<FrmDialogMessage>(f => f.btnTamam.PerformClick());
            // The second call meets FrmDialogMessage, which is answered with btnTamam. Afterwards
            // the screen holds the last receipt's id and only its single line.
            ekran.Cagir("btnSonFisCagir_ItemClick");

            Assert.Equal(fis.fis_id, ekran.Form.fis_id);
            Assert.Equal(stok.stok_barkod, Assert.Single(ekran.Satirlar).barkod);
            // On a recalled receipt, btnFisIptal and btnSatirSil must both be disabled.
            Assert.False(Ui.Run(() => ekran.Alan<SimpleButton>("btnFisIptal").Enabled || ekran.Alan<SimpleButton>("btnSatirSil").Enabled));
        }

        [Fact]
        public void FiyatModuKrediKartiFiyatinaGecer()
        {
            var stok = Stok(null, 10m, 12m);
            ekran.Okut(stok.stok_barkod);
            // btnFiyat2 switches the line to stok_satis_fiyat2, here 12, and its caption then
            // reads NAKİT FİYATI.
            ekran.Tikla("btnFiyat2");

            Assert.Equal(12d, Assert.Single(ekran.Satirlar).fiyat);
            Assert.Equal(("NAKİT FİYATI", Tl(12)), (Yazi("btnFiyat2"), Yazi("lblGenelToplam")));
        }

        [Fact]
        public void PluKategorisiIlkSayfadanAcilirTusCarpanlaEkler()
        {
            var pluRepo = new PluRepository();
            int Kategori(params STOKLAR[] urunler)
            {
                var ad = DatabaseFixture.Kod("PK");
                pluRepo.insert(new PLU_KATEGORI { plu_kategori_ad = ad, plu_kategori_sira = 1 });
                var id = pluRepo.list().Single(k => k.plu_kategori_ad == ad).plu_kategori_id;
                for (int i = 0; i < urunler.Length; i++)
                    pluRepo.insert(new PLU { plu_kategori_id = id, plu_stok_id = urunler[i].stok_id, plu_stok_ad = urunler[i].stok_adi, plu_sira_no = i + 1, plu_urun_adi_goster = true });
                return id;
            }
            var dolgu = DatabaseFixture.YeniStok();
            var stok = DatabaseFixture.YeniStok();
            // Category a has 28 keys, so btnSonrakiPlu has a page to move to. Opening category b
            // afterwards must start at its first page, which makes btnPlu4 its fourth key, stok.
            var a = Kategori(Enumerable.Repeat(dolgu, 28).ToArray());
            var b = Kategori(dolgu, dolgu, dolgu, stok);
            Ui.Run(() =>
            {
                // The category buttons are pointed at the new categories through their Tag.
                ekran.Alan<SimpleButton>("btnPluKategori1").Tag = a;
                ekran.Alan<SimpleButton>("btnPluKategori2").Tag = b;
            });

            ekran.Tikla("btnPluKategori1");
            ekran.Tikla("btnSonrakiPlu");
            ekran.Tikla("btnPluKategori2");
            ekran.Tikla("btnCarpi3");
            ekran.Tikla("btnPlu4");

            var satir = Assert.Single(ekran.Satirlar);
            Assert.Equal((stok.stok_id, 3d), (satir.stok_id, satir.miktar));
        }

        [Fact]
        public void UrunIptalModuOkutulanSatiriSiler()
        {
            var a = DatabaseFixture.YeniStok(5m);
            var b = DatabaseFixture.YeniStok(7m);
            ekran.Okut(a.stok_barkod);
            ekran.Okut(b.stok_barkod);
            ekran.Tikla("btnUrunIptal");
            // In cancel mode, the next scan removes that stock's line and the caption returns to
            // ÜRÜN İPTAL.
            Assert.Equal("İPTAL MODU", Yazi("btnUrunIptal"));
            ekran.Okut(a.stok_barkod);

            var satir = Assert.Single(ekran.Satirlar);
            // b moves up to line number 1, and the total drops to 7.
            Assert.Equal((b.stok_id, 1), (satir.stok_id, satir.sira_no));
            Assert.Equal(("ÜRÜN İPTAL", Tl(7)), (Yazi("btnUrunIptal"), Yazi("lblGenelToplam")));

            // A barcode with no line on the receipt is neither cancelled nor sold.
            ekran.Tikla("btnUrunIptal");
            ekran.Okut(a.stok_barkod);
            Assert.Single(ekran.Satirlar);
            Assert.Equal("ÜRÜN İPTAL", Yazi("btnUrunIptal"));
        }

        [Fact]
        public void SatirSilSeciliSatiriSilerSiraNolariYenilenir()
        {
            var a = DatabaseFixture.YeniStok(5m);
            var b = DatabaseFixture.YeniStok(7m);
            ekran.Okut(a.stok_barkod);
            ekran.Okut(b.stok_barkod);
            // Focusing row 0 selects a's line for btnSatirSil.
            Ui.Run(() => ekran.Alan<GridView>("gridView1").FocusedRowHandle = 0);
            ekran.Tikla("btnSatirSil");

            var satir = Assert.Single(ekran.Satirlar);
            Assert.Equal((b.stok_id, 1), (satir.stok_id, satir.sira_no));
            Assert.Equal(Tl(7), Yazi("lblGenelToplam"));
        }

        [Fact]
        public void SatirMiktarFiyatVeIskontoDegisir()
        {
            var stok = DatabaseFixture.YeniStok(10m);
            ekran.Okut(stok.stok_barkod);
            foreach (var (buton, deger) in new[] { ("btnMiktarDegistir", "4"), ("btnFiyatDegistir", "3"), ("btnSatirIskonto", "10") })
            {
                // Each of the three buttons opens FrmFiyatDegistir and takes the value typed into
                // txtFiyat.
                Ui.Answer<FrmFiyatDegistir>(f =>
                {
                    f.txtFiyat.Text = deger;
                    f.btnTamam.PerformClick();
                });
                ekran.Tikla(buton);
            }

            var satir = Assert.Single(ekran.Satirlar);
            Assert.Equal((4d, 3d, 10d), (satir.miktar, satir.fiyat, satir.iskonto));
            // lblGenelToplam is expected to show 12, which is 4 × 3.
            Assert.Equal(Tl(12), Yazi("lblGenelToplam"));
        }

        [Fact]
        public void FisIptalEkrandakiSatisiSiler()
        {
            var stok = DatabaseFixture.YeniStok();
            ekran.Okut(stok.stok_barkod);
            // Cancelling must write no receipt, so SON_FIS stays as it was; ?. covers an empty
            // table.
            var son = fisRepo.SON_FIS()?.fis_id;
            ekran.Tikla("btnFisIptal");

            Assert.Empty(ekran.Satirlar);
            Assert.Equal(Tl(0), Yazi("lblGenelToplam"));
            Assert.Equal(son, fisRepo.SON_FIS()?.fis_id);
        }

        [Fact]
        public void BilinmeyenBarkodVeSifirFiyatReddedilir()
        {
            var sifir = DatabaseFixture.YeniStok(0m);
            // An unknown barcode and a zero-price stock each open FrmDialogMessage and add no
            // line.
            foreach (var barkod in new[] { "YOK" + DatabaseFixture.Kod(""), sifir.stok_barkod })
            {
                Yaz(barkod);
                Ui.Answer<FrmDialogMessage>(f => f.btnTamam.PerformClick());
                ekran.Cagir("txtBarkod_KeyDown", new KeyEventArgs(Keys.Enter));
            }

            Assert.Empty(ekran.Satirlar);
            Assert.Equal("", Yazi("txtBarkod"));
        }
    }
}
