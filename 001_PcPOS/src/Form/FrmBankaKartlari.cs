/*
 * Shows bank card records in a read-only grid and opens one shared FrmYeniBanka window to add or
 * edit them. The grid is refilled from the repository on both Load and Activated, so coming back
 * to this form shows changes saved in that window. Add passes null and edit passes the focused
 * row, but both first look up an open FrmYeniBanka by name and bring it forward instead of opening
 * a second one.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using PcPOS.Helpers;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using System;

using Application = System.Windows.Forms.Application;

namespace PcPOS.Form
{
    public partial class FrmBankaKartlari : XtraForm
    {
        BankaRepository bankaRepo;
        public FrmBankaKartlari()
        {
            InitializeComponent();
            bankaRepo = new BankaRepository();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmBankaKartlari_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            // The designer only gave the binding source the row type for the column layout; this
            // assignment supplies the actual list.
            bndBankaKartlari.DataSource = bankaRepo.getList();
        }

        private void FrmBankaKartlari_Activated(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btnKasaEkle_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            var frm = (FrmYeniBanka)Application.OpenForms["FrmYeniBanka"];
            if (frm == null)
            {
                frm = new FrmYeniBanka(null);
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
            var item = gridView1.GetFocusedRow() as BANKA_KARTLARI;
            // An empty grid has no focused row, so the click does nothing.
            if (item == null) return;

            var frm = (FrmYeniBanka)Application.OpenForms["FrmYeniBanka"];
            if (frm == null)
            {
                frm = new FrmYeniBanka(item);
                frm.Show();
            }
            else
            {
                // An already open window keeps the record it was opened with, and the row focused
                // here is not passed to it.
                frm.Activate();
            }
        }

        private void btnKasaSil_Click(object sender, EventArgs e)
        {

        }
    }
}
