/*
 * Asks whether to print the receipt; YAZDIR returns OK, İPTAL Cancel.
 */
using DevExpress.XtraEditors;

namespace PcPOS.Form
{
    public partial class FrmPrintDialog : XtraForm
    {
        public FrmPrintDialog()
        {
            InitializeComponent();
        }
    }
}
