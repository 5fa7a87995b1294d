using DevExpress.XtraEditors;
using PcPOSLibrary.Enum;
using System;
using System.Linq;
using System.Windows.Forms;

namespace PcPOS.Form
{
    public partial class FrmIslemler : XtraForm
    {
        public FIS_HAREKET_TIP_ENUM fis_tip;
        public string fis_tip_str;

        public FrmIslemler()
        {
            InitializeComponent();
            btnSatis.Tag = FIS_HAREKET_TIP_ENUM.SATIS;
            btnIade.Tag = FIS_HAREKET_TIP_ENUM.IADE;
            btnMusteriIade.Tag = FIS_HAREKET_TIP_ENUM.MUSTERI_IADE;
            // Closing without a choice hands back the sale screen's current type.
            var form1 = Application.OpenForms["Form1"] as Form1;
            fis_tip = form1 != null ? form1.fis_hareket : FIS_HAREKET_TIP_ENUM.SATIS;
            fis_tip_str = (new[] { btnSatis, btnIade, btnMusteriIade }.FirstOrDefault(b => (FIS_HAREKET_TIP_ENUM)b.Tag == fis_tip) ?? btnSatis).Text;
        }

        private void btnTip_Click(object sender, EventArgs e)
        {
            var btn = (SimpleButton)sender;
            fis_tip = (FIS_HAREKET_TIP_ENUM)btn.Tag;
            fis_tip_str = btn.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
