namespace PcPOS.Form
{
    partial class FrmFiyatListesi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFiyatListesi));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnStokSatisFiyatRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnStokSatisFiyatAdd = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblId = new DevExpress.XtraEditors.LabelControl();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.gridStokSatisFiyatListesi = new DevExpress.XtraGrid.GridControl();
            this.bndStokFiyatListesi = new System.Windows.Forms.BindingSource(this.components);
            this.gridVStokSatisFiyatListesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colfiyat_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstok_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfiyat_fiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtFiyat = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colfiyat_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfiyat_kayit_zamani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfiyat_kaydi_yapan = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridStokSatisFiyatListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndStokFiyatListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVStokSatisFiyatListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiyat)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnStokSatisFiyatRemove);
            this.panelControl2.Controls.Add(this.btnStokSatisFiyatAdd);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(818, 59);
            this.panelControl2.TabIndex = 4;
            // 
            // btnStokSatisFiyatRemove
            // 
            this.btnStokSatisFiyatRemove.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.btnStokSatisFiyatRemove.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnStokSatisFiyatRemove.ImageOptions.SvgImage")));
            this.btnStokSatisFiyatRemove.Location = new System.Drawing.Point(86, 5);
            this.btnStokSatisFiyatRemove.Name = "btnStokSatisFiyatRemove";
            this.btnStokSatisFiyatRemove.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnStokSatisFiyatRemove.Size = new System.Drawing.Size(75, 43);
            this.btnStokSatisFiyatRemove.TabIndex = 0;
            this.btnStokSatisFiyatRemove.Click += new System.EventHandler(this.btnStokSatisFiyatRemove_Click);
            // 
            // btnStokSatisFiyatAdd
            // 
            this.btnStokSatisFiyatAdd.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.btnStokSatisFiyatAdd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnStokSatisFiyatAdd.ImageOptions.SvgImage")));
            this.btnStokSatisFiyatAdd.Location = new System.Drawing.Point(5, 5);
            this.btnStokSatisFiyatAdd.Name = "btnStokSatisFiyatAdd";
            this.btnStokSatisFiyatAdd.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnStokSatisFiyatAdd.Size = new System.Drawing.Size(75, 43);
            this.btnStokSatisFiyatAdd.TabIndex = 0;
            this.btnStokSatisFiyatAdd.Click += new System.EventHandler(this.btnStokSatisFiyatAdd_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblId);
            this.panelControl1.Controls.Add(this.btnVazgec);
            this.panelControl1.Controls.Add(this.btnKaydet);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 524);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(818, 94);
            this.panelControl1.TabIndex = 5;
            // 
            // lblId
            // 
            this.lblId.Location = new System.Drawing.Point(22, 30);
            this.lblId.Name = "lblId";
            this.lblId.Size = new System.Drawing.Size(0, 13);
            this.lblId.TabIndex = 2;
            this.lblId.Visible = false;
            // 
            // btnVazgec
            // 
            this.btnVazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnVazgec.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnVazgec.ImageOptions.SvgImage")));
            this.btnVazgec.Location = new System.Drawing.Point(490, 6);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(157, 83);
            this.btnVazgec.TabIndex = 1;
            this.btnVazgec.Text = "VAZGEÇ";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKaydet.ImageOptions.SvgImage")));
            this.btnKaydet.Location = new System.Drawing.Point(653, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(157, 83);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // gridStokSatisFiyatListesi
            // 
            this.gridStokSatisFiyatListesi.DataSource = this.bndStokFiyatListesi;
            this.gridStokSatisFiyatListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStokSatisFiyatListesi.Location = new System.Drawing.Point(0, 59);
            this.gridStokSatisFiyatListesi.MainView = this.gridVStokSatisFiyatListesi;
            this.gridStokSatisFiyatListesi.Name = "gridStokSatisFiyatListesi";
            this.gridStokSatisFiyatListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtFiyat});
            this.gridStokSatisFiyatListesi.Size = new System.Drawing.Size(818, 465);
            this.gridStokSatisFiyatListesi.TabIndex = 6;
            this.gridStokSatisFiyatListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridVStokSatisFiyatListesi});
            // 
            // bndStokFiyatListesi
            // 
            this.bndStokFiyatListesi.DataSource = typeof(PcPOSLibrary.Data.STOK_SATIS_FIYATLAR);
            // 
            // gridVStokSatisFiyatListesi
            // 
            this.gridVStokSatisFiyatListesi.Appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
            this.gridVStokSatisFiyatListesi.Appearance.FocusedRow.BorderColor = System.Drawing.Color.Orange;
            this.gridVStokSatisFiyatListesi.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridVStokSatisFiyatListesi.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridVStokSatisFiyatListesi.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridVStokSatisFiyatListesi.Appearance.FocusedRow.Options.UseFont = true;
            this.gridVStokSatisFiyatListesi.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridVStokSatisFiyatListesi.Appearance.Row.Options.UseFont = true;
            this.gridVStokSatisFiyatListesi.Appearance.SelectedRow.BackColor = System.Drawing.Color.Orange;
            this.gridVStokSatisFiyatListesi.Appearance.SelectedRow.BorderColor = System.Drawing.Color.Orange;
            this.gridVStokSatisFiyatListesi.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridVStokSatisFiyatListesi.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridVStokSatisFiyatListesi.Appearance.SelectedRow.Options.UseBorderColor = true;
            this.gridVStokSatisFiyatListesi.Appearance.SelectedRow.Options.UseFont = true;
            this.gridVStokSatisFiyatListesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colfiyat_id,
            this.colstok_id,
            this.colfiyat_fiyat,
            this.colfiyat_no,
            this.colfiyat_kayit_zamani,
            this.colfiyat_kaydi_yapan});
            this.gridVStokSatisFiyatListesi.GridControl = this.gridStokSatisFiyatListesi;
            this.gridVStokSatisFiyatListesi.Name = "gridVStokSatisFiyatListesi";
            this.gridVStokSatisFiyatListesi.OptionsNavigation.AutoFocusNewRow = true;
            this.gridVStokSatisFiyatListesi.OptionsView.ShowFooter = true;
            this.gridVStokSatisFiyatListesi.OptionsView.ShowGroupPanel = false;
            this.gridVStokSatisFiyatListesi.OptionsView.ShowIndicator = false;
            this.gridVStokSatisFiyatListesi.ShownEditor += new System.EventHandler(this.gridVStokSatisFiyatListesi_ShownEditor);
            // 
            // colfiyat_id
            // 
            this.colfiyat_id.FieldName = "fiyat_id";
            this.colfiyat_id.Name = "colfiyat_id";
            // 
            // colstok_id
            // 
            this.colstok_id.FieldName = "stok_id";
            this.colstok_id.Name = "colstok_id";
            // 
            // colfiyat_fiyat
            // 
            this.colfiyat_fiyat.Caption = "FİYAT";
            this.colfiyat_fiyat.ColumnEdit = this.txtFiyat;
            this.colfiyat_fiyat.FieldName = "fiyat_fiyat";
            this.colfiyat_fiyat.Name = "colfiyat_fiyat";
            this.colfiyat_fiyat.Visible = true;
            this.colfiyat_fiyat.VisibleIndex = 0;
            // 
            // txtFiyat
            // 
            this.txtFiyat.AutoHeight = false;
            this.txtFiyat.DisplayFormat.FormatString = "n";
            this.txtFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFiyat.EditFormat.FormatString = "n";
            this.txtFiyat.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFiyat.Name = "txtFiyat";
            this.txtFiyat.UseMaskAsDisplayFormat = true;
            this.txtFiyat.Click += new System.EventHandler(this.txtFiyat_Click);
            // 
            // colfiyat_no
            // 
            this.colfiyat_no.Caption = "FİYAT NO";
            this.colfiyat_no.FieldName = "fiyat_no";
            this.colfiyat_no.Name = "colfiyat_no";
            this.colfiyat_no.Visible = true;
            this.colfiyat_no.VisibleIndex = 1;
            // 
            // colfiyat_kayit_zamani
            // 
            this.colfiyat_kayit_zamani.Caption = "KAYIT ZAMANI";
            this.colfiyat_kayit_zamani.FieldName = "fiyat_kayit_zamani";
            this.colfiyat_kayit_zamani.Name = "colfiyat_kayit_zamani";
            // 
            // colfiyat_kaydi_yapan
            // 
            this.colfiyat_kaydi_yapan.Caption = "KAYDI YAPAN";
            this.colfiyat_kaydi_yapan.FieldName = "fiyat_kaydi_yapan";
            this.colfiyat_kaydi_yapan.Name = "colfiyat_kaydi_yapan";
            // 
            // FrmFiyatListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(818, 618);
            this.Controls.Add(this.gridStokSatisFiyatListesi);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.IconOptions.Image = global::PcPOS.Properties.Resources.icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFiyatListesi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmFiyatListesi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridStokSatisFiyatListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndStokFiyatListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVStokSatisFiyatListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiyat)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnStokSatisFiyatRemove;
        private DevExpress.XtraEditors.SimpleButton btnStokSatisFiyatAdd;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblId;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraGrid.GridControl gridStokSatisFiyatListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridVStokSatisFiyatListesi;
        private System.Windows.Forms.BindingSource bndStokFiyatListesi;
        private DevExpress.XtraGrid.Columns.GridColumn colfiyat_id;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_id;
        private DevExpress.XtraGrid.Columns.GridColumn colfiyat_no;
        private DevExpress.XtraGrid.Columns.GridColumn colfiyat_fiyat;
        private DevExpress.XtraGrid.Columns.GridColumn colfiyat_kayit_zamani;
        private DevExpress.XtraGrid.Columns.GridColumn colfiyat_kaydi_yapan;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtFiyat;
    }
}
