/*
 * Edits a CARILER record in a dialog. The constructor fills each text box and the active check box
 * from the record and shows the balance it is given. The save button writes every field back, adds
 * the save time and the current user's name, and passes the same record object to the repository's
 * insert method before closing.
 */
using System;
using PcPOS.Helpers;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;

namespace PcPOS.Form
{
    public partial class FrmYeniCari : DevExpress.XtraEditors.XtraForm
    {
        private CariRepository cariRepo;
        private CARILER cari;
        public FrmYeniCari(CARILER _cari, decimal? bakiye)
        {
            InitializeComponent();
            cariRepo = new CariRepository();
            // With no record passed, the new one starts active, so the check box is ticked by
            // default for new entries.
            cari = _cari ?? new CARILER { cari_aktif = true };
            txtCariKod.Text = cari.cari_kod;
            txtCariUnvan.Text = cari.cari_unvan;
            txtCariUnvan2.Text = cari.cari_unvan2;
            txtCariTel.Text = cari.cari_tel;
            txtCariCep.Text = cari.cari_cep;
            txtCariAdres.Text = cari.cari_adres;
            txtCariIl.Text = cari.cari_il;
            txtCariIlce.Text = cari.cari_ilce;
            txtCariPostaKodu.Text = cari.cari_posta_kodu;
            txtCariVergiDairesi.Text = cari.cari_vergi_dairesi;
            txtCariVergiNo.Text = cari.cari_vergi_no;
            txtCariTcNo.Text = cari.cari_tc_no;
            chkCariAktif.Checked = cari.cari_aktif;
            // A null balance shows as zero. The "n" format uses the current culture's separators
            // and decimals, so 1234.5 becomes 1,234.50 under en-US.
            lblBakiye.Text = (bakiye ?? 0).ToString("n");
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            cari.cari_kod = txtCariKod.Text;
            cari.cari_unvan = txtCariUnvan.Text;
            cari.cari_unvan2 = txtCariUnvan2.Text;
            cari.cari_tel = txtCariTel.Text;
            cari.cari_cep = txtCariCep.Text;
            cari.cari_adres = txtCariAdres.Text;
            cari.cari_il = txtCariIl.Text;
            cari.cari_ilce = txtCariIlce.Text;
            cari.cari_posta_kodu = txtCariPostaKodu.Text;
            cari.cari_vergi_dairesi = txtCariVergiDairesi.Text;
            cari.cari_vergi_no = txtCariVergiNo.Text;
            cari.cari_tc_no = txtCariTcNo.Text;
            cari.cari_aktif = chkCariAktif.Checked;
            cari.cari_kayit_zamani = DateTime.Now;
            cari.cari_kaydi_yapan = Program.kullanici.AdSoyad;
            // Only the fields copied above and the two audit values reach the repository. The
            // balance label is display-only and is not written back.
            cariRepo.insert(cari);
            Close();
        }

        /// <summary>
        /// Closing here leaves the record untouched, since only the save handler copies values into
        /// it.
        /// </summary>
        private void btnKapat_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            Close();
        }
    }
}
