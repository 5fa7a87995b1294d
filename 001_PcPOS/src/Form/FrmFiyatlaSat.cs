/*
 * Lets the user pick a department and type a price. TAMAM closes with OK only when a department is
 * selected and the price parses; both are left in the public fields.
 */
using DevExpress.XtraEditors;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using System;
using System.Windows.Forms;

namespace PcPOS.Form
{
    public partial class FrmFiyatlaSat : XtraForm
    {
        public DEPARTMANLAR departman;
        public double fiyat;

        public FrmFiyatlaSat()
        {
            InitializeComponent();
        }

        private void FrmFiyatlaSat_Load(object sender, EventArgs e)
        {
            // The combo shows each item's dep_ad, as set in the designer.
            cmbDepartman.DataSource = new DepartmanlarRepository().list();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            departman = cmbDepartman.SelectedItem as DEPARTMANLAR;
            // On a failed parse TryParse still writes 0 into fiyat, and departman may be null, so
            // read both only after an OK result.
            if (departman == null || !double.TryParse(txtFiyat.Text, out fiyat))
            {
                txtFiyat.Focus();
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
