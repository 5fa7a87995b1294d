/*
 * Maintains products through a searchable product grid beside an editable card for one product,
 * whose barcode list, photo and stock movement list are loaded with it. The field stok holds the
 * card's product, and stok_id 0 marks one not yet saved. The child loaders and the add actions
 * check that id and either show empty lists or return without work. KartYukle copies stok into the
 * controls and reloads the three child tabs, while btnKaydet_Click copies the controls back,
 * inserts or updates, then refreshes both the grid and the card.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PcPOS.Helpers;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;

namespace PcPOS.Form
{
    public partial class FrmUrunler : DevExpress.XtraEditors.XtraForm
    {
        private StokRepository stokRepo;
        private BarkodRepository barkodRepo;
        private StokResimleriRepository resimRepo;
        // The product on the card; the barcode, photo and movement tabs belong to it.
        private STOKLAR stok;
        /// <summary>
        /// The photo row now shown, or null when the product is unsaved or has none; btnResimSil
        /// deletes by its id.
        /// </summary>
        private STOK_RESIMLERI resim;
        public FrmUrunler()
        {
            InitializeComponent();
            stokRepo = new StokRepository();
            barkodRepo = new BarkodRepository();
            resimRepo = new StokResimleriRepository();
            // Selecting the first item gives cmbAramaTip.Text a search type before the first
            // search, since LoadData passes that text straight to getList.
            cmbAramaTip.SelectedIndex = 0;
        }

        private void FrmUrunler_Load(object sender, EventArgs e)
        {
            // The combos are filled before Yeni runs, so KartYukle's SelectedValue assignments
            // have items to match.
            cmbKategori.DataSource = new KategoriRepository().getViewList();
            cmbDepartman.DataSource = new DepartmanlarRepository().list();
            LoadData();
            Yeni();
        }

        /// <summary>
        /// An empty search lists every product; otherwise STOK_ARA searches by the chosen type
        /// (STOK ADI, STOK KOD or BARKOD), İÇEREN matching anywhere in the name.
        /// </summary>
        private void LoadData()
        {
            // Only an exactly empty box lists everything; a box holding only spaces still goes to
            // the search.
            if (txtArama.Text == "")
                bndUrunler.DataSource = stokRepo.getViewList();
            else
                bndUrunler.DataSource = stokRepo.getList(cmbAramaTip.Text, chkIceren.Checked ? 1 : 0, txtArama.Text);
        }

        private void btnAra_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            LoadData();
        }

        private void txtArama_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same search as btnAra, without the ButtonClick call.
            if (e.KeyCode == Keys.Enter) LoadData();
        }

        private void Yeni()
        {
            // A fresh STOKLAR starts a new product; when its stok_id is 0, btnKaydet_Click inserts
            // instead of updating.
            stok = new STOKLAR();
            KartYukle();
        }

        private void KartYukle()
        {
            txtStokKod.Text = stok.stok_kod;
            txtStokAdi.Text = stok.stok_adi;
            txtStokBarkod.Text = stok.stok_barkod;
            numAlisFiyat.Value = stok.stok_alis_fiyat;
            numSatisFiyat.Value = stok.stok_satis_fiyat;
            numSatisFiyat2.Value = stok.stok_satis_fiyat2;
            numMaliyetFiyat.Value = stok.stok_maliyet_fiyat;
            numAlisKdv.Value = stok.stok_alis_kdv;
            numSatisKdv.Value = stok.stok_satis_kdv;
            txtBirim.Text = stok.stok_birim;
            txtMarka.Text = stok.stok_marka;
            txtMensei.Text = stok.stok_mensei;
            numGramaj.Value = stok.stok_gramaj;
            cmbKategori.SelectedValue = stok.stok_kategori_id;
            cmbDepartman.SelectedValue = stok.stok_departman_id;
            // The child tabs are reloaded after the fields, so they follow the product just placed
            // in stok.
            BarkodYukle();
            ResimYukle();
            HareketYukle();
        }

        private void BarkodYukle()
        {
            // With stok_id 0 no query runs, and an empty list clears rows left from the previous
            // product.
            bndBarkodlar.DataSource = stok.stok_id == 0 ? new List<BARKODLAR>() : barkodRepo.getList(stok.stok_id);
        }

        private void ResimYukle()
        {
            resim = stok.stok_id == 0 ? null : resimRepo.get(stok.stok_id);
            // A missing row or empty base64 text clears the picture instead of decoding anything.
            picResim.Image = resim == null || string.IsNullOrEmpty(resim.resim_base64) ? null : ImageResizeRepository.Base64ToImage(resim.resim_base64);
        }

        private void HareketYukle()
        {
            bndHareketler.DataSource = stok.stok_id == 0 ? new List<STOK_HAREKET_LIST_VIEW>() : stokRepo.getStokHareketListView(stok.stok_id);
        }

        private void Mesaj(string mesaj)
        {
            FrmDialogMessage frm = new FrmDialogMessage(mesaj, false);
            frm.ShowDialog(this);
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            Yeni();
            tabDetay.SelectedTabPage = tabUrunKarti;
            txtStokKod.Focus();
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            // Anything that is not a STOKLAR, or no focused row, leaves the card as it is.
            STOKLAR row = gridVUrunler.GetFocusedRow() as STOKLAR;
            if (row == null) return;
            // The search result lacks some columns, so the card is read again.
            stok = stokRepo.get(row.stok_id);
            KartYukle();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            stok.stok_kod = txtStokKod.Text;
            stok.stok_adi = txtStokAdi.Text;
            stok.stok_barkod = txtStokBarkod.Text;
            stok.stok_alis_fiyat = numAlisFiyat.Value;
            stok.stok_satis_fiyat = numSatisFiyat.Value;
            stok.stok_satis_fiyat2 = numSatisFiyat2.Value;
            stok.stok_maliyet_fiyat = numMaliyetFiyat.Value;
            stok.stok_alis_kdv = (int)numAlisKdv.Value;
            stok.stok_satis_kdv = (int)numSatisKdv.Value;
            stok.stok_birim = txtBirim.Text;
            stok.stok_marka = txtMarka.Text;
            stok.stok_mensei = txtMensei.Text;
            stok.stok_gramaj = numGramaj.Value;
            // A combo with no selection or a non-int value stores 0 as the id.
            stok.stok_kategori_id = (cmbKategori.SelectedValue as int?) ?? 0;
            stok.stok_departman_id = (cmbDepartman.SelectedValue as int?) ?? 0;
            // The time and user are stamped on every save, updates included.
            stok.stok_kayit_zamani = DateTime.Now;
            stok.stok_kaydi_yapan = Program.kullanici.AdSoyad;
            ProcResponse response = stok.stok_id == 0 ? stokRepo.insert(stok) : stokRepo.update(stok);
            // The id is taken only from a successful response. For example, if an insert returns
            // id 57, stok_id becomes 57 and the next click updates that row instead of inserting
            // again. On failure stok keeps its old id.
            if (response.status) stok.stok_id = response.id;
            Mesaj(response.message);
            LoadData();
            // KartYukle also reloads the child tabs, which now query with the saved id.
            KartYukle();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            STOKLAR row = gridVUrunler.GetFocusedRow() as STOKLAR;
            if (row == null) return;
            FrmSilDialog frm = new FrmSilDialog();
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            ProcResponse response = stokRepo.delete(row.stok_id);
            Mesaj(response.message);
            // The card is reset only when the deletion succeeded and the deleted row is the
            // product on the card. Otherwise it keeps its product.
            if (response.status && row.stok_id == stok.stok_id) Yeni();
            LoadData();
        }

        private void btnFiyatListesi_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            // The price list needs a saved product id.
            if (stok.stok_id == 0) return;
            FrmFiyatListesi frm = new FrmFiyatListesi(stok.stok_adi, stok.stok_id);
            frm.ShowDialog(this);
        }

        private void btnKategoriler_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            FrmKategoriListesi frm = new FrmKategoriListesi();
            frm.ShowDialog(this);
            // Categories are re-read after the dialog, since they may have changed there, and the
            // card's category is selected again.
            cmbKategori.DataSource = new KategoriRepository().getViewList();
            cmbKategori.SelectedValue = stok.stok_kategori_id;
        }

        private void btnBarkodEkle_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            // Barcodes are attached by stok_id, so an unsaved product cannot take one.
            if (stok.stok_id == 0) return;
            BARKODLAR barkod = new BARKODLAR();
            barkod.stok_id = stok.stok_id;
            barkod.barkod_no = txtYeniBarkod.Text;
            barkod.barkod_kayit_zamani = DateTime.Now;
            barkod.barkod_kaydi_yapan = Program.kullanici.AdSoyad;
            // The insert result is not checked; the reload below shows whatever the database
            // holds.
            barkodRepo.insert(barkod);
            txtYeniBarkod.Text = "";
            BarkodYukle();
        }

        private void btnBarkodSil_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            BARKODLAR row = gridVBarkodlar.GetFocusedRow() as BARKODLAR;
            if (row == null) return;
            FrmSilDialog frm = new FrmSilDialog();
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            barkodRepo.delete(row.barkod_id);
            BarkodYukle();
        }

        private void btnResimSec_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            if (stok.stok_id == 0) return;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Resim|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
                // ResimKaydet runs only when the user confirms a file, and it gets the chosen
                // path.
                if (dialog.ShowDialog(this) == DialogResult.OK) ResimKaydet(dialog.FileName);
            }
        }

        /// <summary>
        /// The photo is made PLU-key sized and kept as base64, which the PLU keys show.
        /// </summary>
        internal void ResimKaydet(string dosya)
        {
            STOK_RESIMLERI yeni = new STOK_RESIMLERI();
            // Image.FromFile keeps the file locked until disposal, so both images are released as
            // soon as the base64 text is made.
            using (Image image = Image.FromFile(dosya))
            using (Image kucuk = ImageResizeRepository.ResizeImage(image, 200, 200))
            {
                yeni.resim_base64 = ImageResizeRepository.ImageToBase64(kucuk);
            }
            yeni.resim_stok_id = stok.stok_id;
            yeni.resim_path = dosya;
            yeni.resim_kayit_zamani = DateTime.Now;
            yeni.resim_kaydi_yapan = Program.kullanici.AdSoyad;
            // ResimYukle then reads the photo back through resimRepo.get, so the picture shown is
            // whatever that call returns.
            resimRepo.insert(yeni);
            ResimYukle();
        }

        private void btnResimSil_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            // With no photo loaded there is no row to delete.
            if (resim == null) return;
            FrmSilDialog frm = new FrmSilDialog();
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            resimRepo.delete(resim.resim_id);
            ResimYukle();
        }

        private void btnHareketSil_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            STOK_HAREKET_LIST_VIEW row = gridVHareketler.GetFocusedRow() as STOK_HAREKET_LIST_VIEW;
            if (row == null) return;
            FrmSilDialog frm = new FrmSilDialog();
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            // Movements are deleted by stokh_id, and the list is then reloaded for the same
            // product.
            ProcResponse response = stokRepo.delete_hareket(row.stokh_id);
            Mesaj(response.message);
            HareketYukle();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            Close();
        }
    }
}
