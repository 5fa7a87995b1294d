/*
 * Checks database setup. It confirms that the fixture's create and update passes both report
 * success, that every expected table exists and that default rows appear once. It also checks that
 * the update pass restores a stored procedure, and tests lookups on the seeded country-code and
 * province tables. Tablolar lists the table names the setup is expected to create.
 */
using System;
using System.Linq;
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using Xunit;

namespace PcPOS.Tests.Library
{
    [Collection(DatabaseFixture.Koleksiyon)]
    public class SemaTests
    {
        static readonly string[] Tablolar =
        {
            "STOKLAR", "STOK_SATIS_FIYATLAR", "BARKODLAR", "KATEGORILER", "STOK_RESIMLERI", "STOK_HAREKET_TIP", "STOK_HAREKETLERI",
            "FISLER", "CARILER", "IL", "ILCE", "CARI_HAREKETLER", "KASA_KARTLARI", "KASA_HAREKETLERI", "SATIS_PARAMETRELERI",
            "BANKA_KARTLARI", "BANKA_HAREKETLERI", "DEPARTMANLAR", "PLU", "PLU_KATEGORI", "DEPOLAR", "DIZAYNLAR",
            "ULKE_BARKOD_NUMARALARI", "PARAMETRELER"
        };

        readonly DatabaseFixture db;

        public SemaTests(DatabaseFixture db)
        {
            this.db = db;
            DataContext.services = db.Servis;
        }

        [Fact]
        public void KurulumVeGuncellemeHerTabloyuBirKezOlusturur()
        {
            Assert.Equal("success", db.CreateSonuc);
            Assert.Equal("success", db.UpdateSonuc);
            // The distinct names recorded in BeklemeFormu.Aciklamalar during setup must equal
            // Tablolar as a set, ignoring order.
            Assert.Equal(Tablolar.OrderBy(t => t), BeklemeFormu.Aciklamalar.Distinct().OrderBy(t => t));
            // sys.tables is SQL Server's catalog of user tables, so this confirms each table
            // really exists.
            var tablolar = DataContext.connection.Query<string>("select name from sys.tables").ToList();
            Assert.All(Tablolar, t => Assert.Contains(t, tablolar));

            var servis = new ServicesOperations(db.Servis);
            Assert.Equal(1, servis.isDatabase());
            Assert.True(servis.isDatabaseConnection());
            // With the database already present (isDatabase gives 1), creating it again is
            // expected to return the failure message.
            Assert.Equal("DATABASE OLUŞTURULAMADI!", servis.CreateDatabaseModel());
        }

        [Fact]
        public void VarsayilanKayitlarIkinciGecisteCogalmaz()
        {
            // Each default row is counted after both the create and update passes; a count of 1
            // shows the second pass added no copy.
            int Say(string sql) => DataContext.connection.ExecuteScalar<int>(sql);
            Assert.Equal(1, Say("select count(0) from KASA_KARTLARI where kasa_adi='MERKEZ'"));
            Assert.Equal(1, Say("select count(0) from BANKA_KARTLARI where banka_adi='SANAL POS'"));
            Assert.Equal(1, Say("select count(0) from DEPOLAR where depo_kod='001'"));
            Assert.Equal(1, Say("select count(0) from STOKLAR where stok_kod='DEPARTMAN'"));
            Assert.Equal(1, Say("select count(0) from DEPARTMANLAR where dep_ad='DEPARTMAN10'"));
            Assert.Equal(162, Say("select count(0) from ULKE_BARKOD_NUMARALARI"));
            var tipler = DataContext.connection.Query<(int id, string ad)>("select stokh_tip_id, stokh_tip_ad from STOK_HAREKET_TIP").ToList();
            // STOK_HAREKET_TIP must hold the ids 0 through 9, each exactly once.
            Assert.Equal(Enumerable.Range(0, 10), tipler.Select(t => t.id).OrderBy(i => i));
            Assert.Contains((9, "MÜŞTERİ İADE"), tipler);
        }

        [Fact]
        public void GuncellemeFisListesiProsedurunuYeniler()
        {
            var fis = new FisRepository();
            var fis_id = fis.FIS_INSERT(new FISLER { fis_tip = 1, fis_grup = "TEST", fis_kayit_zamani = DateTime.Now, fis_kaydi_yapan = "TEST" });
            // The procedure is replaced with one that returns no rows. UpdateDatabaseModel must
            // restore the real procedure for the new receipt to be listed.
            DataContext.connection.Execute("ALTER PROCEDURE FIS_LISTESI @bas_tarih datetime, @bit_tarih datetime as SELECT * FROM _VIEW_FIS_LISTESI where 1=0");
            db.Kur(s => s.UpdateDatabaseModel());
            Assert.Contains(fis.FIS_LISTESI(DateTime.Today, DateTime.Today), f => f.fis_id == fis_id);
        }

        [Fact]
        public void UlkeBarkodNumarasiBulunur()
        {
            Assert.Equal("Türkiye", new UlkeBarkodNumaralariRepository().get(869).ulke_adi);
        }

        [Fact]
        public void IlVeIlceListelenir()
        {
            // select @@IDENTITY, in the same batch as the insert, returns the new IL id.
            var il = DataContext.connection.ExecuteScalar<int>("insert into IL (name) values (@name) select @@IDENTITY", new { name = "TEST İL" });
            // Dapper runs the insert once for each element of the array, adding two districts.
            DataContext.connection.Execute("insert into ILCE (il_id, name) values (@il_id, @name)",
                new[] { new ILCE { il_id = il, name = "ZEYTİN" }, new ILCE { il_id = il, name = "AKÇA" } });
            var tools = new ToolsRepository();
            Assert.Contains(tools.getIl(), i => i.id == il && i.name == "TEST İL");
            // The districts are inserted as ZEYTİN then AKÇA but are expected back sorted by name.
            Assert.Equal(new[] { "AKÇA", "ZEYTİN" }, tools.getIlce(il).Select(i => i.name));
        }
    }
}
