/*
 * Shows cash register cards in a grid and opens one shared add/edit form for them. The grid's
 * binding source is refilled from the repository on Load and again on every Activated, so the list
 * is re-read whenever this form regains focus. Add and edit both reuse an already open
 * FrmYeniKasa, which is then only activated and keeps the record it was opened with.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PcPOS.Helpers;
using PcPOSLibrary.Repository;
using PcPOSLibrary.Data;

namespace PcPOS.Form
{
    public partial class FrmKasaKartlari : DevExpress.XtraEditors.XtraForm
    {
        private KasaKartlariRepository kasaRepo;
        public FrmKasaKartlari()
        {
            InitializeComponent();
            kasaRepo = new KasaKartlariRepository();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmKasaKartlari_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        void LoadData()
        {
            // Replaces the whole data source rather than merging into it.
            bndKasaKartlari.DataSource = kasaRepo.getList();
        }

        private void FrmKasaKartlari_Activated(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btnKasaEkle_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            // Finds the form by its Name; null if none is open.
            FrmYeniKasa frm = (FrmYeniKasa)Application.OpenForms["FrmYeniKasa"];
            if (frm == null)
            {
                // Passed null here, unlike the edit path, which passes the focused record.
                frm = new FrmYeniKasa(null);
                frm.Show();
            }
            else
            {
                frm.Activate();
            }
        }

        private void btnKasaDuzenle_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            KASA_KARTLARI selected = gridVKasaKartlari.GetFocusedRow() as KASA_KARTLARI;
            // No focused row, as in an empty grid, opens nothing.
            if (selected == null)
            {
                return;
            }
            FrmYeniKasa frm = (FrmYeniKasa)Application.OpenForms["FrmYeniKasa"];
            if (frm == null)
            {
                frm = new FrmYeniKasa(selected);
                frm.Show();
            }
            else
            {
                frm.Activate();
            }
        }
    }
}
