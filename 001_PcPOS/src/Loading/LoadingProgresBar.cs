using DevExpress.XtraWaitForm;

namespace PcPOS.Loading
{
    /// <summary>
    /// Wait form shown while the database schema is built; the description shows the table in
    /// progress.
    /// </summary>
    public partial class LoadingProgresBar : WaitForm
    {
        public LoadingProgresBar()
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
