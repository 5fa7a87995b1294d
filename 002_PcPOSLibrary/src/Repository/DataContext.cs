/*
 * Builds database connections from settings held in static state. The static services object must
 * be assigned before any SQL Server accessor is read, because the credential properties read
 * straight through it. Each connection property builds and returns a new, unopened connection on
 * every access, so every caller gets its own connection.
 */
using PcPOSLibrary.Data;
using System;
using System.Data.SqlClient;
using System.Data.SQLite;

namespace PcPOSLibrary.Repository
{
    public class DataContext
    {
        public static Services services { get; set; }
        public static string datasource {
            get {
                return services.DataSource;
            }
        }

        public static string database
        {
            get
            {
                return services.Database;
            }
        }

        public static string kullaniciadi
        {
            get
            {
                return services.KullaniciAdi;
            }
        }

        public static string sifre
        {
            get
            {
                return services.Sifre;
            }
        }

        /// <summary>
        /// Reads DatabaseOperations.dbServis on each access, so a change to that path applies to
        /// the next connection built here.
        /// </summary>
        public static SQLiteConnection serviceConnection
        {
            get
            {
                return new SQLiteConnection(@"Data Source=" + DatabaseOperations.dbServis + ";Version=3;");
            }
        }

        public static SqlConnection connection
        {
            get
            {
                return new SqlConnection("Server=" + datasource + ";Database=" + database + ";User Id=" + kullaniciadi + ";Password=" + sifre + ";MultipleActiveResultSets=true;");
            }
        }

        /// <summary>
        /// Same server and credentials as connection, but it always targets master instead of the
        /// configured database.
        /// </summary>
        public static SqlConnection connectionMaster
        {
            get
            {
                return new SqlConnection("Server=" + datasource + ";Database=master;User Id=" + kullaniciadi + ";Password=" + sifre + ";MultipleActiveResultSets=true;");
            }
        }

    }
}
