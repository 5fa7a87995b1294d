/*
 * Drives FrmAyarlar, FrmLogin and FrmKullaniciEkle directly, inside Ui.Run. Private handlers are
 * invoked through SalesScreen.Cagir, and child forms are found by type among
 * Application.OpenForms. Connections and users go into a SQLite store that starts empty in each
 * test. The tests then assert the stored rows, the static Program.kullanici and Program.data, and
 * DataContext.services. Dialogs these forms raise are answered through callbacks passed to
 * Ui.Answer before the click that shows them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using PcPOS.Form;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using Xunit;

namespace PcPOS.Tests.Program
{
    /// <summary>
    /// The start path: the first run through FrmAyarlar, login, and deleting a connection. Each test
    /// has its own local settings file; the shared one and DataContext.services are restored after it.
    /// </summary>
    [Collection(DatabaseFixture.Koleksiyon)]
    public sealed class StartTests : IDisposable
    {
        readonly DatabaseFixture db;
        /// <summary>
        /// Read during field initialisation, before the constructor replaces the path, so Dispose
        /// can put it back.
        /// </summary>
        readonly string ortakServis = DatabaseOperations.dbServis;
        readonly DatabaseOperations dbRepo = new DatabaseOperations();

        public StartTests(DatabaseFixture db)
        {
            this.db = db;
            // The Guid keeps each test's file apart; CreateServicesDb then builds it, so calls
            // such as getModelList().Single() see only rows the test adds.
            DatabaseOperations.dbServis = Path.Combine(Path.GetTempPath(), "pcpos_" + Guid.NewGuid().ToString("N") + ".sqlite");
            dbRepo.CreateServicesDb();
        }

        public void Dispose()
        {
            File.Delete(DatabaseOperations.dbServis);
            DatabaseOperations.dbServis = ortakServis;
            // Tests point DataContext.services at other connections or at null, so the fixture's
            // connection is set again.
            DataContext.services = db.Servis;
        }

        /// <summary>
        /// Takes the last open form of that type, which is the one the handler just opened.
        /// </summary>
        static T Acik<T>() where T : System.Windows.Forms.Form => Application.OpenForms.OfType<T>().Last();

        static GridView Liste(FrmAyarlar ayarlar) => SalesScreen.Alan<GridView>(ayarlar, "gridVDatabaseListesi");

        /// <summary>The fixture's database as a stored connection with the user "KASİYER BİR" (1234).</summary>
        Services Kullaniciyla()
        {
            // The fresh store holds no other connection, so Single returns this one with its
            // generated ID.
            dbRepo.insertV2(db.Servis);
            Services servis = dbRepo.getModelList().Single();
            dbRepo.kullaniciInsertV2(new Kullanicilar { DatabaseID = servis.ID, KullaniciAdi = "kasa1", AdSoyad = "KASİYER BİR", Sifre = "1234", YetkiID = 1 });
            return servis;
        }

        [Fact]
        public void IlkCalistirmaBaglantiVeritabaniVeKullaniciEkler()
        {
            string database = "ILK_" + Guid.NewGuid().ToString("N");
            Ui.Run(() =>
            {
                using (var ayarlar = new FrmAyarlar())
                {
                    ayarlar.Show();
                    SalesScreen.Cagir(ayarlar, "btnVeritabaniEkle_Click");
                    // The add handler leaves the connection form open, and it is filled and saved
                    // in place.
                    var baglanti = Acik<FrmVeritabaniEkleDuzenle>();
                    baglanti.txtDataSource.Text = db.Sunucu.DataSource;
                    baglanti.txtDatabase.Text = database;
                    baglanti.txtKullaniciAdi.Text = "sa";
                    baglanti.txtSifre.Text = "sa";
                    baglanti.btnKaydet.PerformClick();

                    // Invoked before Sec, which throws unless the grid lists the new database.
                    SalesScreen.Cagir(ayarlar, "FrmAyarlar_Activated");
                    SalesScreen.Sec(Liste(ayarlar), "Database", database);
                    Ui.Answer<FrmDialogMessage>(f => f.btnTamam.PerformClick());
                    SalesScreen.Cagir(ayarlar, "btnBaglantiyiTestEt_Click");

                    SalesScreen.Cagir(ayarlar, "btnKullaniciEkle_Click");
                    var kullanici = Acik<FrmKullaniciEkle>();
                    kullanici.txtKullaniciAdi.Text = "kasa1";
                    kullanici.txtAdSoyad.Text = "KASİYER BİR";
                    kullanici.txtSifre.Text = "1234";
                    kullanici.btnKaydet.PerformClick();
                }
            });

            Services servis = dbRepo.getModelList().Single();
            // The saved connection keeps the server, database, user name and password exactly as
            // typed.
            Assert.Equal(new[] { db.Sunucu.DataSource, database, "sa", "sa" }, new[] { servis.DataSource, servis.Database, servis.KullaniciAdi, servis.Sifre });
            // The schema was built under the wait form, down to the default rows.
            Assert.Equal(database, DataContext.services.Database);
            // The new database already holds the default MERKEZ cash register.
            Assert.Contains(new KasaKartlariRepository().getList(), k => k.kasa_adi == "MERKEZ");
            // The user is found by password within that connection's ID.
            Assert.Equal("KASİYER BİR", dbRepo.getKullanici("1234", servis.ID).AdSoyad);
        }

        [Fact]
        public void DogruSifreSatisEkraniniAcar()
        {
            Services servis = Kullaniciyla();
            PcPOS.Program.parametreler = dbRepo.getSistemAyarlari();
            // Cleared so the final checks show that the login set the connection.
            DataContext.services = null;
            Ui.Run(() =>
            {
                var giris = new FrmLogin();
                giris.Show();
                giris.txtSifre.Text = "1234";
                giris.btnGiris.PerformClick();
                var satis = Acik<Form1>();
                // Visibility is read before the forms are disposed: the sales screen is showing,
                // and the login form is hidden, not closed.
                bool acik = satis.Visible, gizli = !giris.Visible;
                satis.Dispose();
                giris.Dispose();
                Assert.True(acik && gizli);
            });
            Assert.Equal("KASİYER BİR", PcPOS.Program.kullanici.AdSoyad);
            Assert.Equal(servis.ID, PcPOS.Program.data.ID);
            // Login puts the very same Services object in both Program.data and
            // DataContext.services.
            Assert.Same(PcPOS.Program.data, DataContext.services);
        }

        [Fact]
        public void YanlisSifreUyarirVeGirmez()
        {
            Kullaniciyla();
            // Kept to prove a failed login leaves the cashier reference unchanged.
            var onceki = PcPOS.Program.kullanici;
            bool uyari = false;
            Ui.Run(() =>
            {
                using (var giris = new FrmLogin())
                {
                    giris.Show();
                    giris.txtSifre.Text = "9999";
                    Ui.Answer<FrmDialogMessage>(f => { uyari = true; f.btnTamam.PerformClick(); });
                    giris.btnGiris.PerformClick();
                    // The login form stays open after a wrong password.
                    Assert.True(giris.Visible);
                }
            });
            Assert.True(uyari);
            Assert.Same(onceki, PcPOS.Program.kullanici);
        }

        [Fact]
        public void AyniFirmadaAyniSifreKaydedilmez()
        {
            Kullaniciyla();
            bool uyari = false;
            Ui.Run(() =>
            {
                using (var frm = new FrmKullaniciEkle(null))
                {
                    frm.Show();
                    frm.txtAdSoyad.Text = "KASİYER İKİ";
                    frm.txtSifre.Text = "1234";
                    Ui.Answer<FrmDialogMessage>(f => { uyari = true; f.btnTamam.PerformClick(); });
                    frm.btnKaydet.PerformClick();
                }
            });
            Assert.True(uyari);
            // Only the user from Kullaniciyla exists, so the second user with password 1234 was
            // refused.
            Assert.Single(dbRepo.getKullaniciModelList());
        }

        [Fact]
        public void BaglantiSilmeIptalleKalirTamamlaSilinir()
        {
            dbRepo.insertV2(db.Servis);
            // Read between the two delete calls; -1 would show it was never set.
            int kalan = -1;
            Ui.Run(() =>
            {
                using (var ayarlar = new FrmAyarlar())
                {
                    ayarlar.Show();
                    SalesScreen.Sec(Liste(ayarlar), "Database", db.Servis.Database);
                    Ui.Answer<FrmSilDialog>(f => f.btnHayir.PerformClick());
                    SalesScreen.Cagir(ayarlar, "btnVeritabaniSil_Click");
                    // Count after answering Hayır, while the connection should still be stored.
                    kalan = dbRepo.getModelList().Count;
                    Ui.Answer<FrmSilDialog>(f => f.btnEvet.PerformClick());
                    SalesScreen.Cagir(ayarlar, "btnVeritabaniSil_Click");
                }
            });
            Assert.Equal(1, kalan);
            // After Evet the store holds no connection.
            Assert.Empty(dbRepo.getModelList());
        }
    }
}
