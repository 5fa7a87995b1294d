/*
 * Builds the PLU keys of one category from stock products. Load fills the left grid with the
 * category's saved keys and the right with the stock list; EKLE or a double-click on a product
 * appends it to the bound list, and KAYDET inserts the whole list through PluRepository, then
 * reloads it.
 */
using System;
using PcPOS.Helpers;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;

namespace PcPOS.Form
{
    public partial class FrmPluUrunler : DevExpress.XtraEditors.XtraForm
    {
        private PluRepository pluRepo;
        private int _plu_kategori_id;
        public FrmPluUrunler(string plu_kategori_ad, int plu_kategori_id)
        {
            InitializeComponent();
            pluRepo = new PluRepository();
            Text = plu_kategori_ad;
            _plu_kategori_id = plu_kategori_id;
        }

        private void FrmPluUrunler_Load(object sender, EventArgs e)
        {
            LoadData();
            bndUrunler.DataSource = new StokRepository().getViewList();
        }

        private void LoadData()
        {
            bndPlular.DataSource = pluRepo.list(_plu_kategori_id);
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            // Also runs on a double-click in the product grid.
            StoklarView stok = gridVUrunler.GetFocusedRow() as StoklarView;
            // Without a focused product nothing is added; a new key's order number is the count
            // plus one, so 4 after three keys.
            if (stok == null) return;
            // The key is saved with KAYDET; it shows the product's name and photo.
            bndPlular.Add(new PLU
            {
                plu_kategori_id = _plu_kategori_id,
                plu_stok_id = stok.stok_id,
                plu_stok_ad = stok.stok_adi,
                plu_sira_no = bndPlular.Count + 1,
                plu_urun_foto_goster = true,
                plu_urun_adi_goster = true
            });
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            // Loaded and newly added rows alike are stamped and inserted.
            foreach (PLU item in bndPlular.List)
            {
                item.plu_kayit_zamani = DateTime.Now;
                item.plu_kaydi_yapan = Program.kullanici.AdSoyad;
                pluRepo.insert(item);
            }
            // Reloading shows what the repository now holds for the category.
            LoadData();
            FrmDialogMessage frm = new FrmDialogMessage("KAYIT TAMAMLANDI", false);
            frm.ShowDialog(this);
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            Close();
        }
    }
}
