namespace PcPOS.Form
{
    partial class FrmAyarlar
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAyarlar));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabVeritabaniBaglantiAyarlari = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridDatabaseListesi = new DevExpress.XtraGrid.GridControl();
            this.bndDatabaeListesi = new System.Windows.Forms.BindingSource(this.components);
            this.gridVDatabaseListesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatabase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKullaniciAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSifre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnVeritabaniniGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.btnBaglantiyiTestEt = new DevExpress.XtraEditors.SimpleButton();
            this.btnVeritabaniSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnVeritabaniGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.btnVeritabaniEkle = new DevExpress.XtraEditors.SimpleButton();
            this.tabKullaniciAyarlari = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gridKullaniciListesi = new DevExpress.XtraGrid.GridControl();
            this.bndKullaniciListesi = new System.Windows.Forms.BindingSource(this.components);
            this.gridVKullaniciListesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatabaseID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatabase1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKullaniciAdi1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSifre1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYetkiID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnKullaniciSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKullaniciDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.btnKullaniciEkle = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tabVeritabaniBaglantiAyarlari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDatabaseListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndDatabaeListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVDatabaseListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tabKullaniciAyarlari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridKullaniciListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndKullaniciListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVKullaniciListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tabVeritabaniBaglantiAyarlari;
            this.xtraTabControl1.Size = new System.Drawing.Size(1072, 512);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabVeritabaniBaglantiAyarlari,
            this.tabKullaniciAyarlari});
            // 
            // tabVeritabaniBaglantiAyarlari
            // 
            this.tabVeritabaniBaglantiAyarlari.Controls.Add(this.panelControl2);
            this.tabVeritabaniBaglantiAyarlari.Controls.Add(this.panelControl1);
            this.tabVeritabaniBaglantiAyarlari.Name = "tabVeritabaniBaglantiAyarlari";
            this.tabVeritabaniBaglantiAyarlari.Size = new System.Drawing.Size(1066, 473);
            this.tabVeritabaniBaglantiAyarlari.Text = "VERİTABANI";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridDatabaseListesi);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 78);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1066, 395);
            this.panelControl2.TabIndex = 1;
            // 
            // gridDatabaseListesi
            // 
            this.gridDatabaseListesi.DataSource = this.bndDatabaeListesi;
            this.gridDatabaseListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDatabaseListesi.Location = new System.Drawing.Point(2, 2);
            this.gridDatabaseListesi.MainView = this.gridVDatabaseListesi;
            this.gridDatabaseListesi.Name = "gridDatabaseListesi";
            this.gridDatabaseListesi.Size = new System.Drawing.Size(1062, 391);
            this.gridDatabaseListesi.TabIndex = 0;
            this.gridDatabaseListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridVDatabaseListesi});
            // 
            // bndDatabaeListesi
            // 
            this.bndDatabaeListesi.DataSource = typeof(PcPOSLibrary.Data.Services);
            // 
            // gridVDatabaseListesi
            // 
            this.gridVDatabaseListesi.Appearance.FocusedCell.BackColor = System.Drawing.Color.Orange;
            this.gridVDatabaseListesi.Appearance.FocusedCell.BorderColor = System.Drawing.Color.Orange;
            this.gridVDatabaseListesi.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridVDatabaseListesi.Appearance.FocusedCell.Options.UseBorderColor = true;
            this.gridVDatabaseListesi.Appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
            this.gridVDatabaseListesi.Appearance.FocusedRow.BorderColor = System.Drawing.Color.Orange;
            this.gridVDatabaseListesi.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridVDatabaseListesi.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridVDatabaseListesi.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Orange;
            this.gridVDatabaseListesi.Appearance.HideSelectionRow.BorderColor = System.Drawing.Color.Orange;
            this.gridVDatabaseListesi.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridVDatabaseListesi.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            this.gridVDatabaseListesi.Appearance.SelectedRow.BackColor = System.Drawing.Color.Orange;
            this.gridVDatabaseListesi.Appearance.SelectedRow.BorderColor = System.Drawing.Color.Orange;
            this.gridVDatabaseListesi.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridVDatabaseListesi.Appearance.SelectedRow.Options.UseBorderColor = true;
            this.gridVDatabaseListesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colDataSource,
            this.colDatabase,
            this.colKullaniciAdi,
            this.colSifre});
            this.gridVDatabaseListesi.GridControl = this.gridDatabaseListesi;
            this.gridVDatabaseListesi.Name = "gridVDatabaseListesi";
            this.gridVDatabaseListesi.OptionsBehavior.Editable = false;
            this.gridVDatabaseListesi.OptionsView.ShowFooter = true;
            this.gridVDatabaseListesi.OptionsView.ShowGroupPanel = false;
            this.gridVDatabaseListesi.OptionsView.ShowIndicator = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colDataSource
            // 
            this.colDataSource.Caption = "DATASOURCE/IP";
            this.colDataSource.FieldName = "DataSource";
            this.colDataSource.Name = "colDataSource";
            this.colDataSource.Visible = true;
            this.colDataSource.VisibleIndex = 0;
            // 
            // colDatabase
            // 
            this.colDatabase.Caption = "DATABASE ADI";
            this.colDatabase.FieldName = "Database";
            this.colDatabase.Name = "colDatabase";
            this.colDatabase.Visible = true;
            this.colDatabase.VisibleIndex = 1;
            // 
            // colKullaniciAdi
            // 
            this.colKullaniciAdi.Caption = "KULLANICI ADI";
            this.colKullaniciAdi.FieldName = "KullaniciAdi";
            this.colKullaniciAdi.Name = "colKullaniciAdi";
            this.colKullaniciAdi.Visible = true;
            this.colKullaniciAdi.VisibleIndex = 2;
            // 
            // colSifre
            // 
            this.colSifre.Caption = "ŞİFRE";
            this.colSifre.FieldName = "Sifre";
            this.colSifre.Name = "colSifre";
            this.colSifre.Visible = true;
            this.colSifre.VisibleIndex = 3;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnVeritabaniniGuncelle);
            this.panelControl1.Controls.Add(this.btnBaglantiyiTestEt);
            this.panelControl1.Controls.Add(this.btnVeritabaniSil);
            this.panelControl1.Controls.Add(this.btnVeritabaniGuncelle);
            this.panelControl1.Controls.Add(this.btnVeritabaniEkle);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1066, 78);
            this.panelControl1.TabIndex = 0;
            // 
            // btnVeritabaniniGuncelle
            // 
            this.btnVeritabaniniGuncelle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnVeritabaniniGuncelle.ImageOptions.SvgImage")));
            this.btnVeritabaniniGuncelle.Location = new System.Drawing.Point(615, 5);
            this.btnVeritabaniniGuncelle.Name = "btnVeritabaniniGuncelle";
            this.btnVeritabaniniGuncelle.Size = new System.Drawing.Size(277, 66);
            this.btnVeritabaniniGuncelle.TabIndex = 0;
            this.btnVeritabaniniGuncelle.Text = "VERİTABANINI OLUŞTUR/GÜNCELLE";
            this.btnVeritabaniniGuncelle.Click += new System.EventHandler(this.btnVeritabaniniGuncelle_Click);
            // 
            // btnBaglantiyiTestEt
            // 
            this.btnBaglantiyiTestEt.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnBaglantiyiTestEt.ImageOptions.SvgImage")));
            this.btnBaglantiyiTestEt.Location = new System.Drawing.Point(406, 5);
            this.btnBaglantiyiTestEt.Name = "btnBaglantiyiTestEt";
            this.btnBaglantiyiTestEt.Size = new System.Drawing.Size(203, 66);
            this.btnBaglantiyiTestEt.TabIndex = 0;
            this.btnBaglantiyiTestEt.Text = "BAĞLANTIYI TEST ET";
            this.btnBaglantiyiTestEt.Click += new System.EventHandler(this.btnBaglantiyiTestEt_Click);
            // 
            // btnVeritabaniSil
            // 
            this.btnVeritabaniSil.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnVeritabaniSil.ImageOptions.SvgImage")));
            this.btnVeritabaniSil.Location = new System.Drawing.Point(284, 6);
            this.btnVeritabaniSil.Name = "btnVeritabaniSil";
            this.btnVeritabaniSil.Size = new System.Drawing.Size(116, 66);
            this.btnVeritabaniSil.TabIndex = 0;
            this.btnVeritabaniSil.Text = "SİL";
            this.btnVeritabaniSil.Click += new System.EventHandler(this.btnVeritabaniSil_Click);
            // 
            // btnVeritabaniGuncelle
            // 
            this.btnVeritabaniGuncelle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnVeritabaniGuncelle.ImageOptions.SvgImage")));
            this.btnVeritabaniGuncelle.Location = new System.Drawing.Point(134, 6);
            this.btnVeritabaniGuncelle.Name = "btnVeritabaniGuncelle";
            this.btnVeritabaniGuncelle.Size = new System.Drawing.Size(144, 66);
            this.btnVeritabaniGuncelle.TabIndex = 0;
            this.btnVeritabaniGuncelle.Text = "DÜZENLE";
            this.btnVeritabaniGuncelle.Click += new System.EventHandler(this.btnVeritabaniGuncelle_Click);
            // 
            // btnVeritabaniEkle
            // 
            this.btnVeritabaniEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnVeritabaniEkle.ImageOptions.SvgImage")));
            this.btnVeritabaniEkle.Location = new System.Drawing.Point(12, 6);
            this.btnVeritabaniEkle.Name = "btnVeritabaniEkle";
            this.btnVeritabaniEkle.Size = new System.Drawing.Size(116, 66);
            this.btnVeritabaniEkle.TabIndex = 0;
            this.btnVeritabaniEkle.Text = "EKLE";
            this.btnVeritabaniEkle.Click += new System.EventHandler(this.btnVeritabaniEkle_Click);
            // 
            // tabKullaniciAyarlari
            // 
            this.tabKullaniciAyarlari.Controls.Add(this.panelControl4);
            this.tabKullaniciAyarlari.Controls.Add(this.panelControl3);
            this.tabKullaniciAyarlari.Name = "tabKullaniciAyarlari";
            this.tabKullaniciAyarlari.Size = new System.Drawing.Size(1066, 473);
            this.tabKullaniciAyarlari.Text = "KULLANICILAR";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.gridKullaniciListesi);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 78);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1066, 395);
            this.panelControl4.TabIndex = 2;
            // 
            // gridKullaniciListesi
            // 
            this.gridKullaniciListesi.DataSource = this.bndKullaniciListesi;
            this.gridKullaniciListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridKullaniciListesi.Location = new System.Drawing.Point(2, 2);
            this.gridKullaniciListesi.MainView = this.gridVKullaniciListesi;
            this.gridKullaniciListesi.Name = "gridKullaniciListesi";
            this.gridKullaniciListesi.Size = new System.Drawing.Size(1062, 391);
            this.gridKullaniciListesi.TabIndex = 0;
            this.gridKullaniciListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridVKullaniciListesi});
            // 
            // bndKullaniciListesi
            // 
            this.bndKullaniciListesi.DataSource = typeof(PcPOSLibrary.Data.Kullanicilar);
            // 
            // gridVKullaniciListesi
            // 
            this.gridVKullaniciListesi.Appearance.FocusedCell.BackColor = System.Drawing.Color.Orange;
            this.gridVKullaniciListesi.Appearance.FocusedCell.BorderColor = System.Drawing.Color.Orange;
            this.gridVKullaniciListesi.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridVKullaniciListesi.Appearance.FocusedCell.Options.UseBorderColor = true;
            this.gridVKullaniciListesi.Appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
            this.gridVKullaniciListesi.Appearance.FocusedRow.BorderColor = System.Drawing.Color.Orange;
            this.gridVKullaniciListesi.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridVKullaniciListesi.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridVKullaniciListesi.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Orange;
            this.gridVKullaniciListesi.Appearance.HideSelectionRow.BorderColor = System.Drawing.Color.Orange;
            this.gridVKullaniciListesi.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridVKullaniciListesi.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            this.gridVKullaniciListesi.Appearance.SelectedRow.BackColor = System.Drawing.Color.Orange;
            this.gridVKullaniciListesi.Appearance.SelectedRow.BorderColor = System.Drawing.Color.Orange;
            this.gridVKullaniciListesi.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridVKullaniciListesi.Appearance.SelectedRow.Options.UseBorderColor = true;
            this.gridVKullaniciListesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colDatabaseID,
            this.colDatabase1,
            this.colKullaniciAdi1,
            this.colAdSoyad,
            this.colSifre1,
            this.colYetkiID});
            this.gridVKullaniciListesi.GridControl = this.gridKullaniciListesi;
            this.gridVKullaniciListesi.Name = "gridVKullaniciListesi";
            this.gridVKullaniciListesi.OptionsBehavior.Editable = false;
            this.gridVKullaniciListesi.OptionsView.ShowFooter = true;
            this.gridVKullaniciListesi.OptionsView.ShowGroupPanel = false;
            this.gridVKullaniciListesi.OptionsView.ShowIndicator = false;
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            // 
            // colDatabaseID
            // 
            this.colDatabaseID.FieldName = "DatabaseID";
            this.colDatabaseID.Name = "colDatabaseID";
            // 
            // colDatabase1
            // 
            this.colDatabase1.Caption = "FİRMA";
            this.colDatabase1.FieldName = "Database";
            this.colDatabase1.Name = "colDatabase1";
            this.colDatabase1.Visible = true;
            this.colDatabase1.VisibleIndex = 0;
            // 
            // colKullaniciAdi1
            // 
            this.colKullaniciAdi1.Caption = "KULLANICI ADI";
            this.colKullaniciAdi1.FieldName = "KullaniciAdi";
            this.colKullaniciAdi1.Name = "colKullaniciAdi1";
            this.colKullaniciAdi1.Visible = true;
            this.colKullaniciAdi1.VisibleIndex = 1;
            // 
            // colAdSoyad
            // 
            this.colAdSoyad.Caption = "AD SOYAD";
            this.colAdSoyad.FieldName = "AdSoyad";
            this.colAdSoyad.Name = "colAdSoyad";
            this.colAdSoyad.Visible = true;
            this.colAdSoyad.VisibleIndex = 2;
            // 
            // colSifre1
            // 
            this.colSifre1.Caption = "ŞİFRE";
            this.colSifre1.FieldName = "Sifre";
            this.colSifre1.Name = "colSifre1";
            this.colSifre1.Visible = true;
            this.colSifre1.VisibleIndex = 3;
            // 
            // colYetkiID
            // 
            this.colYetkiID.FieldName = "YetkiID";
            this.colYetkiID.Name = "colYetkiID";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnKullaniciSil);
            this.panelControl3.Controls.Add(this.btnKullaniciDuzenle);
            this.panelControl3.Controls.Add(this.btnKullaniciEkle);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1066, 78);
            this.panelControl3.TabIndex = 1;
            // 
            // btnKullaniciSil
            // 
            this.btnKullaniciSil.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKullaniciSil.ImageOptions.SvgImage")));
            this.btnKullaniciSil.Location = new System.Drawing.Point(284, 6);
            this.btnKullaniciSil.Name = "btnKullaniciSil";
            this.btnKullaniciSil.Size = new System.Drawing.Size(116, 66);
            this.btnKullaniciSil.TabIndex = 0;
            this.btnKullaniciSil.Text = "SİL";
            this.btnKullaniciSil.Click += new System.EventHandler(this.btnKullaniciSil_Click);
            // 
            // btnKullaniciDuzenle
            // 
            this.btnKullaniciDuzenle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKullaniciDuzenle.ImageOptions.SvgImage")));
            this.btnKullaniciDuzenle.Location = new System.Drawing.Point(134, 6);
            this.btnKullaniciDuzenle.Name = "btnKullaniciDuzenle";
            this.btnKullaniciDuzenle.Size = new System.Drawing.Size(144, 66);
            this.btnKullaniciDuzenle.TabIndex = 0;
            this.btnKullaniciDuzenle.Text = "DÜZENLE";
            this.btnKullaniciDuzenle.Click += new System.EventHandler(this.btnKullaniciDuzenle_Click);
            // 
            // btnKullaniciEkle
            // 
            this.btnKullaniciEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKullaniciEkle.ImageOptions.SvgImage")));
            this.btnKullaniciEkle.Location = new System.Drawing.Point(12, 6);
            this.btnKullaniciEkle.Name = "btnKullaniciEkle";
            this.btnKullaniciEkle.Size = new System.Drawing.Size(116, 66);
            this.btnKullaniciEkle.TabIndex = 0;
            this.btnKullaniciEkle.Text = "EKLE";
            this.btnKullaniciEkle.Click += new System.EventHandler(this.btnKullaniciEkle_Click);
            // 
            // FrmAyarlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1072, 512);
            this.Controls.Add(this.xtraTabControl1);
            this.IconOptions.Image = global::PcPOS.Properties.Resources.icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAyarlar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayarlar";
            this.Activated += new System.EventHandler(this.FrmAyarlar_Activated);
            this.Load += new System.EventHandler(this.FrmAyarlar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tabVeritabaniBaglantiAyarlari.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDatabaseListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndDatabaeListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVDatabaseListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tabKullaniciAyarlari.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridKullaniciListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndKullaniciListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVKullaniciListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabVeritabaniBaglantiAyarlari;
        private DevExpress.XtraTab.XtraTabPage tabKullaniciAyarlari;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridDatabaseListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridVDatabaseListesi;
        private DevExpress.XtraEditors.SimpleButton btnVeritabaniSil;
        private DevExpress.XtraEditors.SimpleButton btnVeritabaniGuncelle;
        private DevExpress.XtraEditors.SimpleButton btnVeritabaniEkle;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl gridKullaniciListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridVKullaniciListesi;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnKullaniciSil;
        private DevExpress.XtraEditors.SimpleButton btnKullaniciDuzenle;
        private DevExpress.XtraEditors.SimpleButton btnKullaniciEkle;
        private System.Windows.Forms.BindingSource bndDatabaeListesi;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colDataSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDatabase;
        private DevExpress.XtraGrid.Columns.GridColumn colKullaniciAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colSifre;
        private DevExpress.XtraEditors.SimpleButton btnBaglantiyiTestEt;
        private DevExpress.XtraEditors.SimpleButton btnVeritabaniniGuncelle;
        private System.Windows.Forms.BindingSource bndKullaniciListesi;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colDatabaseID;
        private DevExpress.XtraGrid.Columns.GridColumn colKullaniciAdi1;
        private DevExpress.XtraGrid.Columns.GridColumn colAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn colSifre1;
        private DevExpress.XtraGrid.Columns.GridColumn colYetkiID;
        private DevExpress.XtraGrid.Columns.GridColumn colDatabase1;
    }
}
