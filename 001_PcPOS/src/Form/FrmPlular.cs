/*
 * Shows PLU_KATEGORI records from PluRepository in a grid bound through bndPlular, and lets the
 * user edit, save, delete and open the products of a category. LoadData replaces the binding
 * source with a fresh list from the repository, so it is called after every save and delete. Save,
 * re-sort and new-row numbering all read bndPlular.DataSource as a List<PLU_KATEGORI>. If the
 * source is any other type, save and re-sort silently do nothing. Double-click and the products
 * button both open FrmPluUrunler for the focused row.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace PcPOS.Form
{
    public partial class FrmPlular : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Created in the constructor and used for every list, insert and remove call on this form.
        /// </summary>
        private PluRepository pluRepo;
        public FrmPlular()
        {
            InitializeComponent();
            pluRepo = new PluRepository();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmPlular_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            // Any unsaved edits in the previous list are dropped, because the grid now shows only
            // what the repository returns.
            bndPlular.DataSource = pluRepo.list();
        }

        private void txtSiraNo_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            var modelList = bndPlular.DataSource as List<PLU_KATEGORI>;
            if (modelList == null)
                return;

            foreach (var item in modelList)
            {
                // A zero order number is raised to 1 before insert, so a row left at 0 is stored
                // with 1.
                if (item.plu_kategori_sira == 0)
                    item.plu_kategori_sira = 1;
                pluRepo.insert(item);

            }

           
            // The list is reloaded so the grid shows what was stored.
            LoadData();

            // Kayıt Tamamlandi Mesajını Göster

            FrmDialogMessage frm = new FrmDialogMessage("KAYIT TAMAMLANDI", false);
            frm.ShowDialog(this);

        }

        private void gridVPluKategori_RowUpdated(object sender, RowObjectEventArgs e)
        {
            // After each row edit the list is rebuilt sorted by plu_kategori_sira and set as the
            // new source, which keeps it a List for later casts.
            var modelList = bndPlular.DataSource as List<PLU_KATEGORI>;
            if (modelList == null)
                return;
            // listeyi plu_kategori_sira göre sırala 
            bndPlular.DataSource = modelList.OrderBy(s => s.plu_kategori_sira).ToList();
            gridVPluKategori.RefreshData();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            FrmSilDialog frm = new FrmSilDialog();

            var dr = frm.ShowDialog(); // Modal olarak göster
            // Only Cancel aborts; any other dialog result goes on to delete.
            if (dr == DialogResult.Cancel)
            {
                return;
            }
           
            var row = gridVPluKategori.GetFocusedRow() as PLU_KATEGORI ;
            if (row == null)
                return;
            pluRepo.remove(row.plu_kategori_id);
            LoadData();
        }

        private void gridVPluKategori_DoubleClick(object sender, EventArgs e)
        {
            var row = gridVPluKategori.GetFocusedRow() as PLU_KATEGORI;
            if (row == null)
                return;
            // The focused category's name and id are passed to the products form.
            FrmPluUrunler frm = new FrmPluUrunler(row.plu_kategori_ad, row.plu_kategori_id);
            frm.ShowDialog();


        }

        private void btnUrunler_Click(object sender, EventArgs e)
        {
            var row = gridVPluKategori.GetFocusedRow() as PLU_KATEGORI;
            if (row == null)
                return;

            FrmPluUrunler frm = new FrmPluUrunler(row.plu_kategori_ad, row.plu_kategori_id);
            frm.ShowDialog();

        }

        private void gridVPluKategori_InitNewRow(object sender, InitNewRowEventArgs e)
        {

            var row = gridVPluKategori.GetFocusedRow() as PLU_KATEGORI;
            if (row == null)
                return;

            var modelList = bndPlular.DataSource as List<PLU_KATEGORI>;
            if (modelList != null)
            {
                // The new row gets the list's current Count, for example 3 when the list holds
                // three items.
                row.plu_kategori_sira = modelList.Count;
            }
           
        }
    }
}
