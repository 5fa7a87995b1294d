/*
 * Shows receipts from FisRepository.FIS_LISTESI between two picked dates. The list loads when the
 * form opens and again on LİSTELE. FİŞİ AÇ returns the focused row in fisView with an OK result.
 */
using DevExpress.XtraEditors;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;
using System;
using System.Windows.Forms;

namespace PcPOS.Form
{
    public partial class FrmFisListesi : XtraForm
    {
        FisRepository fisRepo = new FisRepository();
        public _VIEW_FIS_LISTESI fisView;

        public FrmFisListesi()
        {
            InitializeComponent();
        }

        private void FrmFisListesi_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            // Both pickers start at the current date, so the first load covers only today; .Date
            // drops the time of day from each end.
            bndFisListesi.DataSource = fisRepo.FIS_LISTESI(dtBaslangic.Value.Date, dtBitis.Value.Date);
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            fisView = gridView1.GetFocusedRow() as _VIEW_FIS_LISTESI;
            // With no focused row nothing happens and the form stays open; KAPAT is the way out,
            // as Cancel.
            if (fisView != null)
                DialogResult = DialogResult.OK;
        }
    }
}
