/*
 * Loads the stored system settings and sale parameters into the editors on Load and writes them
 * back on KAYDET. Load fills the choice lists from enums, serial ports and repositories before it
 * selects the stored values, so the selections can find matching items. The settings record read
 * on Load is kept in a field and edited in place on save, so Load must run before KAYDET. The sale
 * parameters are rebuilt from the editors and passed both to the database helper and to their own
 * repository.
 */
using System;
using System.Linq;
using PcPOS.Helpers;
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;

namespace PcPOS.Form
{
    public partial class FrmSistemAyarlari : DevExpress.XtraEditors.XtraForm
    {
        private DatabaseOperations databaseRepo;
        /// <summary>
        /// Read on Load and written back on save; fields this form does not edit keep their loaded
        /// values.
        /// </summary>
        private SISTEM_AYARLARI ayar;
        public FrmSistemAyarlari()
        {
            InitializeComponent();
            databaseRepo = new DatabaseOperations();
        }

        private void FrmSistemAyarlari_Load(object sender, EventArgs e)
        {
            // This list holds enum values, while the next two hold enum names as strings, which is
            // why save casts SelectedItem to the enum here and to string for the others.
            cmbFisYazdir.DataSource = Enum.GetValues(typeof(SISTEM_AYARLARI_FIS_YAZDIR_ENUM));
            cmbYazarKasa.DataSource = Enum.GetNames(typeof(SISTEM_AYARLARI_YAZARKASA_ENUM));
            cmbTeraziMarka.DataSource = Enum.GetNames(typeof(SISTEM_AYARLARI_TERAZI_ENUM));
            try
            {
                cmbTeraziBaglanti.Items.AddRange(ComPort.GetSerialPorts().Select(p => p.name).ToArray());
            }
            catch (Exception)
            {
                // The ports are listed through WMI, which only Windows has; the port can still be typed.
            }
            cmbKasa.DataSource = new KasaKartlariRepository().getList();
            cmbBanka.DataSource = new BankaRepository().getList();
            cmbDepo.DataSource = new DepolarRepository().getList();

            ayar = databaseRepo.getSistemAyarlari();
            // The stored int is cast to the enum because a boxed int never equals a boxed enum
            // item, so without the cast nothing would be selected.
            cmbFisYazdir.SelectedItem = (SISTEM_AYARLARI_FIS_YAZDIR_ENUM)ayar.fis_yazdir;
            cmbYazarKasa.SelectedItem = ayar.yazar_kasa;
            txtYazarkasaBaglanti.Text = ayar.yazarkasa_baglanti;
            // NumericUpDown throws when the value is outside its designer range: 0–65535 here,
            // 0–1,000,000,000 for the receipt limit and 0–100 for the price number.
            numYazarkasaPort.Value = ayar.yazarkasa_port;
            txtYazarkasaSeriNo.Text = ayar.yazarkasa_seri_no;
            numYazarkasaFisLimit.Value = ayar.yazarkasa_fis_limit;
            chkSolMenu.Checked = ayar.sol_menu;
            cmbTeraziMarka.SelectedItem = ayar.terazi_marka;
            // The stored port is set as Text, so it still shows when it is not among the detected
            // ports.
            cmbTeraziBaglanti.Text = ayar.terazi_baglanti;
            txtTeraziParametre1.Text = ayar.terazi_parametre1;
            txtTeraziParametre2.Text = ayar.terazi_parametre2;
            txtTeraziParametre3.Text = ayar.terazi_parametre3;

            SATIS_PARAMETRELERI satis = databaseRepo.getSatisParametreleri();
            cmbKasa.SelectedValue = satis.satisp_kasa_id;
            cmbBanka.SelectedValue = satis.satisp_banka_id;
            cmbDepo.SelectedValue = satis.satisp_depo_id;
            numFiyatNo.Value = satis.satisp_fiyat_no;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            ayar.fis_yazdir = (int)(SISTEM_AYARLARI_FIS_YAZDIR_ENUM)cmbFisYazdir.SelectedItem;
            ayar.yazar_kasa = (string)cmbYazarKasa.SelectedItem;
            ayar.yazarkasa_baglanti = txtYazarkasaBaglanti.Text;
            ayar.yazarkasa_port = (int)numYazarkasaPort.Value;
            ayar.yazarkasa_seri_no = txtYazarkasaSeriNo.Text;
            ayar.yazarkasa_fis_limit = numYazarkasaFisLimit.Value;
            ayar.sol_menu = chkSolMenu.Checked;
            ayar.terazi_marka = (string)cmbTeraziMarka.SelectedItem;
            ayar.terazi_baglanti = cmbTeraziBaglanti.Text;
            ayar.terazi_parametre1 = txtTeraziParametre1.Text;
            ayar.terazi_parametre2 = txtTeraziParametre2.Text;
            ayar.terazi_parametre3 = txtTeraziParametre3.Text;
            databaseRepo.insertSistemAyarlari(ayar);

            // A new object is built, so only these four fields are set.
            SATIS_PARAMETRELERI satis = new SATIS_PARAMETRELERI();
            // With nothing selected, SelectedValue is null and the id is saved as 0.
            satis.satisp_kasa_id = (cmbKasa.SelectedValue as int?) ?? 0;
            satis.satisp_banka_id = (cmbBanka.SelectedValue as int?) ?? 0;
            satis.satisp_depo_id = (cmbDepo.SelectedValue as int?) ?? 0;
            satis.satisp_fiyat_no = (int)numFiyatNo.Value;
            databaseRepo.insertSatisParametreleri(satis);
            new SatisParametreleriRepository().insert(satis);

            // Program reads these settings once, at start.
            FrmDialogMessage frm = new FrmDialogMessage("KAYIT TAMAMLANDI\nAYARLAR PROGRAM YENİDEN AÇILINCA GEÇERLİ OLUR", false);
            frm.ShowDialog(this);
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            Close();
        }
    }
}
