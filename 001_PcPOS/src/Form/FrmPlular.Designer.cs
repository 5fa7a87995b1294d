namespace PcPOS.Form
{
    partial class FrmPlular
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPlular));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblKategoriId = new DevExpress.XtraEditors.LabelControl();
            this.btnUrunler = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.gridPluKategori = new DevExpress.XtraGrid.GridControl();
            this.bndPlular = new System.Windows.Forms.BindingSource(this.components);
            this.gridVPluKategori = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colplu_kategori_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplu_kategori_sira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSiraNo = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colplu_kategori_ad = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPluKategori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndPlular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVPluKategori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblKategoriId);
            this.panelControl1.Controls.Add(this.btnUrunler);
            this.panelControl1.Controls.Add(this.btnSil);
            this.panelControl1.Controls.Add(this.btnKapat);
            this.panelControl1.Controls.Add(this.btnKaydet);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 557);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(697, 98);
            this.panelControl1.TabIndex = 2;
            // 
            // lblKategoriId
            // 
            this.lblKategoriId.Location = new System.Drawing.Point(199, 25);
            this.lblKategoriId.Name = "lblKategoriId";
            this.lblKategoriId.Size = new System.Drawing.Size(0, 13);
            this.lblKategoriId.TabIndex = 1;
            this.lblKategoriId.Visible = false;
            // 
            // btnUrunler
            // 
            this.btnUrunler.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUrunler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnUrunler.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnUrunler.ImageOptions.SvgImage")));
            this.btnUrunler.Location = new System.Drawing.Point(166, 5);
            this.btnUrunler.Name = "btnUrunler";
            this.btnUrunler.Size = new System.Drawing.Size(155, 88);
            this.btnUrunler.TabIndex = 0;
            this.btnUrunler.Text = "ÜRÜNLER";
            this.btnUrunler.Click += new System.EventHandler(this.btnUrunler_Click);
            // 
            // btnSil
            // 
            this.btnSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSil.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSil.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSil.ImageOptions.SvgImage")));
            this.btnSil.Location = new System.Drawing.Point(5, 6);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(155, 88);
            this.btnSil.TabIndex = 0;
            this.btnSil.Text = "SİL";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnKapat.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKapat.ImageOptions.SvgImage")));
            this.btnKapat.Location = new System.Drawing.Point(376, 6);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(155, 88);
            this.btnKapat.TabIndex = 0;
            this.btnKapat.Text = "KAPAT";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKaydet.ImageOptions.SvgImage")));
            this.btnKaydet.Location = new System.Drawing.Point(537, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(155, 88);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // gridPluKategori
            // 
            this.gridPluKategori.DataSource = this.bndPlular;
            this.gridPluKategori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPluKategori.Location = new System.Drawing.Point(0, 0);
            this.gridPluKategori.MainView = this.gridVPluKategori;
            this.gridPluKategori.Name = "gridPluKategori";
            this.gridPluKategori.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtSiraNo});
            this.gridPluKategori.Size = new System.Drawing.Size(697, 557);
            this.gridPluKategori.TabIndex = 3;
            this.gridPluKategori.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridVPluKategori});
            // 
            // bndPlular
            // 
            this.bndPlular.DataSource = typeof(PcPOSLibrary.Data.PLU_KATEGORI);
            // 
            // gridVPluKategori
            // 
            this.gridVPluKategori.Appearance.FocusedCell.BackColor = System.Drawing.Color.Orange;
            this.gridVPluKategori.Appearance.FocusedCell.BorderColor = System.Drawing.Color.Orange;
            this.gridVPluKategori.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridVPluKategori.Appearance.FocusedCell.Options.UseBorderColor = true;
            this.gridVPluKategori.Appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
            this.gridVPluKategori.Appearance.FocusedRow.BorderColor = System.Drawing.Color.Orange;
            this.gridVPluKategori.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridVPluKategori.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridVPluKategori.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Orange;
            this.gridVPluKategori.Appearance.HideSelectionRow.BorderColor = System.Drawing.Color.Orange;
            this.gridVPluKategori.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridVPluKategori.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            this.gridVPluKategori.Appearance.SelectedRow.BackColor = System.Drawing.Color.Orange;
            this.gridVPluKategori.Appearance.SelectedRow.BorderColor = System.Drawing.Color.Orange;
            this.gridVPluKategori.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridVPluKategori.Appearance.SelectedRow.Options.UseBorderColor = true;
            this.gridVPluKategori.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colplu_kategori_id,
            this.colplu_kategori_sira,
            this.colplu_kategori_ad});
            this.gridVPluKategori.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridVPluKategori.GridControl = this.gridPluKategori;
            this.gridVPluKategori.Name = "gridVPluKategori";
            this.gridVPluKategori.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridVPluKategori.OptionsView.ShowFooter = true;
            this.gridVPluKategori.OptionsView.ShowGroupPanel = false;
            this.gridVPluKategori.OptionsView.ShowIndicator = false;
            this.gridVPluKategori.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridVPluKategori_InitNewRow);
            this.gridVPluKategori.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridVPluKategori_RowUpdated);
            this.gridVPluKategori.DoubleClick += new System.EventHandler(this.gridVPluKategori_DoubleClick);
            // 
            // colplu_kategori_id
            // 
            this.colplu_kategori_id.FieldName = "plu_kategori_id";
            this.colplu_kategori_id.Name = "colplu_kategori_id";
            // 
            // colplu_kategori_sira
            // 
            this.colplu_kategori_sira.Caption = "SIRA NO";
            this.colplu_kategori_sira.ColumnEdit = this.txtSiraNo;
            this.colplu_kategori_sira.FieldName = "plu_kategori_sira";
            this.colplu_kategori_sira.Name = "colplu_kategori_sira";
            this.colplu_kategori_sira.Visible = true;
            this.colplu_kategori_sira.VisibleIndex = 0;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.AutoHeight = false;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSiraNo_KeyDown);
            // 
            // colplu_kategori_ad
            // 
            this.colplu_kategori_ad.Caption = "KATEGORİ AD";
            this.colplu_kategori_ad.FieldName = "plu_kategori_ad";
            this.colplu_kategori_ad.Name = "colplu_kategori_ad";
            this.colplu_kategori_ad.Visible = true;
            this.colplu_kategori_ad.VisibleIndex = 1;
            this.colplu_kategori_ad.Width = 555;
            // 
            // FrmPlular
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnKapat;
            this.ClientSize = new System.Drawing.Size(697, 655);
            this.Controls.Add(this.gridPluKategori);
            this.Controls.Add(this.panelControl1);
            this.IconOptions.Image = global::PcPOS.Properties.Resources.icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPlular";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Plular";
            this.Load += new System.EventHandler(this.FrmPlular_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPluKategori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndPlular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVPluKategori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblKategoriId;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraGrid.GridControl gridPluKategori;
        private DevExpress.XtraGrid.Views.Grid.GridView gridVPluKategori;
        private System.Windows.Forms.BindingSource bndPlular;
        private DevExpress.XtraGrid.Columns.GridColumn colplu_kategori_id;
        private DevExpress.XtraGrid.Columns.GridColumn colplu_kategori_sira;
        private DevExpress.XtraGrid.Columns.GridColumn colplu_kategori_ad;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtSiraNo;
        private DevExpress.XtraEditors.SimpleButton btnUrunler;
    }
}
