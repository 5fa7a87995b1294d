/*
 * Shows categories from KategoriRepository in a read-only grid bound through bindingSource1, and
 * reloads the list whenever the form loads or is activated. Delete asks for confirmation in
 * FrmSilDialog, deletes by id and reloads. Add and edit share one FrmKategoriler instance, found
 * by name among the open forms; if it is already open, it is only brought to the front. Switching
 * back to this form fires Activated, which refreshes the grid after changes made elsewhere.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PcPOS.Helpers;
using PcPOS.Properties;
using PcPOSLibrary.Repository;

namespace PcPOS.Form
{
    public class FrmKategoriListesi : DevExpress.XtraEditors.XtraForm
    {
        KategoriRepository katRepo;
        private PanelControl panelControl1;
        private SimpleButton btnKategoriSil;
        private SimpleButton btnKategoriDuzenle;
        private SimpleButton btnKategoriUrun;
        private DevExpress.XtraGrid.GridControl gridKategoriList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridVKategoriList;
        private BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colkategori_id;
        private DevExpress.XtraGrid.Columns.GridColumn colkategori_ad;
        private DevExpress.XtraGrid.Columns.GridColumn colkategori_path;
        private SimpleButton btnKapat;
        private IContainer components = null;

        public FrmKategoriListesi()
        {
            InitializeComponent();
            katRepo = new KategoriRepository();
        }

        private void FrmKategoriListesi_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            // Replaces the whole data source with a fresh list from the repository, so no earlier
            // rows are kept.
            bindingSource1.DataSource = katRepo.getViewList();
        }

        private void FrmKategoriListesi_Activated(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btnKategoriSil_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            PcPOSLibrary.View.KategoriView kategori = gridVKategoriList.GetFocusedRow() as PcPOSLibrary.View.KategoriView;
            // GetFocusedRow gives null when the grid is empty or no row is focused, and nothing
            // happens then.
            if (kategori == null) return;
            using (FrmSilDialog frm = new FrmSilDialog())
            {
                var f = frm.ShowDialog();
                // Only Cancel stops the deletion; any other dialog result goes on to delete.
                if (f == DialogResult.Cancel) return;
                katRepo.delete(kategori.kategori_id);
                LoadData();
            }
        }

        private void btnKategoriUrun_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            // The lookup goes by the form's Name, so it only finds the form if its Name is
            // "FrmKategoriler".
            FrmKategoriler f = (FrmKategoriler)Application.OpenForms["FrmKategoriler"];
            if (f == null)
            {
                // Unlike the edit path, this passes no row to the form.
                f = new FrmKategoriler(null);
                f.Show();
            }
            else
                f.Activate();
        }

        private void btnKategoriDuzenle_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            PcPOSLibrary.View.KategoriView kategori = gridVKategoriList.GetFocusedRow() as PcPOSLibrary.View.KategoriView;
            if (kategori == null) return;
            FrmKategoriler f = (FrmKategoriler)Application.OpenForms["FrmKategoriler"];

            // If the form is already open, the focused row is not passed to it, so an edit request
            // for a different category only activates the existing form.
            if (f == null)
            {
                // Only these three fields are copied from the view row; the other fields of the
                // new row keep their defaults.
                PcPOSLibrary.Data.KATEGORILER row = new PcPOSLibrary.Data.KATEGORILER();
                row.kategori_parent_id = kategori.kategori_parent_id;
                row.kategori_adi = kategori.kategori_adi;
                row.kategori_id = kategori.kategori_id;
                f = new FrmKategoriler(row);
                f.Show();
            }
            else
                f.Activate();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The bindingSource is first typed to KategoriView so the grid knows its columns, and
        /// LoadData replaces that with the real list. btnKapat is also the CancelButton, so Esc
        /// runs its Click handler too.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmKategoriListesi));
            this.panelControl1 = new PanelControl();
            this.btnKapat = new SimpleButton();
            this.btnKategoriSil = new SimpleButton();
            this.btnKategoriDuzenle = new SimpleButton();
            this.btnKategoriUrun = new SimpleButton();
            this.gridKategoriList = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new BindingSource(this.components);
            this.gridVKategoriList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colkategori_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkategori_ad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkategori_path = new DevExpress.XtraGrid.Columns.GridColumn();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.gridKategoriList)).BeginInit();
            ((ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((ISupportInitialize)(this.gridVKategoriList)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnKapat);
            this.panelControl1.Controls.Add(this.btnKategoriSil);
            this.panelControl1.Controls.Add(this.btnKategoriDuzenle);
            this.panelControl1.Controls.Add(this.btnKategoriUrun);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(735, 81);
            this.panelControl1.TabIndex = 1;
            // 
            // btnKapat
            // 
            this.btnKapat.DialogResult = DialogResult.Cancel;
            this.btnKapat.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKapat.ImageOptions.SvgImage")));
            this.btnKapat.Location = new Point(614, 6);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new Size(116, 66);
            this.btnKapat.TabIndex = 2;
            this.btnKapat.Text = "KAPAT";
            this.btnKapat.Click += new EventHandler(this.btnKapat_Click);
            // 
            // btnKategoriSil
            // 
            this.btnKategoriSil.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKategoriSil.ImageOptions.SvgImage")));
            this.btnKategoriSil.Location = new Point(284, 6);
            this.btnKategoriSil.Name = "btnKategoriSil";
            this.btnKategoriSil.Size = new Size(116, 66);
            this.btnKategoriSil.TabIndex = 2;
            this.btnKategoriSil.Text = "SİL";
            this.btnKategoriSil.Click += new EventHandler(this.btnKategoriSil_Click);
            // 
            // btnKategoriDuzenle
            // 
            this.btnKategoriDuzenle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKategoriDuzenle.ImageOptions.SvgImage")));
            this.btnKategoriDuzenle.Location = new Point(134, 6);
            this.btnKategoriDuzenle.Name = "btnKategoriDuzenle";
            this.btnKategoriDuzenle.Size = new Size(144, 66);
            this.btnKategoriDuzenle.TabIndex = 1;
            this.btnKategoriDuzenle.Text = "DÜZENLE";
            this.btnKategoriDuzenle.Click += new EventHandler(this.btnKategoriDuzenle_Click);
            // 
            // btnKategoriUrun
            // 
            this.btnKategoriUrun.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKategoriUrun.ImageOptions.SvgImage")));
            this.btnKategoriUrun.Location = new Point(12, 6);
            this.btnKategoriUrun.Name = "btnKategoriUrun";
            this.btnKategoriUrun.Size = new Size(116, 66);
            this.btnKategoriUrun.TabIndex = 0;
            this.btnKategoriUrun.Text = "EKLE";
            this.btnKategoriUrun.Click += new EventHandler(this.btnKategoriUrun_Click);
            // 
            // gridKategoriList
            // 
            this.gridKategoriList.DataSource = this.bindingSource1;
            this.gridKategoriList.Dock = DockStyle.Fill;
            this.gridKategoriList.Location = new Point(0, 81);
            this.gridKategoriList.MainView = this.gridVKategoriList;
            this.gridKategoriList.Name = "gridKategoriList";
            this.gridKategoriList.Size = new Size(735, 390);
            this.gridKategoriList.TabIndex = 2;
            this.gridKategoriList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridVKategoriList});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(PcPOSLibrary.View.KategoriView);
            // 
            // gridVKategoriList
            // 
            this.gridVKategoriList.Appearance.FocusedRow.BackColor = Color.Orange;
            this.gridVKategoriList.Appearance.FocusedRow.BorderColor = Color.Orange;
            this.gridVKategoriList.Appearance.FocusedRow.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.gridVKategoriList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridVKategoriList.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridVKategoriList.Appearance.FocusedRow.Options.UseFont = true;
            this.gridVKategoriList.Appearance.Row.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.gridVKategoriList.Appearance.Row.Options.UseFont = true;
            this.gridVKategoriList.Appearance.SelectedRow.BackColor = Color.Orange;
            this.gridVKategoriList.Appearance.SelectedRow.BorderColor = Color.Orange;
            this.gridVKategoriList.Appearance.SelectedRow.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.gridVKategoriList.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridVKategoriList.Appearance.SelectedRow.Options.UseBorderColor = true;
            this.gridVKategoriList.Appearance.SelectedRow.Options.UseFont = true;
            this.gridVKategoriList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkategori_id,
            this.colkategori_ad,
            this.colkategori_path});
            this.gridVKategoriList.GridControl = this.gridKategoriList;
            this.gridVKategoriList.Name = "gridVKategoriList";
            this.gridVKategoriList.OptionsBehavior.Editable = false;
            this.gridVKategoriList.OptionsView.ShowFooter = true;
            this.gridVKategoriList.OptionsView.ShowGroupPanel = false;
            this.gridVKategoriList.OptionsView.ShowIndicator = false;
            // 
            // colkategori_id
            // 
            this.colkategori_id.FieldName = "kategori_id";
            this.colkategori_id.Name = "colkategori_id";
            // 
            // colkategori_ad
            // 
            this.colkategori_ad.Caption = "KATEGORİ ADI";
            this.colkategori_ad.FieldName = "kategori_adi";
            this.colkategori_ad.Name = "colkategori_ad";
            this.colkategori_ad.Visible = true;
            this.colkategori_ad.VisibleIndex = 0;
            // 
            // colkategori_path
            // 
            this.colkategori_path.Caption = "PATH";
            this.colkategori_path.FieldName = "kategori_path";
            this.colkategori_path.Name = "colkategori_path";
            this.colkategori_path.Visible = true;
            this.colkategori_path.VisibleIndex = 1;
            // 
            // FrmKategoriListesi
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnKapat;
            this.ClientSize = new Size(735, 471);
            this.Controls.Add(this.gridKategoriList);
            this.Controls.Add(this.panelControl1);
            this.IconOptions.Image = Resources.icon;
            this.Name = "FrmKategoriListesi";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Kategori Listesi";
            this.Activated += new EventHandler(this.FrmKategoriListesi_Activated);
            this.Load += new EventHandler(this.FrmKategoriListesi_Load);
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.gridKategoriList)).EndInit();
            ((ISupportInitialize)(this.bindingSource1)).EndInit();
            ((ISupportInitialize)(this.gridVKategoriList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
