using DevExpress.XtraEditors;

namespace PcPOS.Form
{
    /// <summary>
    /// Exit confirmation: EVET returns OK; HAYIR and closing the window return Cancel, which keeps the program open.
    /// </summary>
    public partial class FrmKapatDialog : XtraForm
    {
        public FrmKapatDialog()
        {
            InitializeComponent();
        }
    }
}
