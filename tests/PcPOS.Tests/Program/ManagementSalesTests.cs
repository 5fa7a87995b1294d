using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PcPOS.Form;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;
using Xunit;
using static PcPOS.Tests.Program.ManagementTests;

namespace PcPOS.Tests.Program
{
    /// <summary>
    /// What the management screens save, as the sales screen (Form1) then uses it.
    /// </summary>
    [Collection(DatabaseFixture.Koleksiyon)]
    public class ManagementSalesTests
    {
        readonly DatabaseFixture db;

        public ManagementSalesTests(DatabaseFixture db)
        {
            this.db = db;
            DataContext.services = db.Servis;
            new DatabaseOperations().CreateServicesDb();
            // The forms record this name as the user who saved a row, as ManagementTests checks on
            // products and cash register cards.
            PcPOS.Program.kullanici = new Kullanicilar { AdSoyad = "TEST YÖNETİCİ" };
        }

        [Fact]
        public void EkBarkodUrunuSatistaBulur()
        {
            var stok = DatabaseFixture.YeniStok(7m);
            var ek = DatabaseFixture.Kod("EK");
            var frm = Ac(() => new FrmUrunler());
            try
            {
                // Loads the product onto the card, so the new barcode is added to it.
                UrunSec(frm, stok.stok_kod);
                Ui.Run(() =>
                {
                    frm.txtYeniBarkod.Text = ek;
                    frm.btnBarkodEkle.PerformClick();
                });
                // The bound barcode list must hold exactly the barcode just added.
                Assert.Equal(ek, Liste<BARKODLAR>(frm, "bndBarkodlar").Single().barkod_no);
            }
            finally { Kapat(frm); }

            using (var satis = new SalesScreen(db))
            {
                // Scanning the extra barcode must give a single line for the same product.
                satis.Okut(ek);
                Assert.Equal(stok.stok_id, satis.Satirlar.Single().stok_id);
            }
        }

        [Fact]
        public void UrunResmiPluTusundaGorunur()
        {
            var stok = DatabaseFixture.YeniStok();
            var dosya = Path.Combine(Path.GetTempPath(), DatabaseFixture.Kod("resim") + ".png");
            // An 800×600 red picture; after saving, the card shows it at 200×150, the same 4:3
            // shape at a quarter of each side.
            using (var bmp = new Bitmap(800, 600))
            {
                using (var g = Graphics.FromImage(bmp)) g.Clear(Color.Red);
                bmp.Save(dosya, ImageFormat.Png);
            }
            var frm = Ac(() => new FrmUrunler());
            try
            {
                UrunSec(frm, stok.stok_kod);
                Ui.Run(() => frm.ResimKaydet(dosya));
                Assert.Equal(new Size(200, 150), Ui.Run(() => frm.picResim.Image.Size));
            }
            finally
            {
                Kapat(frm);
                // The temporary file is removed even when an assert fails.
                File.Delete(dosya);
            }

            var pluRepo = new PluRepository();
            var ad = DatabaseFixture.Kod("PR");
            pluRepo.insert(new PLU_KATEGORI { plu_kategori_ad = ad, plu_kategori_sira = 1 });
            var kategori = pluRepo.list().Single(k => k.plu_kategori_ad == ad);
            // One PLU at position 1 of a fresh category, set to show photo and name; the sales
            // screen shows it on btnPlu1, whose Tag holds the product's barcode.
            pluRepo.insert(new PLU { plu_kategori_id = kategori.plu_kategori_id, plu_stok_id = stok.stok_id, plu_stok_ad = stok.stok_adi, plu_sira_no = 1, plu_urun_foto_goster = true, plu_urun_adi_goster = true });

            using (var satis = new SalesScreen(db))
            {
                // LoadPlu is private, so it is found by reflection and run on the UI thread for
                // the new category.
                Ui.Run(() => typeof(Form1).GetMethod("LoadPlu", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(satis.Form, new object[] { kategori.plu_kategori_id }));
                var tus = satis.Alan<SimpleButton>("btnPlu1");
                var resim = Ui.Run(() => (Bitmap)tus.BackgroundImage);
                Assert.Equal(stok.stok_barkod, tus.Tag);
                // A point inside the button's picture must be the saved red.
                Assert.Equal(Color.Red.ToArgb(), Ui.Run(() => resim.GetPixel(100, 75).ToArgb()));
            }
        }

        [Fact]
        public void CariEklenirVeresiyeSatistanSonraHareketiListelenir()
        {
            var kod = DatabaseFixture.Kod("CR");
            var stok = DatabaseFixture.YeniStok(7m);
            var cariler = Ac(() => new FrmCariler());
            try
            {
                Ui.Run(() =>
                {
                    Alan<SimpleButton>(cariler, "btnYeniCari").PerformClick();
                    // The add button opens FrmYeniCari without blocking, so it is found among the
                    // open forms by name and filled in within the same UI run.
                    var frm = (FrmYeniCari)Application.OpenForms["FrmYeniCari"];
                    frm.txtCariKod.Text = kod;
                    frm.txtCariUnvan.Text = "TEST CARİ " + kod;
                    frm.btnKaydet.PerformClick();
                });
            }
            finally { Kapat(cariler); }
            var cari = new CariRepository().get(kod);
            Assert.Equal("TEST CARİ " + kod, cari.cari_unvan);

            SalesScreen.Ayarla(a => a.fis_yazdir = 1, () =>
            {
                using (var satis = new SalesScreen(db))
                {
                    satis.Okut(stok.stok_barkod);
                    // The customer is put straight into the screen's private cari field before the
                    // on-account handler runs.
                    Ui.Run(() => typeof(Form1).GetField("cari", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(satis.Form, cari));
                    satis.Cagir("btnVeresiye_Click");
                }
            });

            cariler = Ac(() => new FrmCariler());
            try
            {
                // The row index in the bound list is used as the grid's row handle, which holds
                // only while the grid keeps the list's order.
                var satir = Liste<_VIEW_CARI_HESAP_BAKIYE>(cariler, "bndCariListesi").FindIndex(c => c.cari_id == cari.cari_id);
                var hareketler = Ui.Run(() =>
                {
                    Alan<DevExpress.XtraGrid.Views.Grid.GridView>(cariler, "gridVCariListesi").FocusedRowHandle = satir;
                    Alan<SimpleButton>(cariler, "btnHareketler").PerformClick();
                    return (FrmCariHareketList)Application.OpenForms["FrmCariHareketList"];
                });
                Assert.Equal("TEST CARİ " + kod, Ui.Run(() => hareketler.Text));
                // The on-account sale leaves one movement with a debit of 7, the price of the one
                // item sold.
                Assert.Equal(7m, Liste<CARI_HAREKET_LIST_VIEW>(hareketler, "bndCariHareketleri").Single().carih_borc);
                Kapat(hareketler);
            }
            finally { Kapat(cariler); }
        }

        [Fact]
        public void MenuRaporlariYazarKasayaGider()
        {
            using (var kasa = HuginRegisterStandIn.Start())
                SalesScreen.Ayarla(a => { a.yazar_kasa = "hugin"; a.yazarkasa_baglanti = "127.0.0.1"; a.yazarkasa_port = kasa.Port; }, () =>
                {
                    using (var satis = new SalesScreen(db))
                    {
                        var menu = Ac(() => new FrmMenu());
                        Ui.Run(() =>
                        {
                            menu.btnXRaporu.PerformClick();
                            menu.btnZRaporu.PerformClick();
                        });
                        Kapat(menu);
                    }
                    // Empty entries are dropped, so the last two lines are the two reports, in
                    // click order.
                    var satirlar = kasa.Journal.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                    Assert.StartsWith("X RAPORU", satirlar[satirlar.Length - 2]);
                    Assert.StartsWith("Z RAPORU", satirlar[satirlar.Length - 1]);
                });

            // With the register unreachable, as at a start with it switched off, each report shows the error and the program goes on.
            typeof(PcPOS.Repository.HuginRepository).GetField("bridge", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            // A port with no listener, as in HuginTests.
            var port = HuginRegisterStandIn.BosPort();
            var mesajlar = new List<string>();
            // Three answers in all: one for the error as the sales screen opens, then one for each
            // report.
            Tamam(mesajlar);
            SalesScreen.Ayarla(a => { a.yazar_kasa = "hugin"; a.yazarkasa_baglanti = "127.0.0.1"; a.yazarkasa_port = port; }, () =>
            {
                using (var satis = new SalesScreen(db))
                {
                    var menu = Ac(() => new FrmMenu());
                    Tamam(mesajlar);
                    Tamam(mesajlar);
                    Ui.Run(() =>
                    {
                        menu.btnXRaporu.PerformClick();
                        menu.btnZRaporu.PerformClick();
                    });
                    // Both windows must still be open after the errors.
                    Assert.True(Ui.Run(() => menu.Visible && satis.Form.Visible));
                    Kapat(menu);
                }
            });
            Assert.Equal(3, mesajlar.Count);
        }

        /// <summary>Clicks the menu button; a window that is not modal closes the menu and comes up after it.</summary>
        static FrmMenu Acar<T>(FrmMenu menu, Func<FrmMenu, SimpleButton> buton) where T : System.Windows.Forms.Form
        {
            T acilan = null;
            // A modal window is caught by this answer and closed at once.
            Ui.Answer<T>(f => { acilan = f; f.Close(); });
            Ui.Run(() => buton(menu).PerformClick());
            Ui.Run(() =>
            {
                // If no answer ran, the window was shown without blocking and is found among the
                // open forms instead.
                acilan = acilan ?? Application.OpenForms.OfType<T>().FirstOrDefault();
                acilan?.Close();
            });
            Assert.True(acilan != null, typeof(T).Name);
            // When the menu closed itself, a new one is opened so the next call has a menu to
            // click.
            return Ui.Run(() => menu.Visible) ? menu : Ac(() => new FrmMenu());
        }

        [Fact]
        public void MenuHerEkraniAcar()
        {
            var eski = PcPOS.Program.parametreler;
            // The sales screen opens with the current settings; only the menu then sees the
            // register switched off, which hides both report buttons.
            var satis = new SalesScreen(db);
            PcPOS.Program.parametreler = new SISTEM_AYARLARI { yazar_kasa = "devre_disi" };
            var menu = Ac(() => new FrmMenu());
            try
            {
                Assert.False(Ui.Run(() => menu.btnZRaporu.Visible || menu.btnXRaporu.Visible));
                menu = Acar<FrmUrunler>(menu, m => m.btnUrunler);
                menu = Acar<FrmCariler>(menu, m => m.btnCariler);
                menu = Acar<FrmKategoriListesi>(menu, m => m.btnKategoriler);
                menu = Acar<FrmPlular>(menu, m => m.btnPlular);
                menu = Acar<FrmKasaKartlari>(menu, m => m.btnKasalar);
                menu = Acar<FrmBankaKartlari>(menu, m => m.btnBankalar);
                menu = Acar<FrmDizaynlar>(menu, m => m.btnDizaynlar);
                menu = Acar<FrmAyarlar>(menu, m => m.btnAyarlar);
                menu = Acar<FrmSistemAyarlari>(menu, m => m.btnSistemAyarlari);
            }
            finally
            {
                // The settings are restored last, after the menu and the sales screen are closed.
                Kapat(menu);
                satis.Dispose();
                PcPOS.Program.parametreler = eski;
            }
        }
    }
}
