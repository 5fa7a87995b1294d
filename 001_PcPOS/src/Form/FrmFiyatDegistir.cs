/*
 * Asks for a new price for the item named in the title. A parsable entry is stored in the static
 * fiyat and closes the dialog with OK.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace PcPOS.Form
{
    public partial class FrmFiyatDegistir : XtraForm
    {
        public static double fiyat;

        public FrmFiyatDegistir(string stok_adi)
        {
            InitializeComponent();
            Text = stok_adi;
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            double deger;
            // Unparsable text keeps the dialog open and leaves fiyat unchanged.
            if (!double.TryParse(txtFiyat.Text, out deger))
            {
                txtFiyat.Focus();
                return;
            }
            fiyat = deger;
            DialogResult = DialogResult.OK;
        }
    }
}
