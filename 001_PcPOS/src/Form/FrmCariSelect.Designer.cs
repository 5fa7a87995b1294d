namespace PcPOS.Form
{
    partial class FrmCariSelect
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

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bndCariler = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colcari_kod = new DevExpress.XtraGrid.Columns.GridColumn();
            colcari_unvan = new DevExpress.XtraGrid.Columns.GridColumn();
            colcari_tel = new DevExpress.XtraGrid.Columns.GridColumn();
            colcari_cep = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnTamam = new DevExpress.XtraEditors.SimpleButton();
            btnIptal = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bndCariler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            SuspendLayout();
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bndCariler;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(800, 422);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // bndCariler
            // 
            bndCariler.DataSource = typeof(PcPOSLibrary.Data.CARILER);
            // 
            // gridView1
            // 
            gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
            gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colcari_kod, colcari_unvan, colcari_tel, colcari_cep });
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowIndicator = false;
            // 
            // colcari_kod
            // 
            colcari_kod.Caption = "KOD";
            colcari_kod.FieldName = "cari_kod";
            colcari_kod.Name = "colcari_kod";
            colcari_kod.Visible = true;
            colcari_kod.VisibleIndex = 0;
            // 
            // colcari_unvan
            // 
            colcari_unvan.Caption = "ÜNVAN";
            colcari_unvan.FieldName = "cari_unvan";
            colcari_unvan.Name = "colcari_unvan";
            colcari_unvan.Visible = true;
            colcari_unvan.VisibleIndex = 1;
            // 
            // colcari_tel
            // 
            colcari_tel.Caption = "TEL";
            colcari_tel.FieldName = "cari_tel";
            colcari_tel.Name = "colcari_tel";
            colcari_tel.Visible = true;
            colcari_tel.VisibleIndex = 2;
            // 
            // colcari_cep
            // 
            colcari_cep.Caption = "CEP";
            colcari_cep.FieldName = "cari_cep";
            colcari_cep.Name = "colcari_cep";
            colcari_cep.Visible = true;
            colcari_cep.VisibleIndex = 3;
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnTamam);
            panelControl1.Controls.Add(btnIptal);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 422);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(800, 78);
            panelControl1.TabIndex = 1;
            // 
            // btnTamam
            // 
            btnTamam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnTamam.Location = new System.Drawing.Point(612, 6);
            btnTamam.Name = "btnTamam";
            btnTamam.Size = new System.Drawing.Size(170, 66);
            btnTamam.TabIndex = 0;
            btnTamam.Text = "TAMAM";
            btnTamam.Click += btnTamam_Click;
            // 
            // btnIptal
            // 
            btnIptal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnIptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnIptal.Location = new System.Drawing.Point(436, 6);
            btnIptal.Name = "btnIptal";
            btnIptal.Size = new System.Drawing.Size(170, 66);
            btnIptal.TabIndex = 1;
            btnIptal.Text = "İPTAL";
            // 
            // FrmCariSelect
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnIptal;
            ClientSize = new System.Drawing.Size(800, 500);
            Controls.Add(gridControl1);
            Controls.Add(panelControl1);
            IconOptions.Image = PcPOS.Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmCariSelect";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "CARİ SEÇ";
            Load += FrmCariSelect_Load;
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bndCariler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
        private DevExpress.XtraGrid.GridControl gridControl1;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bndCariler;
        private DevExpress.XtraGrid.Columns.GridColumn colcari_kod;
        private DevExpress.XtraGrid.Columns.GridColumn colcari_unvan;
        private DevExpress.XtraGrid.Columns.GridColumn colcari_tel;
        private DevExpress.XtraGrid.Columns.GridColumn colcari_cep;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnTamam;
        internal DevExpress.XtraEditors.SimpleButton btnIptal;
    }
}
