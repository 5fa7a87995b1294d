/*
 * Edits a BANKA_KARTLARI record in a dialog. The constructor copies its code, name, account number
 * and IBAN into text boxes. The save button copies them back, stamps the save time and the current
 * user's name, passes the record to the repository's insert method and closes the form.
 */
using System;
using PcPOS.Helpers;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;

namespace PcPOS.Form
{
    public partial class FrmYeniBanka : DevExpress.XtraEditors.XtraForm
    {
        private BankaRepository bankaRepo;
        private BANKA_KARTLARI banka;
        public FrmYeniBanka(BANKA_KARTLARI _banka)
        {
            InitializeComponent();
            bankaRepo = new BankaRepository();
            // A null argument becomes a new empty record, so the form also serves new entries and
            // the save handler never works on null.
            banka = _banka ?? new BANKA_KARTLARI();
            txtBankaKodu.Text = banka.banka_kodu;
            txtBankaAdi.Text = banka.banka_adi;
            txtBankaHesapNo.Text = banka.banka_hesap_no;
            txtBankaIBAN.Text = banka.banka_IBAN;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            banka.banka_kodu = txtBankaKodu.Text;
            banka.banka_adi = txtBankaAdi.Text;
            banka.banka_hesap_no = txtBankaHesapNo.Text;
            banka.banka_IBAN = txtBankaIBAN.Text;
            banka.banka_kayit_zamani = DateTime.Now;
            banka.banka_kaydi_yapan = Program.kullanici.AdSoyad;
            bankaRepo.insert(banka);
            Close();
        }

        /// <summary>
        /// Closing this way discards any edits, because only the save handler copies text box
        /// values into the record.
        /// </summary>
        private void btnKapat_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            Close();
        }
    }
}
