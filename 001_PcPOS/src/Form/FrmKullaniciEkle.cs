using DevExpress.XtraEditors;
using PcPOS.Helpers;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using System;
using System.Linq;

namespace PcPOS.Form
{
    /// <summary>
    /// Adds (kullanici null) or edits a user of one of the stored connections.
    /// </summary>
    public partial class FrmKullaniciEkle : XtraForm
    {
        DatabaseOperations dbRepo;
        Kullanicilar kullanici;
        public FrmKullaniciEkle(Kullanicilar kullanici)
        {
            InitializeComponent();
            dbRepo = new DatabaseOperations();
            this.kullanici = kullanici;

            var databaseListesi = dbRepo.getModelList();
            cmbDatabase.Items.AddRange(databaseListesi.ToArray());

            if (kullanici != null)
            {
                cmbDatabase.SelectedItem = databaseListesi.FirstOrDefault(x => x.ID == kullanici.DatabaseID);
                txtKullaniciAdi.Text = kullanici.KullaniciAdi;
                txtAdSoyad.Text = kullanici.AdSoyad;
                txtSifre.Text = kullanici.Sifre;
                numYetkiID.Value = kullanici.YetkiID;
            }
            else if (databaseListesi.Count > 0)
            {
                cmbDatabase.SelectedIndex = 0;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();

            Services servis = cmbDatabase.SelectedItem as Services;
            if (servis == null) return;

            var kayit = new Kullanicilar
            {
                ID = kullanici?.ID ?? 0,
                DatabaseID = servis.ID,
                KullaniciAdi = txtKullaniciAdi.Text,
                AdSoyad = txtAdSoyad.Text,
                Sifre = txtSifre.Text,
                YetkiID = (int)numYetkiID.Value
            };

            // Login finds the user by database and password alone, so two users of one
            // database may not share a password.
            Kullanicilar ayni = dbRepo.getKullanici(kayit.Sifre, servis.ID);
            if (ayni != null && ayni.ID != kayit.ID)
            {
                new FrmDialogMessage("BU ŞİFRE BU FİRMADA BAŞKA BİR KULLANICIYA AİT!", false).ShowDialog(this);
                return;
            }

            if (kullanici == null) dbRepo.kullaniciInsertV2(kayit);
            else dbRepo.kullaniciUpdate(kayit);

            this.Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            this.Close();
        }
    }
}
