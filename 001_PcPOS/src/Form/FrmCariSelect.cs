/*
 * Lists records from CariRepository in a grid. The focused row is handed back through the static
 * _cari, which every load resets to null, so an earlier pick never leaks into a new dialog.
 */
using DevExpress.XtraEditors;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using System;
using System.Windows.Forms;

namespace PcPOS.Form
{
    public partial class FrmCariSelect : XtraForm
    {
        public static CARILER _cari;

        public FrmCariSelect()
        {
            InitializeComponent();
        }

        private void FrmCariSelect_Load(object sender, EventArgs e)
        {
            _cari = null;
            bndCariler.DataSource = new CariRepository().getList();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            _cari = gridView1.GetFocusedRow() as CARILER;
            // With no focused row the modal dialog closes as Cancel, so callers can check
            // DialogResult instead of testing _cari.
            DialogResult = _cari == null ? DialogResult.Cancel : DialogResult.OK;
        }
    }
}
