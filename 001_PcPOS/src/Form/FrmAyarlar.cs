/*
 * Settings window with two read-only grids: database connection records (Services) and users
 * (Kullanicilar), both reloaded from dbRepo when the form loads and each time it is activated. Add
 * and edit buttons open the editor forms non-modally; editing passes the focused row and adding
 * passes null. Delete buttons ask for confirmation, remove the record by ID and reload. The
 * connection test and the schema create/update buttons build a ServicesOperations for the focused
 * Services row and run its work behind a splash screen that locks this form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using PcPOS.Helpers;
using PcPOS.Loading;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PcPOS.Form
{
    public partial class FrmAyarlar : XtraForm
    {
        /// <summary>
        /// Created once in the constructor and used for listing and deleting; servisRepo is instead
        /// replaced on each test or update click with one bound to the row focused at that moment.
        /// </summary>
        DatabaseOperations dbRepo;
        ServicesOperations servisRepo;
        public FrmAyarlar()
        {
            InitializeComponent();
            dbRepo = new DatabaseOperations();
        }

        private void btnVeritabaniEkle_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();

            // An already open editor is found by form name and only brought to the front, so at
            // most one such editor is opened from here at a time.
            var findForm = (FrmVeritabaniEkleDuzenle)Application.OpenForms["FrmVeritabaniEkleDuzenle"];

            if (findForm == null)
            {
                findForm = new FrmVeritabaniEkleDuzenle(null);
                findForm.Show();
            }
            else
            {
                findForm.Activate();
            }
        }

        private void FrmAyarlar_Load(object sender, EventArgs e)
        {
            LoadDatabaseListesi();
        }

        void LoadDatabaseListesi()
        {
            // Both binding sources get fresh lists on every call, so reloading on Activated shows
            // changes saved in an editor once focus returns to this form.
            bndDatabaeListesi.DataSource = dbRepo.getModelList();
            bndKullaniciListesi.DataSource = dbRepo.getKullaniciModelList();
        }

        private void FrmAyarlar_Activated(object sender, EventArgs e)
        {
            LoadDatabaseListesi();
        }

        private void btnVeritabaniGuncelle_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();

            Services servis = this.gridVDatabaseListesi.GetFocusedRow() as Services;
            // GetFocusedRow gives null when the grid is empty or no row is focused, and the click
            // then does nothing.
            if (servis == null) return;

            // If an editor is already open, it is activated unchanged and the focused row is not
            // passed to it, even when that editor holds a different record.
            var findForm = (FrmVeritabaniEkleDuzenle)Application.OpenForms["FrmVeritabaniEkleDuzenle"];

            if (findForm == null)
            {
                findForm = new FrmVeritabaniEkleDuzenle(servis);
                findForm.Show();
            }
            else
            {
                findForm.Activate();
            }
        }

        private void btnVeritabaniSil_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();

            Services servis = this.gridVDatabaseListesi.GetFocusedRow() as Services;
            if (servis == null) return;

            FrmSilDialog silDialog = new FrmSilDialog();
            DialogResult result = silDialog.ShowDialog();
            silDialog.Dispose();

            // Only Cancel stops the deletion; any other dialog result removes the record.
            if (result == DialogResult.Cancel) { }
            else
            {
                dbRepo.remove(servis.ID);
                LoadDatabaseListesi();
            }
        }

        private void btnBaglantiyiTestEt_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();

            Services servis = this.gridVDatabaseListesi.GetFocusedRow() as Services;

            if (servis == null) return;

            servisRepo = new ServicesOperations(servis);

            // Database creation is offered only after this connection check succeeds, and the user
            // can still decline it at the prompt.
            bool result = servisRepo.isDatabaseConnection();

            if (result)
            {
                FrmDialogMessage frm = new FrmDialogMessage("BAĞLANTI BAŞARILI\nVERİTABANINI OLUŞTURMAK İSTER MİSİNİZ?", true);
                DialogResult result_d = frm.ShowDialog();

                if (result_d == DialogResult.Cancel) return;

                // The splash runs while the schema is built on this thread, and
                // ParentFormState.Locked keeps this form from taking input during the build.
                SplashScreenManager.ShowForm(this, typeof(LoadingProgresBar), true, true, SplashFormStartPosition.Default, new Point(0, 0), ParentFormState.Locked);
                servisRepo.CreateDatabaseModel();
                SplashScreenManager.CloseForm();
            }
            else
            {
                FrmDialogMessage frm = new FrmDialogMessage("BAĞLANTI KURULAMADI!", false);
                frm.ShowDialog();
            }
        }

        private void btnVeritabaniniGuncelle_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();

            Services servis = this.gridVDatabaseListesi.GetFocusedRow() as Services;

            if (servis == null) return;

            servisRepo = new ServicesOperations(servis);

            SplashScreenManager.ShowForm(this, typeof(LoadingProgresBar), true, true, SplashFormStartPosition.Default, new Point(0, 0), ParentFormState.Locked);
            // Unlike creation, the update runs without first checking the connection.
            servisRepo.UpdateDatabaseModel();
            SplashScreenManager.CloseForm();
        }

        private void btnKullaniciEkle_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();

            var findForm = (FrmKullaniciEkle)Application.OpenForms["FrmKullaniciEkle"];

            if (findForm == null)
            {
                findForm = new FrmKullaniciEkle(null);
                findForm.Show();
            }
            else
            {
                findForm.Activate();
            }
        }

        private void btnKullaniciDuzenle_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();

            Kullanicilar kullanici = this.gridVKullaniciListesi.GetFocusedRow() as Kullanicilar;
            if (kullanici == null) return;

            var findForm = (FrmKullaniciEkle)Application.OpenForms["FrmKullaniciEkle"];

            if (findForm == null)
            {
                findForm = new FrmKullaniciEkle(kullanici);
                findForm.Show();
            }
            else
            {
                findForm.Activate();
            }
        }

        private void btnKullaniciSil_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();

            Kullanicilar kullanici = this.gridVKullaniciListesi.GetFocusedRow() as Kullanicilar;
            if (kullanici == null) return;

            FrmSilDialog silDialog = new FrmSilDialog();
            DialogResult result = silDialog.ShowDialog();
            silDialog.Dispose();

            if (result == DialogResult.Cancel) { }
            else
            {
                // The user is removed by ID, then both lists are reloaded.
                dbRepo.kullaniciRemove(kullanici.ID);
                LoadDatabaseListesi();
            }
        }
    }
}
