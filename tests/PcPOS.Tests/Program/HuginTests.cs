using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Dapper;
using PcPOS.Form;
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;
using PcPOSLibrary.Repository;
using Xunit;

namespace PcPOS.Tests.Program
{
    /// <summary>
    /// The sales screen (Form1) with the fiscal register set to "hugin" at 127.0.0.1: what reaches the register's journal.
    /// </summary>
    [Collection(DatabaseFixture.Koleksiyon)]
    public sealed class HuginTests
    {
        readonly DatabaseFixture db;

        public HuginTests(DatabaseFixture db)
        {
            this.db = db;
            // DataContext.services is static, so each test instance points it at the fixture's
            // services before CreateServicesDb runs.
            DataContext.services = db.Servis;
            new DatabaseOperations().CreateServicesDb();
        }

        /// <summary>Opens the sales screen with the register at 127.0.0.1:port, putting the old settings back after.</summary>
        void Kasada(int port, Action<SalesScreen> test) =>
            SalesScreen.Ayarla(a => { a.yazar_kasa = "hugin"; a.yazarkasa_baglanti = "127.0.0.1"; a.yazarkasa_port = port; }, () =>
            {
                // The screen is disposed inside the callback, so it is closed before Ayarla
                // restores the settings and before the caller reads the journal.
                using (var ekran = new SalesScreen(db))
                    test(ekran);
            });

        /// <summary>
        /// The highest fis_id is taken as the latest receipt; Single throws if FISLER is empty.
        /// </summary>
        static FISLER SonFis() => DataContext.connection.Query<FISLER>("select top 1 * from FISLER order by fis_id desc").Single();

        [Fact]
        public void NakitVeKartSatisiSatirVeOdemeTipiyleKasayaGider()
        {
            var a = DatabaseFixture.YeniStok(10m);
            var b = DatabaseFixture.YeniStok(7.5m);
            var c = DatabaseFixture.YeniStok(5m);
            c.stok_satis_kdv = 8;
            new StokRepository().update(c);
            var cari = SalesDialogsTests.YeniCari();
            using (var kasa = HuginRegisterStandIn.Start())
            {
                Kasada(kasa.Port, ekran =>
                {
                    // The 2* prefix sets a quantity of two, so the journal line for a is 2 × 10.00
                    // = 20.00.
                    ekran.Okut("2*" + a.stok_barkod);
                    ekran.Okut(b.stok_barkod);
                    // Cash closes the first receipt at 20.00 + 7.50 = 27.50 with payment type 0;
                    // the card sale after it shows type 1.
                    ekran.Tikla("btnNakit");
                    ekran.Okut(b.stok_barkod);
                    ekran.Tikla("btnKredi");
                    ekran.Okut(b.stok_barkod);
                    ekran.Okut(c.stok_barkod);
                    // The answer is queued before the on-account handler runs, for the
                    // FrmCariSelect it brings up; it selects the customer's row and confirms.
                    Ui.Answer<FrmCariSelect>(f =>
                    {
                        SalesScreen.Sec(f.gridView1, "cari_id", cari.cari_id);
                        f.btnTamam.PerformClick();
                    });
                    ekran.Cagir("btnVeresiye_Click");
                });
                // A rate with no department of its own goes to department 1 whatever came before it,
                // and an on-account sale is closed with no payment.
                Assert.Equal($"FIS\t1\nSATIR\t{a.stok_adi}\t2\t20.00\t4\nSATIR\t{b.stok_adi}\t1\t7.50\t4\nODEME\t0\t27.50\nKAPAT\t1\t27.50\n" +
                    $"FIS\t2\nSATIR\t{b.stok_adi}\t1\t7.50\t4\nODEME\t1\t7.50\nKAPAT\t2\t7.50\n" +
                    $"FIS\t3\nSATIR\t{b.stok_adi}\t1\t7.50\t4\nSATIR\t{c.stok_adi}\t1\t5.00\t1\nKAPAT\t3\t12.50\n", kasa.Journal);
            }
        }

        [Fact]
        public void GrFisiVeIadeKasayaGitmez()
        {
            var stok = DatabaseFixture.YeniStok(10m);
            using (var kasa = HuginRegisterStandIn.Start())
            {
                Kasada(kasa.Port, ekran =>
                {
                    ekran.Okut(stok.stok_barkod);
                    // F4 saves the open lines as a GR receipt of type SATIS, and nothing of it
                    // reaches the journal.
                    ekran.Cagir("Form1_KeyDown", new KeyEventArgs(Keys.F4));
                    var fis = SonFis();
                    Assert.Equal(("GR", (int)FIS_HAREKET_TIP_ENUM.SATIS), (fis.fis_grup, fis.fis_tip));

                    // The return choice is queued before the menu handler opens FrmIslemler, so
                    // the next cash sale is saved as an RS receipt of type IADE.
                    Ui.Answer<FrmIslemler>(f => f.btnIade.PerformClick());
                    ekran.Cagir("btnIslemlerim_ItemClick");
                    ekran.Okut(stok.stok_barkod);
                    ekran.Tikla("btnNakit");
                    fis = SonFis();
                    Assert.Equal(("RS", (int)FIS_HAREKET_TIP_ENUM.IADE), (fis.fis_grup, fis.fis_tip));

                    ekran.Okut(stok.stok_barkod);
                    ekran.Tikla("btnNakit");
                });
                // The register numbers every receipt it opens, so the sale after them is its first.
                Assert.StartsWith("FIS\t1\n", kasa.Journal);
                Assert.EndsWith("KAPAT\t1\t10.00\n", kasa.Journal);
            }
        }

        [Fact]
        public void KasaYokkenBaglantiHatasiGosterilirSatisYineKaydedilir()
        {
            // The test connects to the same port itself first, to get the platform's exact
            // SocketException message, which the screen must show word for word.
            var port = HuginRegisterStandIn.BosPort();
            string hata;
            using (var istemci = new TcpClient())
                hata = Assert.Throws<SocketException>(() => istemci.Connect(IPAddress.Loopback, port)).Message;
            var mesajlar = new List<string>();
            // Each call queues one answer for the next FrmDialogMessage, recording its label text
            // and pressing TAMAM.
            void Cevapla() => Ui.Answer<FrmDialogMessage>(f =>
            {
                mesajlar.Add(SalesScreen.Alan<Control>(f, "lblMesaj").Text);
                f.btnTamam.PerformClick();
            });
            var stok = DatabaseFixture.YeniStok(10m);

            // Queued before Kasada because the error appears while the screen opens; when the test
            // body runs, exactly one message, the socket error, has been recorded.
            Cevapla();
            Kasada(port, ekran =>
            {
                Assert.Equal(new[] { hata }, mesajlar);
                // A second answer for the error shown at the sale; the receipt is still saved,
                // with 10 in cash and one stock movement.
                Cevapla();
                ekran.Okut(stok.stok_barkod);
                ekran.Tikla("btnNakit");
            });

            Assert.Equal(2, mesajlar.Count);
            var fis = SonFis();
            Assert.Equal(10m, fis.fis_nakit);
            Assert.Equal(stok.stok_id, DataContext.connection.Query<int>("select stokh_stok_id from STOK_HAREKETLERI where fis_id=@id", new { id = fis.fis_id }).Single());

            // A register that refuses pairing, at a fresh start, is reported too.
            typeof(PcPOS.Repository.HuginRepository).GetField("isMatchedBefore", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
            // Port 0 lets the system choose a free port, read back from LocalEndpoint when the
            // screen is opened.
            var reddeden = new TcpListener(IPAddress.Loopback, 0);
            reddeden.Start();
            // The listener takes one client, reads one line and answers 1, which the screen must
            // report as EŞLEME YAPILAMADI.
            reddeden.AcceptTcpClientAsync().ContinueWith(t =>
            {
                var akis = t.Result.GetStream();
                new StreamReader(akis).ReadLine();
                new StreamWriter(akis) { AutoFlush = true }.Write("1\n");
            });
            Cevapla();
            Kasada(((IPEndPoint)reddeden.LocalEndpoint).Port, ekran => { });
            reddeden.Stop();
            Assert.Equal("EŞLEME YAPILAMADI", mesajlar.Last());
        }
    }
}
