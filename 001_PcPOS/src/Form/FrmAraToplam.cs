/*
 * Splits a sale total across cash, card and on-account payments. The constructor shows the total
 * and pre-fills cash with all of it, and Load fills the bank and customer lists with nothing
 * selected. On OK the three amounts are checked against the total and only then copied into the
 * public fields, which the caller reads after the dialog returns OK.
 */
using DevExpress.XtraEditors;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PcPOS.Form
{
    public partial class FrmAraToplam : XtraForm
    {
        double total;
        public double nakit, kredi, veresiye;
        public List<KeyValuePair<string, int>> banka = new List<KeyValuePair<string, int>>();
        public CARILER cari;

        public FrmAraToplam(double total)
        {
            InitializeComponent();
            this.total = total;
            lblToplam.Text = total.ToString("n") + " ₺";
            txtNakit.Text = total.ToString();
        }

        private void FrmAraToplam_Load(object sender, EventArgs e)
        {
            cmbBanka.DataSource = new BankaRepository().getList();
            cmbBanka.SelectedIndex = -1;
            cmbCari.DataSource = new CariRepository().getList();
            cmbCari.SelectedIndex = -1;
        }

        static double tutar(TextEdit txt)
        {
            double deger;
            // Empty or non-numeric text counts as 0, so a blank card box adds nothing to the sum.
            return double.TryParse(txt.Text, out deger) ? deger : 0;
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            double n = tutar(txtNakit), k = tutar(txtKredi), v = tutar(txtVeresiye);
            cari = cmbCari.SelectedItem as CARILER;
            // Both sides are rounded to cents, so 33.33 + 33.33 + 33.34 matches a total of 100
            // despite floating-point error. The sum check is tested before the missing-customer
            // check.
            string hata = Math.Round(n + k + v, 2) != Math.Round(total, 2) ? "ÖDEMELER TOPLAMA EŞİT DEĞİL!"
                : v > 0 && cari == null ? "CARİ SEÇİNİZ" : null;
            if (hata != null)
            {
                new FrmDialogMessage(hata, false).ShowDialog(this);
                return;
            }
            var secilenBanka = cmbBanka.SelectedItem as BANKA_KARTLARI;
            banka.Clear();
            if (secilenBanka != null)
                banka.Add(new KeyValuePair<string, int>(secilenBanka.banka_adi, secilenBanka.banka_id));
            nakit = n;
            kredi = k;
            veresiye = v;
            DialogResult = DialogResult.OK;
        }
    }
}
