using DevExpress.XtraWaitForm;

namespace PcPOS
{
    /// <summary>
    /// Wait form shown while a receipt is saved or the fiscal register connects; Form1 sets its
    /// caption.
    /// </summary>
    public partial class WaitFormKayitEdiliyor : WaitForm
    {
        public WaitFormKayitEdiliyor()
        {
            InitializeComponent();
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            this.progressPanel1.Caption = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            this.progressPanel1.Description = description;
        }
    }
}
