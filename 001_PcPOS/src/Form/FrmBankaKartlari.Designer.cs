namespace PcPOS.Form
{
    partial class FrmBankaKartlari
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBankaKartlari));
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnHareketler = new DevExpress.XtraEditors.SimpleButton();
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            btnKasaSil = new DevExpress.XtraEditors.SimpleButton();
            btnKasaDuzenle = new DevExpress.XtraEditors.SimpleButton();
            btnKasaEkle = new DevExpress.XtraEditors.SimpleButton();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bndBankaKartlari = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colbanka_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colbanka_kodu = new DevExpress.XtraGrid.Columns.GridColumn();
            colbanka_adi = new DevExpress.XtraGrid.Columns.GridColumn();
            colbanka_hesap_no = new DevExpress.XtraGrid.Columns.GridColumn();
            colbanka_IBAN = new DevExpress.XtraGrid.Columns.GridColumn();
            colbanka_kayit_zamani = new DevExpress.XtraGrid.Columns.GridColumn();
            colbanka_kaydi_yapan = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bndBankaKartlari).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnHareketler);
            panelControl1.Controls.Add(btnKapat);
            panelControl1.Controls.Add(btnKasaSil);
            panelControl1.Controls.Add(btnKasaDuzenle);
            panelControl1.Controls.Add(btnKasaEkle);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(1003, 81);
            panelControl1.TabIndex = 3;
            // 
            // btnHareketler
            // 
            btnHareketler.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnHareketler.ImageOptions.SvgImage");
            btnHareketler.Location = new System.Drawing.Point(406, 6);
            btnHareketler.Name = "btnHareketler";
            btnHareketler.Size = new System.Drawing.Size(187, 66);
            btnHareketler.TabIndex = 4;
            btnHareketler.Text = "HAREKETLER";
            // 
            // btnKapat
            // 
            btnKapat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnKapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnKapat.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnKapat.ImageOptions.SvgImage");
            btnKapat.Location = new System.Drawing.Point(882, 6);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new System.Drawing.Size(116, 66);
            btnKapat.TabIndex = 2;
            btnKapat.Text = "KAPAT";
            btnKapat.Click += btnKapat_Click;
            // 
            // btnKasaSil
            // 
            btnKasaSil.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnKasaSil.ImageOptions.SvgImage");
            btnKasaSil.Location = new System.Drawing.Point(284, 6);
            btnKasaSil.Name = "btnKasaSil";
            btnKasaSil.Size = new System.Drawing.Size(116, 66);
            btnKasaSil.TabIndex = 2;
            btnKasaSil.Text = "SİL";
            btnKasaSil.Click += btnKasaSil_Click;
            // 
            // btnKasaDuzenle
            // 
            btnKasaDuzenle.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnKasaDuzenle.ImageOptions.SvgImage");
            btnKasaDuzenle.Location = new System.Drawing.Point(134, 6);
            btnKasaDuzenle.Name = "btnKasaDuzenle";
            btnKasaDuzenle.Size = new System.Drawing.Size(144, 66);
            btnKasaDuzenle.TabIndex = 1;
            btnKasaDuzenle.Text = "DÜZENLE";
            btnKasaDuzenle.Click += btnKasaDuzenle_Click;
            // 
            // btnKasaEkle
            // 
            btnKasaEkle.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnKasaEkle.ImageOptions.SvgImage");
            btnKasaEkle.Location = new System.Drawing.Point(12, 6);
            btnKasaEkle.Name = "btnKasaEkle";
            btnKasaEkle.Size = new System.Drawing.Size(116, 66);
            btnKasaEkle.TabIndex = 0;
            btnKasaEkle.Text = "EKLE";
            btnKasaEkle.Click += btnKasaEkle_Click;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bndBankaKartlari;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 81);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(1003, 442);
            gridControl1.TabIndex = 4;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // bndBankaKartlari
            // 
            bndBankaKartlari.DataSource = typeof(PcPOSLibrary.Data.BANKA_KARTLARI);
            // 
            // gridView1
            // 
            gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.Orange;
            gridView1.Appearance.FocusedCell.BorderColor = System.Drawing.Color.Orange;
            gridView1.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            gridView1.Appearance.FocusedCell.Options.UseBorderColor = true;
            gridView1.Appearance.FocusedCell.Options.UseFont = true;
            gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
            gridView1.Appearance.FocusedRow.BorderColor = System.Drawing.Color.Orange;
            gridView1.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView1.Appearance.FocusedRow.Options.UseBorderColor = true;
            gridView1.Appearance.FocusedRow.Options.UseFont = true;
            gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Orange;
            gridView1.Appearance.HideSelectionRow.BorderColor = System.Drawing.Color.Orange;
            gridView1.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            gridView1.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            gridView1.Appearance.HideSelectionRow.Options.UseFont = true;
            gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.Orange;
            gridView1.Appearance.SelectedRow.BorderColor = System.Drawing.Color.Orange;
            gridView1.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView1.Appearance.SelectedRow.Options.UseBorderColor = true;
            gridView1.Appearance.SelectedRow.Options.UseFont = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colbanka_id, colbanka_kodu, colbanka_adi, colbanka_hesap_no, colbanka_IBAN, colbanka_kayit_zamani, colbanka_kaydi_yapan });
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowIndicator = false;
            // 
            // colbanka_id
            // 
            colbanka_id.FieldName = "banka_id";
            colbanka_id.Name = "colbanka_id";
            // 
            // colbanka_kodu
            // 
            colbanka_kodu.Caption = "KODU";
            colbanka_kodu.FieldName = "banka_kodu";
            colbanka_kodu.Name = "colbanka_kodu";
            colbanka_kodu.Visible = true;
            colbanka_kodu.VisibleIndex = 0;
            // 
            // colbanka_adi
            // 
            colbanka_adi.Caption = "BANKA ADI";
            colbanka_adi.FieldName = "banka_adi";
            colbanka_adi.Name = "colbanka_adi";
            colbanka_adi.Visible = true;
            colbanka_adi.VisibleIndex = 1;
            // 
            // colbanka_hesap_no
            // 
            colbanka_hesap_no.Caption = "HESAP NO";
            colbanka_hesap_no.FieldName = "banka_hesap_no";
            colbanka_hesap_no.Name = "colbanka_hesap_no";
            colbanka_hesap_no.Visible = true;
            colbanka_hesap_no.VisibleIndex = 2;
            // 
            // colbanka_IBAN
            // 
            colbanka_IBAN.Caption = "IBAN";
            colbanka_IBAN.FieldName = "banka_IBAN";
            colbanka_IBAN.Name = "colbanka_IBAN";
            colbanka_IBAN.Visible = true;
            colbanka_IBAN.VisibleIndex = 3;
            // 
            // colbanka_kayit_zamani
            // 
            colbanka_kayit_zamani.Caption = "KAYIT ZAMANI";
            colbanka_kayit_zamani.FieldName = "banka_kayit_zamani";
            colbanka_kayit_zamani.Name = "colbanka_kayit_zamani";
            colbanka_kayit_zamani.Visible = true;
            colbanka_kayit_zamani.VisibleIndex = 4;
            // 
            // colbanka_kaydi_yapan
            // 
            colbanka_kaydi_yapan.Caption = "KAYDI YAPAN";
            colbanka_kaydi_yapan.FieldName = "banka_kaydi_yapan";
            colbanka_kaydi_yapan.Name = "colbanka_kaydi_yapan";
            colbanka_kaydi_yapan.Visible = true;
            colbanka_kaydi_yapan.VisibleIndex = 5;
            // 
            // FrmBankaKartlari
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnKapat;
            ClientSize = new System.Drawing.Size(1003, 523);
            Controls.Add(gridControl1);
            Controls.Add(panelControl1);
            IconOptions.Image = PcPOS.Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmBankaKartlari";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Banka Kartları";
            Activated += FrmBankaKartlari_Activated;
            Load += FrmBankaKartlari_Load;
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bndBankaKartlari).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
        }
        #endregion
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnHareketler;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKasaSil;
        private DevExpress.XtraEditors.SimpleButton btnKasaDuzenle;
        private DevExpress.XtraEditors.SimpleButton btnKasaEkle;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private global::System.Windows.Forms.BindingSource bndBankaKartlari;
        private DevExpress.XtraGrid.Columns.GridColumn colbanka_id;
        private DevExpress.XtraGrid.Columns.GridColumn colbanka_kodu;
        private DevExpress.XtraGrid.Columns.GridColumn colbanka_adi;
        private DevExpress.XtraGrid.Columns.GridColumn colbanka_hesap_no;
        private DevExpress.XtraGrid.Columns.GridColumn colbanka_IBAN;
        private DevExpress.XtraGrid.Columns.GridColumn colbanka_kayit_zamani;
        private DevExpress.XtraGrid.Columns.GridColumn colbanka_kaydi_yapan;
    }
}
