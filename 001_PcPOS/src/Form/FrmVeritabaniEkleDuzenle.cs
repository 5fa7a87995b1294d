using DevExpress.XtraEditors;
using PcPOS.Helpers;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using System;

namespace PcPOS.Form
{
    /// <summary>
    /// Adds (servis null) or edits a SQL Server connection of the local settings file. SQL
    /// authentication only; empty fields are stored as "".
    /// </summary>
    public partial class FrmVeritabaniEkleDuzenle : XtraForm
    {
        DatabaseOperations dbRepo;
        Services servis;
        public FrmVeritabaniEkleDuzenle(Services servis)
        {
            InitializeComponent();
            dbRepo = new DatabaseOperations();
            this.servis = servis;

            if (servis != null)
            {
                txtDataSource.Text = servis.DataSource;
                txtDatabase.Text = servis.Database;
                txtKullaniciAdi.Text = servis.KullaniciAdi;
                txtSifre.Text = servis.Sifre;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();

            var kayit = new Services
            {
                ID = servis?.ID ?? 0,
                DataSource = txtDataSource.Text,
                Database = txtDatabase.Text,
                KullaniciAdi = txtKullaniciAdi.Text,
                Sifre = txtSifre.Text
            };

            // insert would empty the table first, so a new row goes through insertV2.
            if (servis == null) dbRepo.insertV2(kayit);
            else dbRepo.update(kayit);

            this.Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            this.Close();
        }
    }
}
