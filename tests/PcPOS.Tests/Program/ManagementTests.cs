/*
 * Drives the management forms as a user would. Each test opens a form on the UI thread with Ac and
 * queues answers for the dialogs a click will bring up, using Tamam, Evet or MesajKutusunuKapat.
 * It then presses buttons inside Ui.Run and checks both the form's bound lists and the rows in the
 * database. Private fields, binding sources and handlers are reached by reflection through Alan,
 * Liste and Cagir, which ManagementSalesTests also uses. Every form opened here is closed in a
 * finally block, and the system settings test writes the saved settings back.
 */
using Dapper;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PcPOS.Form;
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;
using Xunit;

namespace PcPOS.Tests.Program
{
    /// <summary>
    /// The menu and the management screens on the test database, driven through their own buttons.
    /// </summary>
    [Collection(DatabaseFixture.Koleksiyon)]
    public class ManagementTests
    {
        /// <summary>
        /// Public and non-public instance members, so private designer fields and handlers are
        /// found; static members are not.
        /// </summary>
        const BindingFlags Uye = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public ManagementTests(DatabaseFixture db)
        {
            DataContext.services = db.Servis;
            new DatabaseOperations().CreateServicesDb();
            PcPOS.Program.kullanici = new Kullanicilar { AdSoyad = "TEST YÖNETİCİ" };
        }

        /// <summary>
        /// Reads a field by name, private or not; an unknown name makes GetField return null and so
        /// throws NullReferenceException, and a wrong type throws InvalidCastException.
        /// </summary>
        internal static T Alan<T>(object o, string ad) => (T)o.GetType().GetField(ad, Uye).GetValue(o);

        /// <summary>
        /// The DataSource is read on the UI thread and filtered with OfType, so items of another
        /// type, and nulls, are left out rather than failing.
        /// </summary>
        internal static List<T> Liste<T>(object form, string bnd) =>
            Ui.Run(() => ((IEnumerable)Alan<BindingSource>(form, bnd).DataSource).OfType<T>().ToList());

        /// <summary>
        /// Calls a handler directly with a null sender and EventArgs.Empty on the calling thread,
        /// so callers wrap it in Ui.Run; a handler whose second parameter needs a derived type
        /// makes Invoke throw.
        /// </summary>
        internal static void Cagir(object form, string handler) =>
            form.GetType().GetMethod(handler, Uye).Invoke(form, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// Show is not modal, so the form is built and shown on the UI thread and returned at once.
        /// </summary>
        internal static T Ac<T>(Func<T> yeni) where T : System.Windows.Forms.Form =>
            Ui.Run(() => { var f = yeni(); f.Show(); return f; });

        internal static void Kapat(System.Windows.Forms.Form form) => Ui.Run(() => form.Close());

        /// <summary>Answers the next FrmDialogMessage with TAMAM, keeping its text.</summary>
        internal static void Tamam(List<string> mesajlar) =>
            Ui.Answer<FrmDialogMessage>(f => { mesajlar.Add(Alan<LabelControl>(f, "lblMesaj").Text); f.btnTamam.PerformClick(); });

        /// <summary>
        /// Queues an EVET answer for the next delete confirmation.
        /// </summary>
        internal static void Evet() => Ui.Answer<FrmSilDialog>(f => f.btnEvet.PerformClick());

        /// <summary>Searches FrmUrunler by stock code and loads the one result onto the card.</summary>
        internal static void UrunSec(FrmUrunler frm, string kod) => Ui.Run(() =>
        {
            // The search type is chosen by its item text; btnDuzenle then loads the result onto
            // the card, which callers expect to be the only one found.
            frm.cmbAramaTip.SelectedItem = "STOK KOD";
            frm.txtArama.Text = kod;
            frm.btnAra.PerformClick();
            frm.btnDuzenle.PerformClick();
        });

        [Fact]
        public void UrunEklenirAranirDuzenlenir()
        {
            var kod = DatabaseFixture.Kod("UE");
            var mesajlar = new List<string>();
            var frm = Ac(() => new FrmUrunler());
            try
            {
                // One answer per save, since the insert and the later update each show a message.
                Tamam(mesajlar);
                Ui.Run(() =>
                {
                    frm.btnEkle.PerformClick();
                    frm.txtStokKod.Text = kod;
                    frm.txtStokAdi.Text = "YENİ ÜRÜN " + kod;
                    frm.txtStokBarkod.Text = "B" + kod;
                    frm.numSatisFiyat.Value = 12.5m;
                    frm.btnKaydet.PerformClick();
                });
                // Loading the saved product back onto the card makes the next KAYDET an update,
                // reported as GÜNCELLEME TAMAMLANDI.
                UrunSec(frm, kod);
                var bulunan = Liste<STOKLAR>(frm, "bndUrunler").Single();
                Assert.Equal(12.5m, bulunan.stok_satis_fiyat);

                Tamam(mesajlar);
                Ui.Run(() =>
                {
                    frm.txtStokAdi.Text = "DEĞİŞEN " + kod;
                    frm.btnKaydet.PerformClick();
                });
                Assert.Equal(new[] { "KAYIT TAMAMLANDI", "GÜNCELLEME TAMAMLANDI" }, mesajlar);
                var stok = new StokRepository().get(bulunan.stok_id);
                Assert.Equal("DEĞİŞEN " + kod, stok.stok_adi);
                // The saving user comes from Program.kullanici, set in the constructor.
                Assert.Equal("TEST YÖNETİCİ", stok.stok_kaydi_yapan);
            }
            finally { Kapat(frm); }
        }

        [Fact]
        public void AyniBarkodluUrunReddedilir()
        {
            var mevcut = DatabaseFixture.YeniStok();
            var kod = DatabaseFixture.Kod("UB");
            var mesajlar = new List<string>();
            var frm = Ac(() => new FrmUrunler());
            try
            {
                Tamam(mesajlar);
                Ui.Run(() =>
                {
                    frm.btnEkle.PerformClick();
                    frm.txtStokKod.Text = kod;
                    frm.txtStokBarkod.Text = mevcut.stok_barkod;
                    frm.btnKaydet.PerformClick();
                });
                // The save is refused with the duplicate barcode in the message, and no product
                // with the new code is stored.
                Assert.Equal(mevcut.stok_barkod + " barkod daha önce tanımlanmış", mesajlar.Single());
                Assert.Empty(new StokRepository().getList("STOK KOD", 0, kod));
            }
            finally { Kapat(frm); }
        }

        [Fact]
        public void HareketliUrunSilinmezHareketiSilinenUrunSilinir()
        {
            var stok = DatabaseFixture.YeniStok();
            // A stock-in movement of 5 is written straight to the database, so the product already
            // has a movement when the form loads it.
            new FisRepository().STOK_HAREKET_INSERT(new STOK_HAREKETLERI
            {
                stokh_stok_id = stok.stok_id, stokh_barkod = stok.stok_barkod, stokh_stok_adi = stok.stok_adi, stokh_tip = (int)FIS_HAREKET_TIP_ENUM.STOK_GIRIS,
                stokh_giren = 5, stokh_miktar = 5, stokh_kayit_zamani = DateTime.Now, stokh_kaydi_yapan = "TEST"
            });
            var mesajlar = new List<string>();
            var frm = Ac(() => new FrmUrunler());
            try
            {
                UrunSec(frm, stok.stok_kod);
                // Each delete asks for confirmation and then shows a message, so both answers are
                // queued before the click, in that order.
                Evet();
                Tamam(mesajlar);
                Ui.Run(() => frm.btnSil.PerformClick());
                // The first delete is refused while the movement exists.
                Assert.NotNull(new StokRepository().get(stok.stok_id));

                Assert.Equal(5, Liste<STOK_HAREKET_LIST_VIEW>(frm, "bndHareketler").Single().stokh_giren);
                Evet();
                Tamam(mesajlar);
                // Deleting the movement empties the movement list.
                Ui.Run(() => frm.btnHareketSil.PerformClick());
                Assert.Empty(Liste<STOK_HAREKET_LIST_VIEW>(frm, "bndHareketler"));

                Evet();
                Tamam(mesajlar);
                // With no movement left, the product itself is deleted and disappears from the
                // list.
                Ui.Run(() => frm.btnSil.PerformClick());
                Assert.Equal(new[] { "HAREKETİ OLAN ÜRÜNÜ SİLEMEZSİNİZ!", "İŞLEM TAMAMLANDI", "İŞLEM TAMAMLANDI" }, mesajlar);
                Assert.Null(new StokRepository().get(stok.stok_id));
                Assert.Empty(Liste<STOKLAR>(frm, "bndUrunler"));
            }
            finally { Kapat(frm); }
        }

        [Fact]
        public void PluKategorisineUrunTusuEklenir()
        {
            var stok = DatabaseFixture.YeniStok();
            var pluRepo = new PluRepository();
            var ad = DatabaseFixture.Kod("PK");
            pluRepo.insert(new PLU_KATEGORI { plu_kategori_ad = ad, plu_kategori_sira = 1 });
            var kategori = pluRepo.list().Single(k => k.plu_kategori_ad == ad);

            var frm = Ac(() => new FrmPluUrunler(ad, kategori.plu_kategori_id));
            try
            {
                // The row index in the bound list serves as the grid's row handle.
                var satir = Liste<StoklarView>(frm, "bndUrunler").FindIndex(s => s.stok_id == stok.stok_id);
                Tamam(new List<string>());
                Ui.Run(() =>
                {
                    frm.gridVUrunler.FocusedRowHandle = satir;
                    frm.btnEkle.PerformClick();
                    // Add and save run together; the test sets neither show flag, so the flags
                    // read back come from the form.
                    frm.btnKaydet.PerformClick();
                });
            }
            finally { Kapat(frm); }

            frm = Ac(() => new FrmPluUrunler(ad, kategori.plu_kategori_id));
            try
            {
                // A new form reads the key back from the database, with the id given on insert.
                var tus = Liste<PLU>(frm, "bndPlular").Single();
                Assert.Equal(stok.stok_id, tus.plu_stok_id);
                Assert.True(tus.plu_id > 0 && tus.plu_urun_adi_goster && tus.plu_urun_foto_goster);
            }
            finally { Kapat(frm); }
        }

        [Fact]
        public void PluKategorisiSiraNoIleKaydedilir()
        {
            var pluRepo = new PluRepository();
            var ad = DatabaseFixture.Kod("PK");
            // The category starts at position 5.
            pluRepo.insert(new PLU_KATEGORI { plu_kategori_ad = ad, plu_kategori_sira = 5 });
            var mesajlar = new List<string>();
            var frm = Ac(() => new FrmPlular());
            try
            {
                // KAYDET pressed while SIRA NO is still being edited: a number is stored, a non-number is dropped.
                foreach (var yazilan in new[] { "9", "X" })
                {
                    // The row is looked up again on each pass.
                    var satir = Liste<PLU_KATEGORI>(frm, "bndPlular").FindIndex(k => k.plu_kategori_ad == ad);
                    Tamam(mesajlar);
                    Ui.Run(() =>
                    {
                        // gridPluKategori holds a DataGridView among its child controls, and the
                        // edit happens there.
                        var g = Alan<Control>(frm, "gridPluKategori").Controls.OfType<DataGridView>().Single();
                        g.CurrentCell = g["plu_kategori_sira", satir];
                        // The cell is put in edit mode and typed into without ending the edit;
                        // focus then moves to KAYDET, as a mouse click would move it.
                        g.BeginEdit(true);
                        g.EditingControl.Text = yazilan;
                        var kaydet = Alan<SimpleButton>(frm, "btnKaydet");
                        kaydet.Focus();
                        kaydet.PerformClick();
                    });
                    // First pass: 9 replaces 5. Second pass: X is not a number, so 9 stays and the
                    // save still reports success.
                    Assert.Equal(9, pluRepo.list().Single(k => k.plu_kategori_ad == ad).plu_kategori_sira);
                }
                Assert.Equal(new[] { "KAYIT TAMAMLANDI", "KAYIT TAMAMLANDI" }, mesajlar);
            }
            finally { Kapat(frm); }
        }

        [Fact]
        public void KasaEklenirVeListelenir()
        {
            var kod = DatabaseFixture.Kod("KS");
            var liste = Ac(() => new FrmKasaKartlari());
            try
            {
                Ui.Run(() =>
                {
                    // The add button opens FrmYeniKasa without blocking, so the form is found
                    // among the open forms by name.
                    Alan<SimpleButton>(liste, "btnKasaEkle").PerformClick();
                    var frm = (FrmYeniKasa)Application.OpenForms["FrmYeniKasa"];
                    frm.txtKasaKodu.Text = kod;
                    frm.txtKasaAdi.Text = "TEST KASA";
                    frm.btnKaydet.PerformClick();
                    // The Activated handler is run by hand after the save, and the list checked
                    // next is what it leaves in bndKasaKartlari.
                    Cagir(liste, "FrmKasaKartlari_Activated");
                });
                var kasa = Liste<KASA_KARTLARI>(liste, "bndKasaKartlari").Single(k => k.kasa_kodu == kod);
                Assert.Equal("TEST KASA", kasa.kasa_adi);
                Assert.Equal("TEST YÖNETİCİ", kasa.kasa_kaydi_yapan);
            }
            finally { Kapat(liste); }
        }

        [Fact]
        public void BankaEklenirVeListelenir()
        {
            var kod = DatabaseFixture.Kod("BN");
            var liste = Ac(() => new FrmBankaKartlari());
            try
            {
                Ui.Run(() =>
                {
                    // The bank list's add button, btnKasaEkle, opens FrmYeniBanka without
                    // blocking.
                    Alan<SimpleButton>(liste, "btnKasaEkle").PerformClick();
                    var frm = (FrmYeniBanka)Application.OpenForms["FrmYeniBanka"];
                    frm.txtBankaKodu.Text = kod;
                    frm.txtBankaAdi.Text = "TEST BANKA";
                    frm.txtBankaIBAN.Text = "TR12";
                    frm.btnKaydet.PerformClick();
                    Cagir(liste, "FrmBankaKartlari_Activated");
                });
                var banka = Liste<BANKA_KARTLARI>(liste, "bndBankaKartlari").Single(b => b.banka_kodu == kod);
                Assert.Equal("TR12", banka.banka_IBAN);
            }
            finally { Kapat(liste); }
        }

        [Fact]
        public void AltKategoriUstuyleEklenir()
        {
            var ust = DatabaseFixture.Kod("KU");
            var alt = DatabaseFixture.Kod("KA");
            var liste = Ac(() => new FrmKategoriListesi());
            try
            {
                // Adds one category through FrmKategoriler. When a parent name is given, the
                // parent is picked by name from the combo's own items. The list is then refreshed
                // through its Activated handler.
                void Ekle(string ad, string ustAd) => Ui.Run(() =>
                {
                    Alan<SimpleButton>(liste, "btnKategoriUrun").PerformClick();
                    var frm = (FrmKategoriler)Application.OpenForms["FrmKategoriler"];
                    frm.txtKategoriAdi.Text = ad;
                    if (ustAd != null)
                        frm.cmbUstKategori.SelectedItem = ((IEnumerable)frm.cmbUstKategori.DataSource).Cast<KATEGORILER>().Single(k => k.kategori_adi == ustAd);
                    frm.btnKaydet.PerformClick();
                    Cagir(liste, "FrmKategoriListesi_Activated");
                });
                Ekle(ust, null);
                Ekle(alt, ust);
                var list = Liste<KategoriView>(liste, "bindingSource1");
                // A top category is stored with parent id 0, and the child points at the top
                // category's id.
                Assert.Equal(0, list.Single(k => k.kategori_adi == ust).kategori_parent_id);
                Assert.Equal(list.Single(k => k.kategori_adi == ust).kategori_id, list.Single(k => k.kategori_adi == alt).kategori_parent_id);
            }
            finally { Kapat(liste); }
        }

        [Fact]
        public void UrunKartindaAltKategoriYoluylaSecilir()
        {
            var kod = DatabaseFixture.Kod("UK");
            var repo = new KategoriRepository();
            repo.insert(new KATEGORILER { kategori_adi = "UST " + kod });
            // The parent is read back to learn its id.
            var ust = repo.getList().Single(k => k.kategori_adi == "UST " + kod);
            repo.insert(new KATEGORILER { kategori_adi = "ALT " + kod, kategori_parent_id = ust.kategori_id });
            var frm = Ac(() => new FrmUrunler());
            try
            {
                Tamam(new List<string>());
                Ui.Run(() =>
                {
                    frm.btnEkle.PerformClick();
                    frm.txtStokKod.Text = kod;
                    frm.txtStokAdi.Text = "ÜRÜN " + kod;
                    frm.txtStokBarkod.Text = "B" + kod;
                    frm.numSatisFiyat.Value = 5m;
                    // Category choices show the full path, parent then child joined by " > ", and
                    // the child's entry is the one picked.
                    frm.cmbKategori.SelectedItem = ((IEnumerable)frm.cmbKategori.DataSource).Cast<KategoriView>().Single(k => k.kategori_path == "UST " + kod + " > ALT " + kod);
                    frm.btnKaydet.PerformClick();
                });
                // The parent's only child is the category the product must carry.
                var alt = repo.getList(ust.kategori_id).Single();
                Assert.Equal(alt.kategori_id, DataContext.connection.Query<STOKLAR>("select * from STOKLAR where stok_kod=@kod", new { kod }).Single().stok_kategori_id);
            }
            finally { Kapat(frm); }
        }

        [Fact]
        public void SistemAyarlariKaydedilirVeSonrakiAcilistaOkunur()
        {
            var databaseRepo = new DatabaseOperations();
            // The three settings records are kept so that the finally block can restore them.
            var eskiAyar = databaseRepo.getSistemAyarlari();
            var eskiSatis = databaseRepo.getSatisParametreleri();
            var eskiSunucu = new SatisParametreleriRepository().get();
            // First throws when there is no cash register card, so the test needs at least one.
            var kasa = new KasaKartlariRepository().getList().First();
            try
            {
                var frm = Ac(() => new FrmSistemAyarlari());
                Tamam(new List<string>());
                Ui.Run(() =>
                {
                    frm.cmbFisYazdir.SelectedItem = SISTEM_AYARLARI_FIS_YAZDIR_ENUM.devredisi;
                    frm.cmbYazarKasa.SelectedItem = "hugin";
                    frm.txtYazarkasaBaglanti.Text = "127.0.0.1";
                    frm.numYazarkasaPort.Value = 4455;
                    frm.chkSolMenu.Checked = true;
                    frm.cmbTeraziMarka.SelectedItem = "cas";
                    frm.txtTeraziParametre1.Text = "21-5-5";
                    frm.cmbKasa.SelectedValue = kasa.kasa_id;
                    frm.numFiyatNo.Value = 2;
                    frm.btnKaydet.PerformClick();
                });
                // A successful save closes and disposes the form.
                Assert.True(Ui.Run(() => frm.IsDisposed));

                var ayar = new DatabaseOperations().getSistemAyarlari();
                Assert.Equal((int)SISTEM_AYARLARI_FIS_YAZDIR_ENUM.devredisi, ayar.fis_yazdir);
                Assert.Equal(("hugin", "127.0.0.1", 4455, true, "cas", "21-5-5"),
                    (ayar.yazar_kasa, ayar.yazarkasa_baglanti, ayar.yazarkasa_port, ayar.sol_menu, ayar.terazi_marka, ayar.terazi_parametre1));
                var satis = new SatisParametreleriRepository().get();
                Assert.Equal((kasa.kasa_id, 2), (satis.satisp_kasa_id, satis.satisp_fiyat_no));

                // A new form must load back the saved values.
                frm = Ac(() => new FrmSistemAyarlari());
                Assert.Equal(("hugin", "21-5-5", 2m, kasa.kasa_id), Ui.Run(() =>
                    ((string)frm.cmbYazarKasa.SelectedItem, frm.txtTeraziParametre1.Text, frm.numFiyatNo.Value, (int)frm.cmbKasa.SelectedValue)));
                Kapat(frm);
            }
            finally
            {
                databaseRepo.insertSistemAyarlari(eskiAyar);
                databaseRepo.insertSatisParametreleri(eskiSatis);
                if (eskiSunucu != null)
                {
                    // The id is cleared so the old parameters are inserted as a new row.
                    eskiSunucu.satisp_id = 0;
                    new SatisParametreleriRepository().insert(eskiSunucu);
                }
                else DataContext.connection.Execute("DELETE FROM SATIS_PARAMETRELERI");
            }
        }

        /// <summary>
        /// Queues an answer that only closes the next form of type T.
        /// </summary>
        static void Kapatir<T>() where T : System.Windows.Forms.Form => Ui.Answer<T>(f => f.Close());

        /// <summary>Closes the next MessageBox (under Mono a form of its own).</summary>
        static void MesajKutusunuKapat() =>
            typeof(ManagementTests).GetMethod(nameof(Kapatir), BindingFlags.Static | BindingFlags.NonPublic)
                .MakeGenericMethod(typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)).Invoke(null, null);

        [Fact]
        public void FiyatListesiIkinciKaydettekiSatiriTekrarEklemez()
        {
            var stok = DatabaseFixture.YeniStok();
            var fiyatRepo = new StokSatisFiyatlariRepository();
            // The count taken before the test, so only rows added here are measured.
            var ilk = fiyatRepo.getList(stok.stok_id).Count;
            var frm = Ac(() => new FrmFiyatListesi(stok.stok_adi, stok.stok_id));
            try
            {
                // Each save brings up a message box, and each is closed by an answer queued just
                // before it.
                MesajKutusunuKapat();
                Ui.Run(() =>
                {
                    Alan<SimpleButton>(frm, "btnStokSatisFiyatAdd").PerformClick();
                    ((STOK_SATIS_FIYATLAR)Alan<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "gridVStokSatisFiyatListesi").GetFocusedRow()).fiyat_fiyat = 5m;
                    Alan<SimpleButton>(frm, "btnKaydet").PerformClick();
                });
                MesajKutusunuKapat();
                // A second save with no change must not store the row again, leaving exactly one
                // more row than at the start.
                Ui.Run(() => Alan<SimpleButton>(frm, "btnKaydet").PerformClick());
                Assert.Equal(ilk + 1, fiyatRepo.getList(stok.stok_id).Count);
            }
            finally { Kapat(frm); }
        }
    }
}
