using System.Drawing;
using System.Windows.Forms;

namespace PcPOS.Form
{
    partial class FrmPluUrunler
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnEkle = new DevExpress.XtraEditors.SimpleButton();
            btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            gridPlular = new DevExpress.XtraGrid.GridControl();
            bndPlular = new BindingSource(components);
            gridVPlular = new DevExpress.XtraGrid.Views.Grid.GridView();
            colplu_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colplu_sira_no = new DevExpress.XtraGrid.Columns.GridColumn();
            colplu_stok_ad = new DevExpress.XtraGrid.Columns.GridColumn();
            colplu_urun_foto_goster = new DevExpress.XtraGrid.Columns.GridColumn();
            colplu_urun_adi_goster = new DevExpress.XtraGrid.Columns.GridColumn();
            colplu_urun_fiyat_goster = new DevExpress.XtraGrid.Columns.GridColumn();
            gridUrunler = new DevExpress.XtraGrid.GridControl();
            bndUrunler = new BindingSource(components);
            gridVUrunler = new DevExpress.XtraGrid.Views.Grid.GridView();
            colstok_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colstok_barkod = new DevExpress.XtraGrid.Columns.GridColumn();
            colstok_adi = new DevExpress.XtraGrid.Columns.GridColumn();
            colstok_satis_fiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridPlular).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bndPlular).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVPlular).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridUrunler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bndUrunler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVUrunler).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnKapat);
            panelControl1.Controls.Add(btnKaydet);
            panelControl1.Controls.Add(btnEkle);
            panelControl1.Dock = DockStyle.Bottom;
            panelControl1.Location = new Point(0, 544);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(1000, 56);
            panelControl1.TabIndex = 0;
            // 
            // btnEkle
            // 
            btnEkle.Location = new Point(5, 3);
            btnEkle.Name = "btnEkle";
            btnEkle.Size = new Size(116, 50);
            btnEkle.TabIndex = 1;
            btnEkle.Text = "EKLE";
            btnEkle.Click += btnEkle_Click;
            // 
            // btnKaydet
            // 
            btnKaydet.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnKaydet.Location = new Point(756, 3);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new Size(116, 50);
            btnKaydet.TabIndex = 2;
            btnKaydet.Text = "KAYDET";
            btnKaydet.Click += btnKaydet_Click;
            // 
            // btnKapat
            // 
            btnKapat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnKapat.Location = new Point(878, 3);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new Size(116, 50);
            btnKapat.TabIndex = 3;
            btnKapat.Text = "KAPAT";
            btnKapat.Click += btnKapat_Click;
            // 
            // gridPlular
            // 
            gridPlular.DataSource = bndPlular;
            gridPlular.Dock = DockStyle.Left;
            gridPlular.Location = new Point(0, 0);
            gridPlular.Name = "gridPlular";
            gridPlular.Size = new Size(500, 544);
            gridPlular.TabIndex = 4;
            gridPlular.MainView = gridVPlular;
            gridPlular.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVPlular });
            // 
            // bndPlular
            // 
            bndPlular.DataSource = typeof(PcPOSLibrary.Data.PLU);
            // 
            // gridVPlular
            // 
            gridVPlular.Appearance.FocusedRow.BackColor = Color.Orange;
            gridVPlular.Appearance.FocusedRow.Options.UseBackColor = true;
            gridVPlular.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colplu_id, colplu_sira_no, colplu_stok_ad, colplu_urun_foto_goster, colplu_urun_adi_goster, colplu_urun_fiyat_goster });
            gridVPlular.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridVPlular.GridControl = gridPlular;
            gridVPlular.Name = "gridVPlular";
            gridVPlular.OptionsView.ShowGroupPanel = false;
            gridVPlular.OptionsView.ShowIndicator = false;
            // 
            // colplu_id
            // 
            colplu_id.FieldName = "plu_id";
            colplu_id.Name = "colplu_id";
            // 
            // colplu_sira_no
            // 
            colplu_sira_no.Caption = "SIRA NO";
            colplu_sira_no.FieldName = "plu_sira_no";
            colplu_sira_no.Name = "colplu_sira_no";
            colplu_sira_no.Visible = true;
            colplu_sira_no.VisibleIndex = 0;
            colplu_sira_no.Width = 60;
            // 
            // colplu_stok_ad
            // 
            colplu_stok_ad.Caption = "ÜRÜN";
            colplu_stok_ad.FieldName = "plu_stok_ad";
            colplu_stok_ad.Name = "colplu_stok_ad";
            colplu_stok_ad.Visible = true;
            colplu_stok_ad.VisibleIndex = 1;
            colplu_stok_ad.Width = 220;
            // 
            // colplu_urun_foto_goster
            // 
            colplu_urun_foto_goster.Caption = "FOTO";
            colplu_urun_foto_goster.FieldName = "plu_urun_foto_goster";
            colplu_urun_foto_goster.Name = "colplu_urun_foto_goster";
            colplu_urun_foto_goster.Visible = true;
            colplu_urun_foto_goster.VisibleIndex = 2;
            colplu_urun_foto_goster.Width = 60;
            // 
            // colplu_urun_adi_goster
            // 
            colplu_urun_adi_goster.Caption = "AD";
            colplu_urun_adi_goster.FieldName = "plu_urun_adi_goster";
            colplu_urun_adi_goster.Name = "colplu_urun_adi_goster";
            colplu_urun_adi_goster.Visible = true;
            colplu_urun_adi_goster.VisibleIndex = 3;
            colplu_urun_adi_goster.Width = 60;
            // 
            // colplu_urun_fiyat_goster
            // 
            colplu_urun_fiyat_goster.Caption = "FİYAT";
            colplu_urun_fiyat_goster.FieldName = "plu_urun_fiyat_goster";
            colplu_urun_fiyat_goster.Name = "colplu_urun_fiyat_goster";
            colplu_urun_fiyat_goster.Visible = true;
            colplu_urun_fiyat_goster.VisibleIndex = 4;
            colplu_urun_fiyat_goster.Width = 60;
            // 
            // gridUrunler
            // 
            gridUrunler.DataSource = bndUrunler;
            gridUrunler.Dock = DockStyle.Fill;
            gridUrunler.Location = new Point(500, 0);
            gridUrunler.Name = "gridUrunler";
            gridUrunler.Size = new Size(500, 544);
            gridUrunler.TabIndex = 5;
            gridUrunler.MainView = gridVUrunler;
            gridUrunler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVUrunler });
            // 
            // bndUrunler
            // 
            bndUrunler.DataSource = typeof(PcPOSLibrary.View.StoklarView);
            // 
            // gridVUrunler
            // 
            gridVUrunler.Appearance.FocusedRow.BackColor = Color.Orange;
            gridVUrunler.Appearance.FocusedRow.Options.UseBackColor = true;
            gridVUrunler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colstok_id, colstok_barkod, colstok_adi, colstok_satis_fiyat });
            gridVUrunler.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridVUrunler.GridControl = gridUrunler;
            gridVUrunler.Name = "gridVUrunler";
            gridVUrunler.OptionsBehavior.Editable = false;
            gridVUrunler.OptionsView.ShowGroupPanel = false;
            gridVUrunler.OptionsView.ShowIndicator = false;
            gridVUrunler.DoubleClick += btnEkle_Click;
            // 
            // colstok_id
            // 
            colstok_id.FieldName = "stok_id";
            colstok_id.Name = "colstok_id";
            // 
            // colstok_barkod
            // 
            colstok_barkod.Caption = "BARKOD";
            colstok_barkod.FieldName = "stok_barkod";
            colstok_barkod.Name = "colstok_barkod";
            colstok_barkod.Visible = true;
            colstok_barkod.VisibleIndex = 0;
            colstok_barkod.Width = 130;
            // 
            // colstok_adi
            // 
            colstok_adi.Caption = "ÜRÜN ADI";
            colstok_adi.FieldName = "stok_adi";
            colstok_adi.Name = "colstok_adi";
            colstok_adi.Visible = true;
            colstok_adi.VisibleIndex = 1;
            colstok_adi.Width = 240;
            // 
            // colstok_satis_fiyat
            // 
            colstok_satis_fiyat.Caption = "FİYAT";
            colstok_satis_fiyat.FieldName = "stok_satis_fiyat";
            colstok_satis_fiyat.Name = "colstok_satis_fiyat";
            colstok_satis_fiyat.Visible = true;
            colstok_satis_fiyat.VisibleIndex = 2;
            colstok_satis_fiyat.Width = 100;
            // 
            // FrmPluUrunler
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnKapat;
            ClientSize = new Size(1000, 600);
            Controls.Add(gridUrunler);
            Controls.Add(gridPlular);
            Controls.Add(panelControl1);
            IconOptions.Image = Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmPluUrunler";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "PLU Ürünleri";
            Load += FrmPluUrunler_Load;
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridPlular).EndInit();
            ((System.ComponentModel.ISupportInitialize)bndPlular).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVPlular).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridUrunler).EndInit();
            ((System.ComponentModel.ISupportInitialize)bndUrunler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVUrunler).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnEkle;
        internal DevExpress.XtraEditors.SimpleButton btnKaydet;
        internal DevExpress.XtraEditors.SimpleButton btnKapat;
        internal DevExpress.XtraGrid.GridControl gridPlular;
        internal BindingSource bndPlular;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridVPlular;
        private DevExpress.XtraGrid.Columns.GridColumn colplu_id;
        private DevExpress.XtraGrid.Columns.GridColumn colplu_sira_no;
        private DevExpress.XtraGrid.Columns.GridColumn colplu_stok_ad;
        private DevExpress.XtraGrid.Columns.GridColumn colplu_urun_foto_goster;
        private DevExpress.XtraGrid.Columns.GridColumn colplu_urun_adi_goster;
        private DevExpress.XtraGrid.Columns.GridColumn colplu_urun_fiyat_goster;
        internal DevExpress.XtraGrid.GridControl gridUrunler;
        internal BindingSource bndUrunler;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridVUrunler;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_id;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_barkod;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_adi;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_satis_fiyat;
    }
}
