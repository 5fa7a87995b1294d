namespace PcPOS.Form
{
    partial class FrmBekleyenMusteriListesi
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
            bndBekleyenMusteriler = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colaciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            coltoplam = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnTamam = new DevExpress.XtraEditors.SimpleButton();
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bndBekleyenMusteriler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            SuspendLayout();
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bndBekleyenMusteriler;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(800, 422);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // bndBekleyenMusteriler
            // 
            bndBekleyenMusteriler.DataSource = typeof(PcPOSLibrary.View.BekleyenMusteriView);
            // 
            // gridView1
            // 
            gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
            gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colaciklama, coltoplam });
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowIndicator = false;
            // 
            // colaciklama
            // 
            colaciklama.Caption = "ÜRÜNLER";
            colaciklama.FieldName = "aciklama";
            colaciklama.Name = "colaciklama";
            colaciklama.Visible = true;
            colaciklama.VisibleIndex = 0;
            // 
            // coltoplam
            // 
            coltoplam.Caption = "TOPLAM";
            coltoplam.FieldName = "toplam";
            coltoplam.Name = "coltoplam";
            coltoplam.Visible = true;
            coltoplam.VisibleIndex = 1;
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnTamam);
            panelControl1.Controls.Add(btnKapat);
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
            btnTamam.Text = "ÇAĞIR";
            btnTamam.Click += btnTamam_Click;
            // 
            // btnKapat
            // 
            btnKapat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnKapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnKapat.Location = new System.Drawing.Point(436, 6);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new System.Drawing.Size(170, 66);
            btnKapat.TabIndex = 1;
            btnKapat.Text = "KAPAT";
            // 
            // FrmBekleyenMusteriListesi
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnKapat;
            ClientSize = new System.Drawing.Size(800, 500);
            Controls.Add(gridControl1);
            Controls.Add(panelControl1);
            IconOptions.Image = PcPOS.Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmBekleyenMusteriListesi";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "BEKLEYEN MÜŞTERİLER";
            Load += FrmBekleyenMusteriListesi_Load;
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bndBekleyenMusteriler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
        private DevExpress.XtraGrid.GridControl gridControl1;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bndBekleyenMusteriler;
        private DevExpress.XtraGrid.Columns.GridColumn colaciklama;
        private DevExpress.XtraGrid.Columns.GridColumn coltoplam;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnTamam;
        internal DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
