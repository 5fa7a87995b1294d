using System;
using System.Linq;
using PcPOS.Helpers;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;

namespace PcPOS.Form
{
    public partial class FrmKategoriler : DevExpress.XtraEditors.XtraForm
    {
        private KategoriRepository katRepo;
        private KATEGORILER kategori;
        public FrmKategoriler(KATEGORILER _kategori)
        {
            InitializeComponent();
            katRepo = new KategoriRepository();
            kategori = _kategori ?? new KATEGORILER();
            txtKategoriAdi.Text = kategori.kategori_adi;
        }

        private void FrmKategoriler_Load(object sender, EventArgs e)
        {
            // 0 is the root: a category without a parent.
            var list = katRepo.getList().Where(k => k.kategori_id != kategori.kategori_id).ToList();
            list.Insert(0, new KATEGORILER { kategori_id = 0, kategori_adi = "ANA KATEGORİ" });
            cmbUstKategori.DataSource = list;
            cmbUstKategori.SelectedValue = kategori.kategori_parent_id;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            kategori.kategori_adi = txtKategoriAdi.Text;
            kategori.kategori_parent_id = (cmbUstKategori.SelectedValue as int?) ?? 0;
            katRepo.insert(kategori);
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            Close();
        }
    }
}
