namespace PcPOS.Form
{
    partial class FrmFisListesi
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
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            dtBaslangic = new System.Windows.Forms.DateTimePicker();
            dtBitis = new System.Windows.Forms.DateTimePicker();
            btnListele = new DevExpress.XtraEditors.SimpleButton();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bndFisListesi = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colfis_kayit_zamani = new DevExpress.XtraGrid.Columns.GridColumn();
            coltip = new DevExpress.XtraGrid.Columns.GridColumn();
            colbelge_no = new DevExpress.XtraGrid.Columns.GridColumn();
            colcari_unvan = new DevExpress.XtraGrid.Columns.GridColumn();
            colfis_grup = new DevExpress.XtraGrid.Columns.GridColumn();
            colfis_genel_toplam = new DevExpress.XtraGrid.Columns.GridColumn();
            colfis_nakit = new DevExpress.XtraGrid.Columns.GridColumn();
            colfis_kredi = new DevExpress.XtraGrid.Columns.GridColumn();
            colfis_veresiye = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnTamam = new DevExpress.XtraEditors.SimpleButton();
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bndFisListesi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            SuspendLayout();
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(dtBaslangic);
            panelControl2.Controls.Add(dtBitis);
            panelControl2.Controls.Add(btnListele);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl2.Location = new System.Drawing.Point(0, 0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(1000, 60);
            panelControl2.TabIndex = 2;
            // 
            // dtBaslangic
            // 
            dtBaslangic.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            dtBaslangic.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtBaslangic.Location = new System.Drawing.Point(12, 14);
            dtBaslangic.Name = "dtBaslangic";
            dtBaslangic.Size = new System.Drawing.Size(180, 30);
            dtBaslangic.TabIndex = 0;
            // 
            // dtBitis
            // 
            dtBitis.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            dtBitis.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtBitis.Location = new System.Drawing.Point(204, 14);
            dtBitis.Name = "dtBitis";
            dtBitis.Size = new System.Drawing.Size(180, 30);
            dtBitis.TabIndex = 1;
            // 
            // btnListele
            // 
            btnListele.Location = new System.Drawing.Point(396, 8);
            btnListele.Name = "btnListele";
            btnListele.Size = new System.Drawing.Size(170, 44);
            btnListele.TabIndex = 2;
            btnListele.Text = "LİSTELE";
            btnListele.Click += btnListele_Click;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bndFisListesi;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 60);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(1000, 462);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // bndFisListesi
            // 
            bndFisListesi.DataSource = typeof(PcPOSLibrary.View._VIEW_FIS_LISTESI);
            // 
            // gridView1
            // 
            gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
            gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colfis_kayit_zamani, coltip, colbelge_no, colcari_unvan, colfis_grup, colfis_genel_toplam, colfis_nakit, colfis_kredi, colfis_veresiye });
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowIndicator = false;
            // 
            // colfis_kayit_zamani
            // 
            colfis_kayit_zamani.Caption = "TARİH";
            colfis_kayit_zamani.FieldName = "fis_kayit_zamani";
            colfis_kayit_zamani.Name = "colfis_kayit_zamani";
            colfis_kayit_zamani.Visible = true;
            colfis_kayit_zamani.VisibleIndex = 0;
            // 
            // coltip
            // 
            coltip.Caption = "TİP";
            coltip.FieldName = "tip";
            coltip.Name = "coltip";
            coltip.Visible = true;
            coltip.VisibleIndex = 1;
            // 
            // colbelge_no
            // 
            colbelge_no.Caption = "BELGE NO";
            colbelge_no.FieldName = "belge_no";
            colbelge_no.Name = "colbelge_no";
            colbelge_no.Visible = true;
            colbelge_no.VisibleIndex = 2;
            // 
            // colcari_unvan
            // 
            colcari_unvan.Caption = "CARİ";
            colcari_unvan.FieldName = "cari_unvan";
            colcari_unvan.Name = "colcari_unvan";
            colcari_unvan.Visible = true;
            colcari_unvan.VisibleIndex = 3;
            // 
            // colfis_grup
            // 
            colfis_grup.Caption = "GRUP";
            colfis_grup.FieldName = "fis_grup";
            colfis_grup.Name = "colfis_grup";
            colfis_grup.Visible = true;
            colfis_grup.VisibleIndex = 4;
            // 
            // colfis_genel_toplam
            // 
            colfis_genel_toplam.Caption = "TOPLAM";
            colfis_genel_toplam.FieldName = "fis_genel_toplam";
            colfis_genel_toplam.Name = "colfis_genel_toplam";
            colfis_genel_toplam.Visible = true;
            colfis_genel_toplam.VisibleIndex = 5;
            // 
            // colfis_nakit
            // 
            colfis_nakit.Caption = "NAKİT";
            colfis_nakit.FieldName = "fis_nakit";
            colfis_nakit.Name = "colfis_nakit";
            colfis_nakit.Visible = true;
            colfis_nakit.VisibleIndex = 6;
            // 
            // colfis_kredi
            // 
            colfis_kredi.Caption = "KREDİ KARTI";
            colfis_kredi.FieldName = "fis_kredi";
            colfis_kredi.Name = "colfis_kredi";
            colfis_kredi.Visible = true;
            colfis_kredi.VisibleIndex = 7;
            // 
            // colfis_veresiye
            // 
            colfis_veresiye.Caption = "VERESİYE";
            colfis_veresiye.FieldName = "fis_veresiye";
            colfis_veresiye.Name = "colfis_veresiye";
            colfis_veresiye.Visible = true;
            colfis_veresiye.VisibleIndex = 8;
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnTamam);
            panelControl1.Controls.Add(btnKapat);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 522);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(1000, 78);
            panelControl1.TabIndex = 1;
            // 
            // btnTamam
            // 
            btnTamam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnTamam.Location = new System.Drawing.Point(812, 6);
            btnTamam.Name = "btnTamam";
            btnTamam.Size = new System.Drawing.Size(170, 66);
            btnTamam.TabIndex = 0;
            btnTamam.Text = "FİŞİ AÇ";
            btnTamam.Click += btnTamam_Click;
            // 
            // btnKapat
            // 
            btnKapat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnKapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnKapat.Location = new System.Drawing.Point(636, 6);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new System.Drawing.Size(170, 66);
            btnKapat.TabIndex = 1;
            btnKapat.Text = "KAPAT";
            // 
            // FrmFisListesi
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnKapat;
            ClientSize = new System.Drawing.Size(1000, 600);
            Controls.Add(gridControl1);
            Controls.Add(panelControl2);
            Controls.Add(panelControl1);
            IconOptions.Image = PcPOS.Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmFisListesi";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "FİŞ LİSTESİ";
            Load += FrmFisListesi_Load;
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bndFisListesi).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
        private DevExpress.XtraGrid.GridControl gridControl1;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bndFisListesi;
        private DevExpress.XtraGrid.Columns.GridColumn colfis_kayit_zamani;
        private DevExpress.XtraGrid.Columns.GridColumn coltip;
        private DevExpress.XtraGrid.Columns.GridColumn colbelge_no;
        private DevExpress.XtraGrid.Columns.GridColumn colcari_unvan;
        private DevExpress.XtraGrid.Columns.GridColumn colfis_grup;
        private DevExpress.XtraGrid.Columns.GridColumn colfis_genel_toplam;
        private DevExpress.XtraGrid.Columns.GridColumn colfis_nakit;
        private DevExpress.XtraGrid.Columns.GridColumn colfis_kredi;
        private DevExpress.XtraGrid.Columns.GridColumn colfis_veresiye;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnTamam;
        internal DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        internal System.Windows.Forms.DateTimePicker dtBaslangic;
        internal System.Windows.Forms.DateTimePicker dtBitis;
        internal DevExpress.XtraEditors.SimpleButton btnListele;
    }
}
