/*
 * Checks receipt printing against a stored PCPOS design. A test may save one design with a unique
 * printer name and open it in FrmDizaynlar's designer. It then drives a sale or a reprint through
 * SalesScreen and reads the text files under the prints folder whose names end in that printer
 * name. The constructor clears every PCPOS design first, so lookups find only the one a test
 * saves. Dispose removes that design, its template, its outputs and the design folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using PcPOS.Form;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using Xunit;

namespace PcPOS.Tests.Program
{
    /// <summary>
    /// Shares DatabaseFixture with the other classes in the same xUnit collection, so these tests
    /// do not run in parallel with them.
    /// </summary>
    [Collection(DatabaseFixture.Koleksiyon)]
    public sealed class PrintTests : IDisposable
    {
        /// <summary>
        /// Template folder: Dispose deletes it whole, and one test deletes it beforehand.
        /// </summary>
        static readonly string Klasor = Application.StartupPath + "\\Dizaynlar\\";
        static readonly string Ciktilar = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "prints");
        readonly DatabaseFixture db;
        readonly DizaynlarRepository dizaynRepo = new DizaynlarRepository();
        /// <summary>
        /// Set by PcposDizayni; it stays null in tests that save no design, and Dispose then
        /// returns at once.
        /// </summary>
        DIZAYNLAR dizayn;

        public PrintTests(DatabaseFixture db)
        {
            this.db = db;
            DataContext.services = db.Servis;
            PcPOS.Program.kullanici = new Kullanicilar { AdSoyad = "TEST KASİYER" };
            // Clearing leftover PCPOS designs lets the Single lookup in PcposDizayni and the
            // no-design test see only what this test saves.
            foreach (var eski in dizaynRepo.getList("PCPOS"))
                dizaynRepo.remove(eski.dizayn_id);
        }

        public void Dispose()
        {
            if (dizayn == null) return;
            dizaynRepo.remove(dizayn.dizayn_id);
            File.Delete(Klasor + dizayn.dizayn_adi + ".repx");
            // Only outputs for this design's printer are deleted, matched by the same suffix Cikti
            // uses.
            foreach (var cikti in Cikti(dizayn.dizayn_yazici)) File.Delete(cikti);
            if (Directory.Exists(Klasor)) Directory.Delete(Klasor, true);
        }

        /// <summary>
        /// Sorted .txt files under prints whose names end in an underscore plus the printer name;
        /// passing "*" gives the pattern *_*.txt, which matches any printer. Returns an empty array
        /// while the folder does not exist.
        /// </summary>
        static string[] Cikti(string yazici) =>
            Directory.Exists(Ciktilar) ? Directory.GetFiles(Ciktilar, "*_" + yazici + ".txt").OrderBy(f => f).ToArray() : new string[0];

        /// <summary>Saves a PCPOS design and opens it in FrmDizaynlar's designer; returns the designer's title.</summary>
        string PcposDizayni()
        {
            var ad = DatabaseFixture.Kod("FIS");
            // The Guid in the printer name keeps this test's outputs apart from every other file
            // in prints.
            dizaynRepo.insert(new DIZAYNLAR { dizayn_sira_no = 1, dizayn_type_ad = "PCPOS", dizayn_adi = ad, dizayn_yazici = "YAZICI" + Guid.NewGuid().ToString("N"), dizayn_kayit_zamani = DateTime.Now, dizayn_kaydi_yapan = "TEST" });
            dizayn = dizaynRepo.getList("PCPOS").Single();
            return Ui.Run(() =>
            {
                using (var frm = new FrmDizaynlar())
                {
                    frm.Show();
                    SalesScreen.Sec(SalesScreen.Alan<GridView>(frm, "gridView1"), "dizayn_id", dizayn.dizayn_id);
                    SalesScreen.Alan<SimpleButton>(frm, "btnDizaynAc").PerformClick();
                    // The designer is the one open window whose type is exactly Form, not a
                    // subclass; Single throws on none or several, and disposing it closes it
                    // before its title is returned.
                    using (var tasarimci = Application.OpenForms.Cast<System.Windows.Forms.Form>().Single(f => f.GetType() == typeof(System.Windows.Forms.Form)))
                        return tasarimci.Text;
                }
            });
        }

        [Fact]
        public void DizayniAcKlasorYokkenTasarimciyiAcar()
        {
            // Deleting the folder first exercises the case where the designer must work without
            // it.
            if (Directory.Exists(Klasor)) Directory.Delete(Klasor, true);

            var baslik = PcposDizayni();

            var sablon = Klasor + dizayn.dizayn_adi + ".repx";
            // The designer's title is the full template path under the design folder.
            Assert.Equal(sablon, baslik);
            Assert.True(File.Exists(sablon));
        }

        [Fact]
        public void NakitSatisFisiPcposDizaynindanYazdirir()
        {
            PcposDizayni();
            var stok = DatabaseFixture.YeniStok(17m);
            using (var ekran = new SalesScreen(db))
            {
                ekran.Okut(stok.stok_barkod);
                ekran.Tikla("btnNakit");
            }

            // Assert.Single also proves the sale printed exactly one file for this printer.
            var cikti = File.ReadAllText(Assert.Single(Cikti(dizayn.dizayn_yazici)));
            Assert.Contains(stok.stok_adi, cikti);
            // Output lines read field: value; 17 is the price of the single scanned item.
            Assert.Contains("fis_genel_toplam: 17", cikti);
        }

        [Fact]
        public void SonFisiYazSonFisiTekrarYazdirir()
        {
            PcposDizayni();
            var stok = DatabaseFixture.YeniStok();
            var fisRepo = new FisRepository();
            var fis = new FISLER { fis_tip = 1, fis_grup = "RS", fis_genel_toplam = 10, fis_nakit = 10, fis_kayit_zamani = DateTime.Now, fis_kaydi_yapan = "TEST" };
            // The receipt and its line are written straight to the database, not through the
            // screen.
            fis.fis_id = fisRepo.FIS_INSERT(fis);
            fisRepo.STOK_HAREKET_INSERT(new STOK_HAREKETLERI { fis_id = fis.fis_id, stokh_stok_id = stok.stok_id, stokh_stok_adi = stok.stok_adi, stokh_miktar = 1, stokh_kayit_zamani = DateTime.Now });

            using (var ekran = new SalesScreen(db))
                ekran.Cagir("btnSonFisYaz_ItemClick");

            var cikti = File.ReadAllText(Assert.Single(Cikti(dizayn.dizayn_yazici)));
            Assert.Contains("fis_id: " + fis.fis_id, cikti);
            Assert.Contains(stok.stok_adi, cikti);
        }

        [Fact]
        public void PcposDizayniYokkenSatisYazdirmadanKaydedilir()
        {
            // No design exists to give a printer name, so every output is counted before and after
            // the sale.
            var oncekiCiktilar = Cikti("*").Length;
            var stok = DatabaseFixture.YeniStok();
            using (var ekran = new SalesScreen(db))
            {
                ekran.Okut(stok.stok_barkod);
                ekran.Tikla("btnNakit");
                Assert.Empty(ekran.Satirlar);
            }

            Assert.Equal(oncekiCiktilar, Cikti("*").Length);
            // The latest receipt holds exactly one movement, and it is for the scanned stock.
            Assert.Equal(stok.stok_adi, Assert.Single(new FisRepository().STOK_HAREKETLERI(new FisRepository().SON_FIS().fis_id)).stokh_stok_adi);
        }
    }
}
