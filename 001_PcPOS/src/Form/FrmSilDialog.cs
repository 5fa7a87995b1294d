using DevExpress.XtraEditors;

namespace PcPOS.Form
{
    /// <summary>
    /// Delete confirmation: EVET returns OK; HAYIR and closing the window return Cancel, which keeps the record.
    /// </summary>
    public partial class FrmSilDialog : XtraForm
    {
        public FrmSilDialog()
        {
            InitializeComponent();
        }
    }
}
