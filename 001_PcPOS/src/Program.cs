/*
 * Starts the Windows Forms application by creating the services database, loading the system
 * settings into the static parametreler property and choosing the first form from the stored user
 * list. The static properties are public, so they hold shared application state; only parametreler
 * is assigned here.
 */
using DevExpress.XtraEditors;
using PcPOS.Repository;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using System;
using System.Windows.Forms;

namespace PcPOS
{
    static class Program
    {
        #region Data
        public static PcPOSLibrary.Data.Services data { get; set; }
        public static Kullanicilar kullanici { get; set; }
        public static SISTEM_AYARLARI parametreler { get; set; }
        #endregion

        /// <summary>
        /// Uygulamanın ana girdi noktası.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            var db = new DatabaseOperations();
            db.CreateServicesDb();

            parametreler = db.getSistemAyarlari();

            var kullanicilar = db.getKullaniciModelList();

            // With no users yet, the settings form opens instead of the login form, since there is
            // no account to log in with.
            if (kullanicilar.Count != 0)
                Application.Run(new Form.FrmLogin());
            else
                Application.Run(new Form.FrmAyarlar());
        }
    }
}
