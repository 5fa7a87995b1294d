/*
 * Builds or upgrades the SQL Server schema of a point-of-sale database from column definitions and
 * SQL scripts stored as default values of application settings classes. A Data.Services instance
 * supplies the database name, and the constructor also publishes it to DataContext.
 * CreateDatabaseModel first creates the database on DataContext.connectionMaster. It then runs the
 * same sequence as UpdateDatabaseModel on DataContext.connection: create tables, add missing
 * columns, then procedure, trigger, view and default-settings scripts in a fixed order. Procedure,
 * trigger and one view step run their scripts twice: once as written to create new objects, once
 * rewritten to ALTER to refresh existing ones. Each step catches and drops its own errors, so
 * apart from database creation only the table step's result reaches the caller.
 */
using Dapper;
using PcPOSLibrary;
using PcPOSLibrary.Database;
using System;
using System.Collections;
using System.Configuration;
using System.Linq;

namespace PcPOSLibrary.Repository
{
    public class ServicesOperations
    {
        DatabaseOperations dbop;
        /// <summary>
        /// Source of the database name: isDatabase looks it up in sys.databases and CreateDatabase
        /// uses it as the name of the new database.
        /// </summary>
        Data.Services _services;
        /// <summary>
        /// Stores the services settings for this instance and also assigns them to the static
        /// DataContext.services, so the most recently constructed ServicesOperations replaces the
        /// value seen by every other user of DataContext.
        /// </summary>
        public ServicesOperations(Data.Services services)
        {
            dbop = new DatabaseOperations();
            _services = services;
            DataContext.services = services;
        }

        /// <summary>
        /// Returns a three-way code rather than a bool: 1 when a database named _services.Database
        /// exists on the server reached through connectionMaster, 0 when it does not, and 2 when
        /// the check fails. Callers must not treat every nonzero result as "exists".
        /// </summary>
        public int isDatabase()
        {
            try
            {
                // count(0) always yields exactly one row, so FirstOrDefault returns the count
                // itself; the name goes in as a parameter and the server compares it with
                // sys.databases.name. The count is then folded to 1 or 0.
                int adet = DataContext.connectionMaster.Query<int>("select count(0) from sys.databases where name=@name", new { name = _services.Database }).FirstOrDefault();
                if (adet > 0) return 1;
                else return 0;

            }
            catch (Exception)
            {
                // Reached for any exception from the query, so 2 means the check itself could not
                // run, not that the database is missing.
                return 2;
            }
        }
        /// <summary>
        /// Checks only that a query against sys.databases succeeds on connectionMaster. The counted
        /// value is discarded, so true means the server answered, not that the configured database
        /// exists; any exception yields false.
        /// </summary>
        public bool isDatabaseConnection()
        {
            try
            {
                int adet = DataContext.connectionMaster.Query<int>("select count(0) from sys.databases").FirstOrDefault();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Full install path. When CreateDatabase returns false, including when a database of that
        /// name already exists and create database throws, the method stops and returns the failure
        /// message without touching tables. Otherwise it returns CreateTable's result, "success" or
        /// an exception message; the outcome of the later script steps is not reported.
        /// </summary>
        public string CreateDatabaseModel()
        {
            bool sonuc = CreateDatabase();
            if (sonuc == false)
            {
                // Returned as-is to the caller; none of the table or script steps below run in
                // this case.
                return "DATABASE OLUŞTURULAMADI!";
            }
            else
            {
                // Tables and columns are built before procedures, triggers and views because a
                // trigger must be attached to an existing table and a view's referenced tables
                // must exist when the view is created.
                string sonuc2 = CreateTable();
                CreateProc();
                CreateCariProc();
                CreateKasaProc();
                CreateBankaProc();
                CreateFisProc();
                CreateDepartmanProc();
                CreatePluProc();
                CreateDepolarProc();
                CreateDizaynlarProc();
                CreateUlkeBarkodNumaralariProc();
                CreateParametrelerProc();
                CreateTrigger();
                CreateCariView();
                CreateFisView();
                CreateStoklarView();
                // Default-settings scripts run last, after all tables, triggers and views exist,
                // so any rows they insert land in finished tables and fire the triggers created
                // just above.
                CreateFisVarsayilanAyarlar();
                CreateVarsayilanAyarlar();
                return sonuc2;
            }
        }

        /// <summary>
        /// Upgrade path for an existing database: skips database creation and reruns every schema
        /// step. Each step copes with objects that already exist: create statements fail quietly,
        /// missing columns are added, and the ALTER passes refresh procedure, trigger and fis view
        /// bodies. The returned string comes only from CreateTable.
        /// </summary>
        public string UpdateDatabaseModel()
        {
            string sonuc2 = CreateTable();
            CreateProc();
            CreateCariProc();
            CreateKasaProc();
            CreateBankaProc();
            CreateFisProc();
            CreateDepartmanProc();
            CreatePluProc();
            CreateDepolarProc();
            CreateDizaynlarProc();
            CreateUlkeBarkodNumaralariProc();
            CreateParametrelerProc();
            CreateTrigger();
            CreateCariView();
            CreateFisView();
            CreateStoklarView();
            CreateFisVarsayilanAyarlar();
            CreateVarsayilanAyarlar();
            return sonuc2;

        }

        /// <summary>
        /// Creates the database named by _services.Database on connectionMaster and reports success
        /// as a bool; any failure, such as an existing database of that name or missing permission,
        /// becomes false and the exception is discarded.
        /// </summary>
        private bool CreateDatabase()
        {
            try
            {


                // The name is bracket-quoted with every ']' doubled, so a name like a]b becomes
                // the identifier [a]]b] and the ']' stays part of the name.
                string sql = "create database [" + _services.Database.Replace("]", "]]") + "]";
                DataContext.connectionMaster.Execute(sql);
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }

        }
        /// <summary>
        /// Walks the DATABASES settings, whose property names are table names, and maps each known
        /// name to the settings class holding that table's columns. In those classes each property
        /// name is a column name and its default value is the column's type and constraint text.
        /// For each table it tries to create the table with all columns, then adds any columns it
        /// still lacks. Returns "success", or the message of an exception that escapes the loop,
        /// such as one from the wait-form call; CreateTablo and AlterColumn catch their own errors.
        /// </summary>
        private string CreateTable()
        {
            try
            {
                // Two enumerators are kept per table because an IEnumerator is forward-only:
                // CreateTablo reads fieldlist to its end, so AlterColumn needs its own fresh
                // enumerator, fieldlist2, over the same properties.
                IEnumerator fieldlist =null, fieldlist2=null;
                foreach (SettingsProperty item in DATABASES.Default.Properties)
                {
                    
                    // Shows the current table name on the DevExpress wait form so progress is
                    // visible while each table is processed.
                    global::DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(item.Name);
                    if (item.Name.Equals("STOKLAR"))
                    {
                     
                        fieldlist = STOKLAR.Default.Properties.GetEnumerator();
                        fieldlist2 = STOKLAR.Default.Properties.GetEnumerator();
                        
                    }
                    else if (item.Name.Equals("STOK_SATIS_FIYATLAR"))
                    {                       
                        fieldlist = STOK_SATIS_FIYATLAR.Default.Properties.GetEnumerator();
                        fieldlist2 = STOK_SATIS_FIYATLAR.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("BARKODLAR"))
                    {                       
                        fieldlist = BARKODLAR.Default.Properties.GetEnumerator();
                        fieldlist2 = BARKODLAR.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("KATEGORILER"))
                    {              
                        fieldlist = KATEGORILER.Default.Properties.GetEnumerator();
                        fieldlist2 = KATEGORILER.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("STOK_RESIMLERI"))
                    {    
                        fieldlist = STOK_RESIMLERI.Default.Properties.GetEnumerator();
                        fieldlist2 = STOK_RESIMLERI.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("STOK_HAREKET_TIP"))
                    {                      
                        fieldlist = STOK_HAREKET_TIP.Default.Properties.GetEnumerator();
                        fieldlist2 = STOK_HAREKET_TIP.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("STOK_HAREKETLERI"))
                    {                     
                        fieldlist = STOK_HAREKETLERI.Default.Properties.GetEnumerator();
                        fieldlist2 = STOK_HAREKETLERI.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("FISLER"))
                    {                    
                        fieldlist = FISLER.Default.Properties.GetEnumerator();
                        fieldlist2 = FISLER.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("CARILER"))
                    {
                        
                        fieldlist = CARILER.Default.Properties.GetEnumerator();
                        fieldlist2 = CARILER.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("IL"))
                    {
                        
                        fieldlist = IL.Default.Properties.GetEnumerator();
                        fieldlist2 = IL.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("ILCE"))
                    {
                        
                        fieldlist = ILCE.Default.Properties.GetEnumerator();
                        fieldlist2 = ILCE.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("CARI_HAREKETLER"))
                    {
                        
                        fieldlist = CARI_HAREKETLER.Default.Properties.GetEnumerator();
                        fieldlist2 = CARI_HAREKETLER.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("KASA_KARTLARI"))
                    {
                        
                        fieldlist = KASA_KARTLARI.Default.Properties.GetEnumerator();
                        fieldlist2 = KASA_KARTLARI.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("KASA_HAREKETLERI"))
                    {
                        
                        fieldlist = KASA_HAREKETLERI.Default.Properties.GetEnumerator();
                        fieldlist2 = KASA_HAREKETLERI.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("SATIS_PARAMETRELERI"))
                    {
                        
                        fieldlist = SATIS_PARAMETRELERI.Default.Properties.GetEnumerator();
                        fieldlist2 = SATIS_PARAMETRELERI.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("BANKA_KARTLARI"))
                    {
                        
                        fieldlist = BANKA_KARTLARI.Default.Properties.GetEnumerator();
                        fieldlist2 = BANKA_KARTLARI.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("BANKA_HAREKETLERI"))
                    {
                        
                        fieldlist = BANKA_HAREKETLERI.Default.Properties.GetEnumerator();
                        fieldlist2 = BANKA_HAREKETLERI.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("DEPARTMANLAR"))
                    {
                        
                        fieldlist = DEPARTMANLAR.Default.Properties.GetEnumerator();
                        fieldlist2 = DEPARTMANLAR.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("PLU"))
                    {
                        
                        fieldlist = PLU.Default.Properties.GetEnumerator();
                        fieldlist2 = PLU.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("PLU_KATEGORI"))
                    {
                        
                        fieldlist = PLU_KATEGORI.Default.Properties.GetEnumerator();
                        fieldlist2 = PLU_KATEGORI.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("DEPOLAR"))
                    {
                        
                        fieldlist = DEPOLAR.Default.Properties.GetEnumerator();
                        fieldlist2 = DEPOLAR.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("DIZAYNLAR"))
                    {

                        fieldlist = DIZAYNLAR.Default.Properties.GetEnumerator();
                        fieldlist2 = DIZAYNLAR.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("ULKE_BARKOD_NUMARALARI"))
                    {
                        
                        fieldlist = ULKE_BARKOD_NUMARALARI.Default.Properties.GetEnumerator();
                        fieldlist2 = ULKE_BARKOD_NUMARALARI.Default.Properties.GetEnumerator();
                    }
                    else if (item.Name.Equals("PARAMETRELER"))
                    {
                        
                        fieldlist = PARAMETRELER.Default.Properties.GetEnumerator();
                        fieldlist2 = PARAMETRELER.Default.Properties.GetEnumerator();
                    }
                    
                    // A name that has set no enumerator yet leaves fieldlist null, and that entry
                    // is skipped instead of passing null to CreateTablo.
                    if (fieldlist == null) continue;
                    // Create then alter. On a new database create table succeeds and AlterColumn
                    // finds every column present; on an existing table the create fails quietly
                    // and AlterColumn adds only the columns defined in settings but missing from
                    // the table.
                    CreateTablo(item.Name, fieldlist);
                    AlterColumn(item.Name, fieldlist2);
                }
                return "success";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

        }

        /// <summary>
        /// Reports whether table tablo_adi has a column named kolon_adi, using
        /// DataContext.connection. The object_id subquery resolves the table by name in sys.tables;
        /// when the table is absent it yields NULL, no column matches, and the result is false. The
        /// case expression returns 1 or 0, which Dapper reads as true or false.
        /// </summary>
        private bool IsColumn(string tablo_adi, string kolon_adi)
        {
            bool adet = false;
            string sql = "select case when count(0)>0 then 1 else 0 end from sys.columns where name=@kolon and object_id=(select object_id from sys.tables where name=@tablo)";
            adet = DataContext.connection.Query<bool>(sql, new { kolon = kolon_adi, tablo = tablo_adi }).FirstOrDefault();
            return adet;
        }

        /// <summary>
        /// Adds each column from the enumerator that IsColumn does not find, using the property
        /// name as the column name and its default value as the type and constraint text. Each
        /// column has its own try, so one failed ALTER does not stop the rest, and failures are not
        /// reported.
        /// </summary>
        private void AlterColumn(string tablo_adi, IEnumerator field_listesi)
        {

            string SQL = "";
            while (field_listesi.MoveNext())
            {
                try
                {                    
                    // The cast relies on the enumerator yielding SettingsProperty items, as the
                    // Properties collection of a settings class does.
                    SettingsProperty item = (SettingsProperty)field_listesi.Current;

                    if (this.IsColumn(tablo_adi, item.Name))
                    {
                        continue;
                    }
                    // For property C1 with default value 'int NULL' on table T this runs: Alter
                    // Table [T] ADD C1 int NULL. Only the table name is bracketed; the column name
                    // is inserted as it stands.
                    SQL = string.Format("Alter Table [{0}] ADD {1} {2}", tablo_adi, item.Name, item.DefaultValue);
                    DataContext.connection.Execute(SQL);
                }
                catch (Exception)
                {
                }

            }


        }
        /// <summary>
        /// Builds a single create table statement listing every property as "name definition" and
        /// runs it on DataContext.connection. Any failure, including the table already existing, is
        /// swallowed, which lets CreateTable call it on every run.
        /// </summary>
        private void CreateTablo(string tablo_adi, IEnumerator field_listesi)
        {
            try
            {
                string SQL = "create table [" + tablo_adi + "] (";
                while (field_listesi.MoveNext())
                {
                    SettingsProperty item = (SettingsProperty)field_listesi.Current;
                    // Each column appends " NAME DEFINITION,". Two properties ID "int" and AD
                    // "nvarchar(50)" on table T give "create table [T] ( ID int, AD
                    // nvarchar(50),". A null default value throws here, and the whole table is
                    // skipped.
                    SQL += " " + item.Name + " " + item.DefaultValue.ToString() + ",";
                }
                // Drops the trailing comma and closes the list, giving "... AD nvarchar(50))".
                // With no properties there is no trailing comma, so the "(" is cut instead and the
                // statement fails inside the catch.
                SQL = SQL.Substring(0, SQL.Length - 1) + ")";
                DataContext.connection.Execute(SQL);

            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Installs the scripts stored as default values in the PROC settings in two passes. The
        /// first executes each script as written, which creates procedures that do not exist yet
        /// and fails quietly for those that do. The second turns the CREATE header into ALTER, so
        /// procedures that already existed get the current body; one created in the first pass is
        /// altered to the same text.
        /// </summary>
        private void CreateProc()
        {
            IEnumerator fieldlist = null;
            fieldlist = PROC.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    // Each default value is sent as one command, so it must be a single T-SQL
                    // batch; a GO separator is a client-tool convention, and the server rejects
                    // it.
                    sql = item.DefaultValue.ToString();                    
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
            
            // A fresh enumerator is needed because the first loop left the previous one past its
            // end; MoveNext on it would return false at once, and the ALTER pass would do nothing.
            fieldlist = PROC.Default.Properties.GetEnumerator();
            while (fieldlist.MoveNext())
            {
                try
                {
                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    // The rewrite is case-sensitive and matches only these spellings. A
                    // script that starts with any other spelling is re-run unchanged in this pass,
                    // and it fails because the procedure already exists.
                    sql = sql.Replace("CREATE PROCEDURE", "ALTER PROCEDURE").Replace("create PROCEDURE", "ALTER PROCEDURE").Replace("create PROC ", "ALTER PROCEDURE ").Replace("create procedure", "ALTER PROCEDURE").Replace("create proc", "ALTER PROCEDURE");
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Same two-pass create-then-alter installation as CreateProc, over the scripts in
        /// PROC_CARI.
        /// </summary>
        private void CreateCariProc()
        {
            IEnumerator fieldlist = null;
            fieldlist = PROC_CARI.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            // Each script runs in its own try, so one failing statement does not stop later
            // scripts in the same set.
            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }

            fieldlist = PROC_CARI.Default.Properties.GetEnumerator();
            while (fieldlist.MoveNext())
            {
                try
                {
                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    // The replacement order matters: "create procedure" is rewritten before the
                    // shorter "create proc", since otherwise "create procedure" would become
                    // "ALTER PROCEDUREedure". Replace also rewrites every matching occurrence in
                    // the script, not only the header.
                    sql = sql.Replace("CREATE PROCEDURE", "ALTER PROCEDURE").Replace("create PROCEDURE", "ALTER PROCEDURE").Replace("create PROC ", "ALTER PROCEDURE ").Replace("create procedure", "ALTER PROCEDURE").Replace("create proc", "ALTER PROCEDURE");
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Two-pass installation for the PROC_KASA scripts. A script whose first pass fails for a
        /// reason other than the procedure existing also fails in the ALTER pass, because the
        /// procedure still does not exist; neither failure is reported.
        /// </summary>
        private void CreateKasaProc()
        {
            IEnumerator fieldlist = null;
            fieldlist = PROC_KASA.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }

            fieldlist = PROC_KASA.Default.Properties.GetEnumerator();
            while (fieldlist.MoveNext())
            {
                try
                {
                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    sql = sql.Replace("CREATE PROCEDURE", "ALTER PROCEDURE").Replace("create PROCEDURE", "ALTER PROCEDURE").Replace("create PROC ", "ALTER PROCEDURE ").Replace("create procedure", "ALTER PROCEDURE").Replace("create proc", "ALTER PROCEDURE");
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Two-pass create-then-alter installation for the PROC_BANKA scripts, following the same
        /// rules as CreateProc.
        /// </summary>
        private void CreateBankaProc()
        {
            IEnumerator fieldlist = null;
            fieldlist = PROC_BANKA.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }

            // Re-reads PROC_BANKA from the start for the ALTER pass, because the first loop
            // exhausted its enumerator.
            fieldlist = PROC_BANKA.Default.Properties.GetEnumerator();
            while (fieldlist.MoveNext())
            {
                try
                {
                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    sql = sql.Replace("CREATE PROCEDURE", "ALTER PROCEDURE").Replace("create PROCEDURE", "ALTER PROCEDURE").Replace("create PROC ", "ALTER PROCEDURE ").Replace("create procedure", "ALTER PROCEDURE").Replace("create proc", "ALTER PROCEDURE");
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Two-pass installation for the PROC_FISLER scripts; within each pass the scripts run in
        /// the order the settings collection enumerates them.
        /// </summary>
        private void CreateFisProc()
        {
            IEnumerator fieldlist = null;
            fieldlist = PROC_FISLER.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }

            fieldlist = PROC_FISLER.Default.Properties.GetEnumerator();
            while (fieldlist.MoveNext())
            {
                try
                {
                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    sql = sql.Replace("CREATE PROCEDURE", "ALTER PROCEDURE").Replace("create PROCEDURE", "ALTER PROCEDURE").Replace("create PROC ", "ALTER PROCEDURE ").Replace("create procedure", "ALTER PROCEDURE").Replace("create proc", "ALTER PROCEDURE");
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Two-pass create-then-alter installation for the PROC_DEPARTMANLAR scripts.
        /// </summary>
        private void CreateDepartmanProc()
        {
            IEnumerator fieldlist = null;
            fieldlist = PROC_DEPARTMANLAR.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }

            fieldlist = PROC_DEPARTMANLAR.Default.Properties.GetEnumerator();
            while (fieldlist.MoveNext())
            {
                try
                {
                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    sql = sql.Replace("CREATE PROCEDURE", "ALTER PROCEDURE").Replace("create PROCEDURE", "ALTER PROCEDURE").Replace("create PROC ", "ALTER PROCEDURE ").Replace("create procedure", "ALTER PROCEDURE").Replace("create proc", "ALTER PROCEDURE");
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Two-pass create-then-alter installation for the PROC_PLU scripts.
        /// </summary>
        private void CreatePluProc()
        {
            IEnumerator fieldlist = null;
            fieldlist = PROC_PLU.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }

            fieldlist = PROC_PLU.Default.Properties.GetEnumerator();
            while (fieldlist.MoveNext())
            {
                try
                {
                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    sql = sql.Replace("CREATE PROCEDURE", "ALTER PROCEDURE").Replace("create PROCEDURE", "ALTER PROCEDURE").Replace("create PROC ", "ALTER PROCEDURE ").Replace("create procedure", "ALTER PROCEDURE").Replace("create proc", "ALTER PROCEDURE");
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Two-pass create-then-alter installation for the PROC_DEPOLAR scripts.
        /// </summary>
        private void CreateDepolarProc()
        {
            IEnumerator fieldlist = null;
            fieldlist = PROC_DEPOLAR.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }

            fieldlist = PROC_DEPOLAR.Default.Properties.GetEnumerator();
            while (fieldlist.MoveNext())
            {
                try
                {
                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    sql = sql.Replace("CREATE PROCEDURE", "ALTER PROCEDURE").Replace("create PROCEDURE", "ALTER PROCEDURE").Replace("create PROC ", "ALTER PROCEDURE ").Replace("create procedure", "ALTER PROCEDURE").Replace("create proc", "ALTER PROCEDURE");
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Two-pass create-then-alter installation for the PROC_DIZAYNLAR scripts.
        /// </summary>
        private void CreateDizaynlarProc()
        {
            IEnumerator fieldlist = null;
            fieldlist = PROC_DIZAYNLAR.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }

            fieldlist = PROC_DIZAYNLAR.Default.Properties.GetEnumerator();
            while (fieldlist.MoveNext())
            {
                try
                {
                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    sql = sql.Replace("CREATE PROCEDURE", "ALTER PROCEDURE").Replace("create PROCEDURE", "ALTER PROCEDURE").Replace("create PROC ", "ALTER PROCEDURE ").Replace("create procedure", "ALTER PROCEDURE").Replace("create proc", "ALTER PROCEDURE");
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Two-pass create-then-alter installation for the PROC_ULKE_BARKOD_NUMARALARI scripts.
        /// </summary>
        private void CreateUlkeBarkodNumaralariProc()
        {
            IEnumerator fieldlist = null;
            fieldlist = PROC_ULKE_BARKOD_NUMARALARI.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }

            fieldlist = PROC_ULKE_BARKOD_NUMARALARI.Default.Properties.GetEnumerator();
            while (fieldlist.MoveNext())
            {
                try
                {
                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    sql = sql.Replace("CREATE PROCEDURE", "ALTER PROCEDURE").Replace("create PROCEDURE", "ALTER PROCEDURE").Replace("create PROC ", "ALTER PROCEDURE ").Replace("create procedure", "ALTER PROCEDURE").Replace("create proc", "ALTER PROCEDURE");
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Two-pass installation that reads its scripts from PROC_PARAMETRE; this is the last
        /// procedure set before triggers.
        /// </summary>
        private void CreateParametrelerProc()
        {
            IEnumerator fieldlist = null;
            fieldlist = PROC_PARAMETRE.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }

            fieldlist = PROC_PARAMETRE.Default.Properties.GetEnumerator();
            while (fieldlist.MoveNext())
            {
                try
                {
                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    sql = sql.Replace("CREATE PROCEDURE", "ALTER PROCEDURE").Replace("create PROCEDURE", "ALTER PROCEDURE").Replace("create PROC ", "ALTER PROCEDURE ").Replace("create procedure", "ALTER PROCEDURE").Replace("create proc", "ALTER PROCEDURE");
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }

        /// <summary>
        /// Installs triggers from the TRIGGER settings with the same create pass followed by a
        /// rewrite pass. Here only three spellings of CREATE TRIGGER become ALTER TRIGGER.
        /// </summary>
        private void CreateTrigger()
        {
            IEnumerator fieldlist = null;
            fieldlist = TRIGGER.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }

            fieldlist = TRIGGER.Default.Properties.GetEnumerator();
            while (fieldlist.MoveNext())
            {
                try
                {
                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    // A header in any other spelling, such as "Create Trigger", is left unchanged,
                    // so for an existing trigger this pass fails just as the first pass did.
                    sql = sql.Replace("CREATE TRIGGER", "ALTER TRIGGER").Replace("create TRIGGER", "ALTER TRIGGER").Replace("create trigger", "ALTER TRIGGER");
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Creates views from VIEW_CARILER in a single pass with no ALTER rewrite, so a view that
        /// already exists keeps its current definition and the failed create is ignored.
        /// </summary>
        private void CreateCariView()
        {
            IEnumerator fieldlist = null;
            fieldlist = VIEW_CARILER.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Creates the VIEW_FISLER views, then, unlike the cari and stoklar view methods, runs a
        /// second pass that rewrites "CREATE VIEW" to "ALTER VIEW" so existing views take the
        /// current definition.
        /// </summary>
        private void CreateFisView()
        {
            IEnumerator fieldlist = null;
            fieldlist = VIEW_FISLER.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
            fieldlist = VIEW_FISLER.Default.Properties.GetEnumerator();
            sql = "";
            while (fieldlist.MoveNext())
            {
                try
                {
                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    // Only the exact uppercase "CREATE VIEW" is rewritten; a lower- or mixed-case
                    // header leaves the script unchanged, and rerunning it fails for an existing
                    // view.
                    sql = sql.Replace("CREATE VIEW", "ALTER VIEW");
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Single create pass for the VIEW_STOKLAR scripts; existing views are not altered.
        /// </summary>
        private void CreateStoklarView()
        {
            IEnumerator fieldlist = null;
            fieldlist = VIEW_STOKLAR.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Runs each FIS_VARSAYILAN_AYARLAR script once, in enumeration order, with errors ignored.
        /// Both model methods call this, so on every update each script runs again against a
        /// database that already holds its earlier effects.
        /// </summary>
        private void CreateFisVarsayilanAyarlar()
        {
            IEnumerator fieldlist = null;
            fieldlist = FIS_VARSAYILAN_AYARLAR.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
        /// <summary>
        /// Same single pass for the VARSAYILAN_AYARLAR scripts, the last step of both
        /// CreateDatabaseModel and UpdateDatabaseModel.
        /// </summary>
        private void CreateVarsayilanAyarlar()
        {
            IEnumerator fieldlist = null;
            fieldlist = VARSAYILAN_AYARLAR.Default.Properties.GetEnumerator();
            if (fieldlist == null) return;
            String sql = "";

            while (fieldlist.MoveNext())
            {
                try
                {

                    SettingsProperty item = (SettingsProperty)fieldlist.Current;
                    sql = item.DefaultValue.ToString();
                    DataContext.connection.Execute(sql);
                }
                catch (Exception ex) { }

            }
        }
    }
}
