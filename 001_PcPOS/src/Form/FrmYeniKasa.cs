/*
 * Edits a KASA_KARTLARI record with a code and a name. The constructor loads both into text boxes,
 * and a null record becomes a new empty one. The save button writes them back, adds the save time
 * and the current user's name, calls the repository's insert and closes.
 */
using System;
using PcPOS.Helpers;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;

namespace PcPOS.Form
{
    public partial class FrmYeniKasa : DevExpress.XtraEditors.XtraForm
    {
        private KasaKartlariRepository kasaRepo;
        private KASA_KARTLARI kasa;
        public FrmYeniKasa(KASA_KARTLARI _kasa)
        {
            InitializeComponent();
            kasaRepo = new KasaKartlariRepository();
            kasa = _kasa ?? new KASA_KARTLARI();
            txtKasaKodu.Text = kasa.kasa_kodu;
            txtKasaAdi.Text = kasa.kasa_adi;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            kasa.kasa_kodu = txtKasaKodu.Text;
            kasa.kasa_adi = txtKasaAdi.Text;
            kasa.kasa_kayit_zamani = DateTime.Now;
            kasa.kasa_kaydi_yapan = Program.kullanici.AdSoyad;
            kasaRepo.insert(kasa);
            Close();
        }

        /// <summary>
        /// Closing discards edits, because only the save handler copies text box values into the
        /// record.
        /// </summary>
        private void btnKapat_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            Close();
        }
    }
}
