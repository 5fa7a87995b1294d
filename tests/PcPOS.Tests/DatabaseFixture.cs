using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using DevExpress.XtraSplashScreen;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using Xunit;

namespace PcPOS.Tests
{
    /// <summary>
    /// One fresh database on the SQL Server stand-in, built once as FrmAyarlar builds it: a wait form shown,
    /// CreateDatabaseModel, then UpdateDatabaseModel on the same database. Shared by every class in the
    /// "Veritabani" collection; each class sets DataContext.services = db.Servis in its constructor.
    /// </summary>
    public sealed class DatabaseFixture : IDisposable
    {
        public const string Koleksiyon = "Veritabani";
        static int sayac;

        public SqlServerStandIn Sunucu { get; }
        public Services Servis { get; }
        public string CreateSonuc { get; }
        public string UpdateSonuc { get; }

        public DatabaseFixture()
        {
            DatabaseOperations.dbServis = Path.Combine(Path.GetTempPath(), "pcpos_" + Guid.NewGuid().ToString("N") + ".sqlite");
            Sunucu = SqlServerStandIn.Start();
            Servis = new Services { DataSource = Sunucu.DataSource, Database = "PCPOS_" + Guid.NewGuid().ToString("N"), KullaniciAdi = "sa", Sifre = "sa" };
            CreateSonuc = Kur(s => s.CreateDatabaseModel());
            UpdateSonuc = Kur(s => s.UpdateDatabaseModel());
        }

        public string Kur(Func<ServicesOperations, string> adim)
        {
            var servisRepo = new ServicesOperations(Servis);
            using (var form = new System.Windows.Forms.Form())
            {
                SplashScreenManager.ShowForm(form, typeof(BeklemeFormu), true, true, SplashFormStartPosition.Default, new Point(0, 0), ParentFormState.Locked);
                try { return adim(servisRepo); }
                finally { SplashScreenManager.CloseForm(); }
            }
        }

        /// <summary>A code no other test uses (fits the 20-character proc parameters).</summary>
        public static string Kod(string on) => on + Interlocked.Increment(ref sayac).ToString("D4");

        /// <summary>Saves a new stock through StokRepository and returns it with its id.</summary>
        public static STOKLAR YeniStok(decimal fiyat = 10m)
        {
            var kod = Kod("LS");
            var stok = new STOKLAR
            {
                stok_kod = kod, stok_barkod = "B" + kod, stok_adi = "TEST ÜRÜN " + kod, stok_birim = "ADET",
                stok_satis_fiyat = fiyat, stok_satis_kdv = 20, stok_kayit_zamani = DateTime.Now, stok_kaydi_yapan = "TEST"
            };
            stok.stok_id = new StokRepository().insert(stok).id;
            return stok;
        }

        public void Dispose()
        {
            Sunucu.Dispose();
            File.Delete(DatabaseOperations.dbServis);
        }
    }

    /// <summary>The program's LoadingProgresBar, recording the descriptions CreateTable shows.</summary>
    public class BeklemeFormu : PcPOS.Loading.LoadingProgresBar
    {
        public static readonly List<string> Aciklamalar = new List<string>();

        public override void SetDescription(string description)
        {
            lock (Aciklamalar) Aciklamalar.Add(description);
            base.SetDescription(description);
        }
    }

    [CollectionDefinition(DatabaseFixture.Koleksiyon)]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture> { }
}
