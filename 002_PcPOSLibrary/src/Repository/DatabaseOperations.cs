/*
 * Manages a local SQLite file that stores server connection entries, application users, system
 * settings and sales parameters. CreateServicesDb must run first: it creates the folder, the file
 * and four tables, then seeds a default settings row and a default sales-parameter row when those
 * tables are empty. Every read and write goes through DataContext.serviceConnection, so each call
 * works on a fresh connection to the path in dbServis, which Dapper opens and closes around the
 * statement. The insert methods report success through last_insert_rowid() read in the same
 * command, and the update and remove methods through the affected-row count.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Data.SqlClient;
using System.Data.SQLite;
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;

namespace PcPOSLibrary.Repository
{
    public class DatabaseOperations
    {
        /// <summary>
        /// DataContext.serviceConnection reads this path. It can be changed, but CreateServicesDb
        /// only creates the fixed C:\PCPOS folder, so a path elsewhere needs its folder to exist
        /// already.
        /// </summary>
        public static string dbServis { get; set; } = @"C:\PCPOS\servis.sqlite";

        /// <summary>
        /// Can run on every start. Each CREATE TABLE that meets an existing table throws, the
        /// exception is ignored, and the seeding steps skip tables that already hold a row, so
        /// existing data stays as it is. Tables are created before seeding because the seeding
        /// methods read those tables first.
        /// </summary>
        public void CreateServicesDb()
        {
            if (!Directory.Exists(@"C:\PCPOS")) Directory.CreateDirectory(@"C:\PCPOS");

            if (!File.Exists(dbServis))
            {
                // CreateFile writes an empty database file; the steps below add the tables.
                SQLiteConnection.CreateFile(dbServis);
            }

            createTable();
            createKullaniciTable();
            createSistemAyarlariTable();
            createSatisParametreleriTable();

            createVarsiyalanSistemAyarlari();
            createVarsiyalanSatisParametreleri();
        }

        /// <summary>
        /// Any exception is ignored here, not only the one raised for an existing table. Another
        /// failure then shows up only when a later query touches the table.
        /// </summary>
        private void createTable()
        {
            try
            {
                string sql = @"CREATE TABLE Services(
                               ID INTEGER PRIMARY KEY AUTOINCREMENT ,
                               Database            TEXT       NOT NULL,
                               DataSource          TEXT       NOT NULL,
                               KullaniciAdi        TEXT       NOT NULL,
                               Sifre               TEXT       NOT NULL
                            );";
                DataContext.serviceConnection.Execute(sql);
            }
            catch (Exception)
            {

            }

        }

        private void createKullaniciTable()
        {
            try
            {
                // DatabaseID refers to a Services row's ID. No foreign key is declared, so the
                // link exists only through the joins in the user queries.
                string sql = @"CREATE TABLE Kullanici(
                               ID INTEGER PRIMARY KEY AUTOINCREMENT ,
                               DatabaseID          INTEGER    NOT NULL,
                               KullaniciAdi        TEXT       NOT NULL,
                               AdSoyad             TEXT       NOT NULL,
                               Sifre               TEXT       NOT NULL,
                               YetkiID             INTEGER       NOT NULL
                            );";
                DataContext.serviceConnection.Execute(sql);
            }
            catch (Exception)
            {

            }
        }

        private void createSistemAyarlariTable()
        {
            try
            {
                string sql = @"CREATE TABLE SistemAyarlari(
                               ID INTEGER PRIMARY KEY AUTOINCREMENT ,
                               fis_yazdir          INTEGER    NOT NULL,
                               yazar_kasa          TEXT NOT NULL,
                               sol_menu            INTEGER NOT NULL,
                               yazarkasa_baglanti  TEXT NOT NULL,
                               yazarkasa_port      INTEGER NOT NULL,
                               yazarkasa_seri_no   TEXT NOT NULL,
                               yazarkasa_fis_limit REAL NOT NULL,
                               terazi_parametre1   TEXT NOT NULL,
                               terazi_parametre2   TEXT NOT NULL,
                               terazi_parametre3   TEXT NOT NULL,
                               terazi_baglanti     TEXT NOT NULL,
                               terazi_marka        TEXT NOT NULL
        
                            );";
                DataContext.serviceConnection.Execute(sql);
            }
            catch (Exception)
            {

            }
        }

        private void createSatisParametreleriTable()
        {
            try
            {
                string sql = @"CREATE TABLE SatisParametreleri(
                               ID INTEGER PRIMARY KEY AUTOINCREMENT ,
                               kasa_id             INTEGER    NOT NULL,
                               banka_id            INTEGER NOT NULL,
                               depo_id             INTEGER NOT NULL,
                               fiyat_no            INTEGER NOT NULL
        
                            );";
                DataContext.serviceConnection.Execute(sql);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Replaces the whole Services table with one row: the delete and the insert run in one
        /// command, and the trailing select returns the new row's ID. Because ID is AUTOINCREMENT,
        /// IDs are not reused: if the table last held ID 3, the new row gets 4, so users whose
        /// DatabaseID is 3 no longer join to it.
        /// </summary>
        public bool insert(Services t)
        {
            string sql = string.Format(
                            @"delete from Services;
                            insert into Services
                            (
                                Database,
                                DataSource,
                                KullaniciAdi,
                                Sifre
                                ) 
                           VALUES (
                           @Database,
                           @DataSource,
                           @KullaniciAdi,
                           @Sifre); select last_insert_rowid()");

            var p = new DynamicParameters();
            p.Add("DataSource", t.DataSource);
            p.Add("KullaniciAdi", t.KullaniciAdi);
            p.Add("Sifre", t.Sifre);
            p.Add("Database", t.Database);

            // FirstOrDefault yields 0 when no value comes back, which counts as failure below; a
            // successful insert yields a positive row ID.
            int i = DataContext.serviceConnection.Query<int>(sql, p).FirstOrDefault();

            if (i > 0)
                return true;
            else
                return false;
            
        }

        /// <summary>
        /// Same insert without the preceding delete, so it adds a row next to the existing ones and
        /// lets Services hold several entries.
        /// </summary>
        public bool insertV2(Services t)
        {
            string sql = string.Format(
                            @"insert into Services
                            (
                                Database,
                                DataSource,
                                KullaniciAdi,
                                Sifre
                                ) 
                           VALUES (
                           @Database,
                           @DataSource,
                           @KullaniciAdi,
                           @Sifre); select last_insert_rowid()");

            var p = new DynamicParameters();
            p.Add("DataSource", t.DataSource);
            p.Add("KullaniciAdi", t.KullaniciAdi);
            p.Add("Sifre", t.Sifre);
            p.Add("Database", t.Database);

            int i = DataContext.serviceConnection.Query<int>(sql, p).FirstOrDefault();

            if (i > 0)
                return true;
            else
                return false;

        }

        /// <summary>
        /// Returns false when no row had that ID. Users whose DatabaseID pointed at the removed row
        /// stay in Kullanici.
        /// </summary>
        public bool remove(int recno)
        {
            string sql = string.Format(@"delete from Services where ID=@ID; ");

            var p = new DynamicParameters();
            p.Add("ID", recno);

            int i = DataContext.serviceConnection.Execute(sql, p);

            if (i > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Replaces all four fields of the row chosen by t.ID. An ID with no row gives 0 affected
        /// rows and false, and nothing is inserted.
        /// </summary>
        public bool update(Services t)
        {
            string sql = String.Format(@"update Services 
                            set 
                            DataSource=@DataSource,
                            KullaniciAdi=@KullaniciAdi,
                            Sifre=@Sifre,
                            Database=@Database
                            where ID=@ID");

            var p = new DynamicParameters();
            p.Add("DataSource", t.DataSource);
            p.Add("KullaniciAdi", t.KullaniciAdi);
            p.Add("Sifre", t.Sifre);
            p.Add("Database", t.Database);
            p.Add("ID", t.ID);

            int i = DataContext.serviceConnection.Execute(sql, p);

            if (i > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Number of Services rows; 0 means no connection entry has been saved.
        /// </summary>
        public int get()
        {
            string sql = string.Format("select count(0) from Services");

            int _return = DataContext.serviceConnection.Query<int>(sql).FirstOrDefault();
            
            return _return;
              
            
        }

        /// <summary>
        /// Returns the first row SQLite yields, or null when the table is empty. If only insert has
        /// been used, this is the single stored row.
        /// </summary>
        public Services getModel()
        {
            string sql = "select * from Services";

            Services _return = DataContext.serviceConnection.Query<Services>(sql).FirstOrDefault();
            
            return _return;

        }

        /// <summary>
        /// Null when no row has the given ID.
        /// </summary>
        public Services getModel(int ID)
        {
            string sql = String.Format("select * from Services where ID={0}", ID);

            Services _return = DataContext.serviceConnection.Query<Services>(sql).FirstOrDefault();

            return _return;

        }

        public List<Services> getModelList()
        {
            string sql = "select * from Services";

            List<Services> _return = DataContext.serviceConnection.Query<Services>(sql).ToList();

            return _return;
        }

        /// <summary>
        /// Nothing here checks that DatabaseID exists in Services or that the user name or password
        /// is unique.
        /// </summary>
        public bool kullaniciInsertV2(Kullanicilar t)
        {
            string sql = string.Format(
                            @"insert into Kullanici
                            (
                                DatabaseID,
                                KullaniciAdi,
                                AdSoyad,
                                Sifre,
                                YetkiID
                                ) 
                           VALUES (
                           @DatabaseID,
                           @KullaniciAdi,
                           @AdSoyad,
                           @Sifre,
                           @YetkiID); select last_insert_rowid()");

            var p = new DynamicParameters();
            p.Add("DatabaseID", t.DatabaseID);
            p.Add("KullaniciAdi", t.KullaniciAdi);
            p.Add("AdSoyad", t.AdSoyad);
            p.Add("Sifre", t.Sifre);
            p.Add("YetkiID", t.YetkiID);

            int i = DataContext.serviceConnection.Query<int>(sql, p).FirstOrDefault();

            if (i > 0)
                return true;
            else
                return false;

        }

        /// <summary>
        /// Matches on t.ID and replaces every column with t's values; returns false when no user
        /// has that ID.
        /// </summary>
        public bool kullaniciUpdate(Kullanicilar t)
        {
            string sql = String.Format(@"update Kullanici 
                            set 
                            DatabaseID=@DatabaseID,
                            KullaniciAdi=@KullaniciAdi,
                            AdSoyad=@AdSoyad,
                            Sifre=@Sifre,
                            YetkiID=@YetkiID
                            where ID=@ID");

            var p = new DynamicParameters();
            p.Add("DatabaseID", t.DatabaseID);
            p.Add("KullaniciAdi", t.KullaniciAdi);
            p.Add("AdSoyad", t.AdSoyad);
            p.Add("Sifre", t.Sifre);
            p.Add("YetkiID", t.YetkiID);
            p.Add("ID", t.ID);

            int i = DataContext.serviceConnection.Execute(sql, p);

            if (i > 0)
                return true;
            else
                return false;
        }

        public bool kullaniciRemove(int recno)
        {
            string sql = string.Format(@"delete from Kullanici where ID=@ID; ");

            var p = new DynamicParameters();
            p.Add("ID", recno);

            int i = DataContext.serviceConnection.Execute(sql, p);

            if (i > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// The left join keeps users whose DatabaseID has no Services row, and their Database comes
        /// back null. Dapper maps the extra Database column onto Kullanicilar by name.
        /// </summary>
        public List<Kullanicilar> getKullaniciModelList()
        {
            string sql = "select k.*,s.Database from Kullanici as k left join Services as s on s.ID=k.DatabaseID";

            List<Kullanicilar> _return = DataContext.serviceConnection.Query<Kullanicilar>(sql).ToList();

            return _return;
        }

        /// <summary>
        /// Looks up a user by password within one connection entry. The where clause tests s.ID, so
        /// users without a matching Services row are excluded despite the left join. A null
        /// password is sent as an empty string, which matches only a stored empty Sifre. If several
        /// users share a password in the same entry, the first row returned is used; when none
        /// match, the result is null.
        /// </summary>
        public Kullanicilar getKullanici(string sifre,int databaseId)
        {
            string sql = @"select k.*,s.Database from Kullanici as k left join Services as s on s.ID=k.DatabaseID
                             where s.ID=@databaseId and k.Sifre=@sifre";

            var p = new DynamicParameters();
            p.Add("databaseId", databaseId);
            p.Add("sifre", sifre ?? "");

            Kullanicilar _return = DataContext.serviceConnection.Query<Kullanicilar>(sql, p).FirstOrDefault();

            return _return;
        }

        /// <summary>
        /// Keeps a single sales-parameter row by deleting before inserting, the same pattern insert
        /// uses for Services.
        /// </summary>
        public bool insertSatisParametreleri(SATIS_PARAMETRELERI t)
        {
            string sql = string.Format(
                            @"delete from SatisParametreleri;
                            insert into SatisParametreleri
                            (
                               kasa_id,
                               banka_id,
                               depo_id,
                               fiyat_no
                                ) 
                           VALUES (
                           @kasa_id,
                           @banka_id,
                           @depo_id,
                           @fiyat_no); select last_insert_rowid()");

            var p = new DynamicParameters();
            p.Add("kasa_id", t.satisp_kasa_id);
            p.Add("banka_id", t.satisp_banka_id);
            p.Add("depo_id", t.satisp_depo_id);
            // fiyat_no holds an enum; Dapper sends its underlying integer value to the INTEGER
            // column.
            p.Add("fiyat_no", t.satisp_fiyat_no);

            int i = DataContext.serviceConnection.Query<int>(sql, p).FirstOrDefault();

            if (i > 0)
                return true;
            else
                return false;

        }

        public SATIS_PARAMETRELERI getSatisParametreleri()
        {
            // The aliases rename the columns to the satisp_ property names so that Dapper can map
            // them. ID is not selected, so satisp_id keeps its default. Returns null when the
            // table is empty, which is the case the seeding method checks for.
            string sql = @"select 
                             kasa_id as satisp_kasa_id,
                             depo_id as satisp_depo_id,
                             banka_id as satisp_banka_id,
                             fiyat_no as satisp_fiyat_no
                             from SatisParametreleri";

            SATIS_PARAMETRELERI _return = DataContext.serviceConnection.Query<SATIS_PARAMETRELERI>(sql).FirstOrDefault();

            return _return;
        }

        /// <summary>
        /// Same delete-then-insert pattern, so SistemAyarlari holds one row after a successful
        /// call.
        /// </summary>
        public bool insertSistemAyarlari(SISTEM_AYARLARI t)
        {
            string sql = string.Format(
                        @"delete from SistemAyarlari;
                        insert into SistemAyarlari
                        (
                           fis_yazdir,
                           yazar_kasa,
                           sol_menu,
                           yazarkasa_baglanti,
                           yazarkasa_port,
                           yazarkasa_seri_no,
                           yazarkasa_fis_limit,
                           terazi_parametre1,
                           terazi_parametre2,
                           terazi_parametre3,
                           terazi_baglanti,
                           terazi_marka
                            ) 
                       VALUES (
                       @fis_yazdir,
                       @yazar_kasa,
                       @sol_menu,
                       @yazarkasa_baglanti,
                       @yazarkasa_port,
                       @yazarkasa_seri_no,
                       @yazarkasa_fis_limit,
                       @terazi_parametre1,
                       @terazi_parametre2,
                       @terazi_parametre3,
                       @terazi_baglanti,
                       @terazi_marka); select last_insert_rowid()");

            var p = new DynamicParameters();
            p.Add("fis_yazdir", t.fis_yazdir);
            p.Add("yazar_kasa", t.yazar_kasa);
            // sol_menu is a bool and is stored in an INTEGER column.
            p.Add("sol_menu", t.sol_menu);
            p.Add("yazarkasa_baglanti", t.yazarkasa_baglanti);
            p.Add("yazarkasa_port", t.yazarkasa_port);
            p.Add("yazarkasa_seri_no", t.yazarkasa_seri_no);
            p.Add("yazarkasa_fis_limit", t.yazarkasa_fis_limit);
            p.Add("terazi_parametre1", t.terazi_parametre1);
            p.Add("terazi_parametre2", t.terazi_parametre2);
            p.Add("terazi_parametre3", t.terazi_parametre3);
            p.Add("terazi_baglanti", t.terazi_baglanti);
            p.Add("terazi_marka", t.terazi_marka);

            int i = DataContext.serviceConnection.Query<int>(sql, p).FirstOrDefault();
            if (i > 0)
                return true;
            else
                return false;

        }

        public SISTEM_AYARLARI getSistemAyarlari()
        {
            // select * maps because the column names match the SISTEM_AYARLARI property names; the
            // result is null when no row exists.
            string sql = @"select *
                             from SistemAyarlari";

            SISTEM_AYARLARI _return = DataContext.serviceConnection.Query<SISTEM_AYARLARI>(sql).FirstOrDefault();

            return _return;
        }

        /// <summary>
        /// Seeds the settings only when the table is empty and returns true in both cases. The
        /// result of insertSistemAyarlari is not checked, so true does not confirm that a row was
        /// written.
        /// </summary>
        public bool createVarsiyalanSistemAyarlari()
        {
            SISTEM_AYARLARI t = getSistemAyarlari();

            if (t != null) return true;

            t = new SISTEM_AYARLARI();
            // The enum member is stored as its integer value.
            t.fis_yazdir = (int)SISTEM_AYARLARI_FIS_YAZDIR_ENUM.direkt_yaz;
            t.sol_menu = false;
            t.terazi_marka = "yok";
            t.terazi_baglanti = "";
            t.terazi_parametre1 = "27-5-5";
            t.terazi_parametre2 = "28-5-5";
            t.terazi_parametre3 = "29-5-5";
            t.yazarkasa_baglanti = "";
            t.yazarkasa_fis_limit = 10000;
            t.yazarkasa_port = 4444;
            t.yazarkasa_seri_no = "";
            t.yazar_kasa = "devre_disi";
            insertSistemAyarlari(t);

            return true;
        }

        /// <summary>
        /// When no row exists, seeds one sales-parameter row with every ID set to 1 and price type
        /// FIYAT_1. Like the settings seed, it returns true either way.
        /// </summary>
        public bool createVarsiyalanSatisParametreleri()
        {
            SATIS_PARAMETRELERI t = getSatisParametreleri();

            if (t != null) return true;

            t = new SATIS_PARAMETRELERI();
            t.satisp_kasa_id = 1;
            t.satisp_depo_id = 1;
            t.satisp_banka_id = 1;
            // insertSatisParametreleri does not write satisp_id, so the stored row's ID comes from
            // AUTOINCREMENT.
            t.satisp_id = 1;
            t.satisp_fiyat_no = FIYAT_TIP_ENUM.FIYAT_1;

            insertSatisParametreleri(t);

            return true;
        }

    }
}
