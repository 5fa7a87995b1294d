/*
 * Shows and edits the sale prices of one stock item in a grid. The constructor loads the item's
 * prices from the repository, Load binds that list to the grid's binding source, and the add,
 * remove and save handlers all work on that bound list. Removing a row deletes it from the
 * repository at once, while saving inserts every row in the bound list and then reloads and
 * rebinds.
 */
using DevExpress.XtraEditors;
using PcPOS.Helpers;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PcPOS.Form
{
    public partial class FrmFiyatListesi : DevExpress.XtraEditors.XtraForm
    {
        PcPOSLibrary.Repository.StokSatisFiyatlariRepository fiyatRepo;
        private string _baslik { get; set; }
        private int _stok_id { get; set; }
        private List<PcPOSLibrary.Data.STOK_SATIS_FIYATLAR> fiyatList { get; set; }
        public FrmFiyatListesi(string baslik, int stok_id)
        {
            InitializeComponent();
            fiyatRepo = new PcPOSLibrary.Repository.StokSatisFiyatlariRepository();
            this.Text = baslik;
            _stok_id = stok_id;
            fiyatList = fiyatRepo.getList(_stok_id);
        }

        private void FrmFiyatListesi_Load(object sender, EventArgs e)
        {
            // Binding happens here, after the constructor has already fetched the list for this
            // stock id.
            bndStokFiyatListesi.DataSource = fiyatList;
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            this.Close();
        }

        private void btnStokSatisFiyatAdd_Click(object sender, EventArgs e)
        {
            gridVStokSatisFiyatListesi.AddNewRow();
            var satir = gridVStokSatisFiyatListesi.GetFocusedRow() as PcPOSLibrary.Data.STOK_SATIS_FIYATLAR;
            if (satir != null)
            {
                satir.fiyat_no = fiyatList.Count;
            }
            txtFiyat.AllowFocused = true;
            gridVStokSatisFiyatListesi.RefreshData();
        }

        private void btnStokSatisFiyatRemove_Click(object sender, EventArgs e)
        {
            var satir = gridVStokSatisFiyatListesi.GetFocusedRow() as PcPOSLibrary.Data.STOK_SATIS_FIYATLAR;
            if (satir == null) return;
            FrmSilDialog frm = new FrmSilDialog();
            DialogResult dResult = frm.ShowDialog();
            if (dResult == DialogResult.Cancel)
            {
                return;
            }
            else
            {
                // The record is deleted from the repository before the grid row is removed, so it
                // stays deleted even if Save is never pressed.
                fiyatRepo.delete(satir.fiyat_id);
                gridVStokSatisFiyatListesi.DeleteRow(gridVStokSatisFiyatListesi.FocusedRowHandle);
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            // Reading the list back from the binding source picks up rows added in the grid; if
            // the source is not a list of price records, nothing is saved.
            var list = bndStokFiyatListesi.DataSource as List<PcPOSLibrary.Data.STOK_SATIS_FIYATLAR>;
            if (list == null) return;
            foreach (var item in list)
            {
                // Each row is stamped with this form's stock id, the current user's name and the
                // current time before insert, replacing any earlier values.
                item.stok_id = _stok_id;
                item.fiyat_kaydi_yapan = Program.kullanici.AdSoyad;
                item.fiyat_kayit_zamani = DateTime.Now;
                fiyatRepo.insert(item);
            }
            // Rebinding to a fresh list makes the grid show what the repository now holds.
            fiyatList = fiyatRepo.getList(_stok_id);
            bndStokFiyatListesi.DataSource = fiyatList;
            MessageBox.Show("İşlem Tamamlandı");
        }
        private void gridVStokSatisFiyatListesi_ShownEditor(object sender, EventArgs e)
        {
            gridVStokSatisFiyatListesi.ActiveEditor.BackColor = Color.Blue;
            gridVStokSatisFiyatListesi.ActiveEditor.ForeColor = Color.White;
        }

        private void txtFiyat_Click(object sender, EventArgs e)
        {
            TextEdit text = sender as TextEdit;
            // Selecting all text lets a typed price replace the old one.
            if (text != null) text.SelectAll();
        }
    }
}
