using DevExpress.XtraEditors;

namespace PcPOS.Form
{
    /// <summary>
    /// Message box: TAMAM returns OK; with iptal also İPTAL, which returns Cancel, as does
    /// closing the window.
    /// </summary>
    public partial class FrmDialogMessage : XtraForm
    {
        public FrmDialogMessage(string mesaj, bool iptal)
        {
            InitializeComponent();
            lblMesaj.Text = mesaj;
            btnIptal.Visible = iptal;
        }
    }
}
