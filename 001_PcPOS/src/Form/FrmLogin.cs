using DevExpress.XtraEditors;
using PcPOS.Helpers;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using System;
using System.Linq;
using System.Windows.Forms;

namespace PcPOS.Form
{
    /// <summary>
    /// Login: the chosen connection and the password find the user. On success the sales
    /// screen opens and this form only hides; closing the sales screen ends the program.
    /// </summary>
    public partial class FrmLogin : XtraForm
    {
        DatabaseOperations dbRepo;
        public FrmLogin()
        {
            InitializeComponent();
            dbRepo = new DatabaseOperations();

            var databaseListesi = dbRepo.getModelList();
            cmbDatabase.Items.AddRange(databaseListesi.ToArray());
            if (databaseListesi.Count > 0) cmbDatabase.SelectedIndex = 0;
        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();

            Services servis = cmbDatabase.SelectedItem as Services;
            if (servis == null) return;

            Kullanicilar kullanici = dbRepo.getKullanici(txtSifre.Text, servis.ID);
            if (kullanici == null)
            {
                new FrmDialogMessage("ŞİFRE HATALI!", false).ShowDialog(this);
                return;
            }

            Program.data = servis;
            Program.kullanici = kullanici;
            DataContext.services = servis;

            // A database switch leaves the previous sales screen hidden; it is closed, without
            // ending the program, before the new one connects.
            foreach (Form1 eski in Application.OpenForms.OfType<Form1>().ToList())
            {
                eski.FormClosed -= Form1_FormClosed;
                eski.Close();
            }

            Form1 frm = new Form1();
            frm.FormClosed += Form1_FormClosed;
            frm.Show();
            this.Hide();
        }

        static void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing) Application.Exit();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            this.Close();
        }

        // Closing the login also ends the program when it was opened over a hidden sales screen.
        private void FrmLogin_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing) Application.Exit();
        }
    }
}
