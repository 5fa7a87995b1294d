/*
 * Lets the user pick one waiting-customer entry from a grid that Load fills from the receipt
 * repository, and returns it to the caller through the public field.
 */
using DevExpress.XtraEditors;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;
using System;
using System.Windows.Forms;

namespace PcPOS.Form
{
    public partial class FrmBekleyenMusteriListesi : XtraForm
    {
        public BekleyenMusteriView bekleyenMusteri;

        public FrmBekleyenMusteriListesi()
        {
            InitializeComponent();
        }

        private void FrmBekleyenMusteriListesi_Load(object sender, EventArgs e)
        {
            bndBekleyenMusteriler.DataSource = new FisRepository().BEKLEYEN_MUSTERI_LISTESI_VIEW();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            bekleyenMusteri = gridView1.GetFocusedRow() as BekleyenMusteriView;
            // With no focused row, as with an empty list, the click does nothing and the dialog
            // stays open.
            if (bekleyenMusteri != null)
                DialogResult = DialogResult.OK;
        }
    }
}
