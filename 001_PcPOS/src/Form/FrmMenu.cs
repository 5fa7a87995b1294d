using System;
using System.Linq;
using System.Windows.Forms;
using PcPOS.Helpers;

namespace PcPOS.Form
{
    public partial class FrmMenu : DevExpress.XtraEditors.XtraForm
    {
        public FrmMenu()
        {
            InitializeComponent();
        }

        private void FrmMenu_Load(object sender, EventArgs e)
        {
            // The reports exist only on the fiscal register that Form1 connects to.
            btnZRaporu.Visible = btnXRaporu.Visible = Program.parametreler?.yazar_kasa == "hugin";
        }

        /// <summary>
        /// Only one window of each kind is kept open, found by form name.
        /// </summary>
        private void Ac<T>(bool modal) where T : System.Windows.Forms.Form, new()
        {
            HelperRepository.ButtonClick();
            T frm = (T)Application.OpenForms[typeof(T).Name];
            if (!modal)
            {
                // The menu is modal and would take back the window's activation and keys: it closes
                // first, and the sales screen then shows the window, owned by it, so it stays in front.
                Form1 satis = Application.OpenForms.OfType<Form1>().FirstOrDefault();
                Close();
                satis.BeginInvoke(new Action(() => { if (frm != null) frm.Activate(); else new T().Show(satis); }));
                return;
            }
            if (frm != null)
            {
                frm.Activate();
                return;
            }
            frm = new T();
            frm.ShowDialog(this);
        }

        private void btnUrunler_Click(object sender, EventArgs e)
        {
            Ac<FrmUrunler>(true);
        }

        private void btnCariler_Click(object sender, EventArgs e)
        {
            Ac<FrmCariler>(true);
        }

        private void btnKategoriler_Click(object sender, EventArgs e)
        {
            Ac<FrmKategoriListesi>(true);
        }

        // FrmPlular and FrmDizaynlar are not modal: their SİL and other buttons carry a
        // DialogResult, which would close a modal window.
        private void btnPlular_Click(object sender, EventArgs e)
        {
            Ac<FrmPlular>(false);
        }

        private void btnKasalar_Click(object sender, EventArgs e)
        {
            Ac<FrmKasaKartlari>(true);
        }

        private void btnBankalar_Click(object sender, EventArgs e)
        {
            Ac<FrmBankaKartlari>(true);
        }

        private void btnDizaynlar_Click(object sender, EventArgs e)
        {
            Ac<FrmDizaynlar>(false);
        }

        private void btnAyarlar_Click(object sender, EventArgs e)
        {
            Ac<FrmAyarlar>(true);
        }

        private void btnSistemAyarlari_Click(object sender, EventArgs e)
        {
            Ac<FrmSistemAyarlari>(true);
        }

        private void btnZRaporu_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            RaporAl(() => Form1.huginRepo.ZRaporuAl());
        }

        private void btnXRaporu_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            RaporAl(() => Form1.huginRepo.XRaporuAl());
        }

        // A register that cannot be reached is reported as on the sales screen, and the program goes on.
        private void RaporAl(Action rapor)
        {
            try
            {
                rapor();
            }
            catch (Exception ex)
            {
                new FrmDialogMessage(ex.Message, false).ShowDialog(this);
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            Close();
        }
    }
}
