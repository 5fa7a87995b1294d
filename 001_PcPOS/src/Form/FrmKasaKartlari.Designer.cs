using System.Drawing;
using System.Windows.Forms;

namespace PcPOS.Form
{
    partial class FrmKasaKartlari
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKasaKartlari));
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnHareketler = new DevExpress.XtraEditors.SimpleButton();
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            btnKasaSil = new DevExpress.XtraEditors.SimpleButton();
            btnKasaDuzenle = new DevExpress.XtraEditors.SimpleButton();
            btnKasaEkle = new DevExpress.XtraEditors.SimpleButton();
            gridKasaKartlari = new DevExpress.XtraGrid.GridControl();
            bndKasaKartlari = new BindingSource(components);
            gridVKasaKartlari = new DevExpress.XtraGrid.Views.Grid.GridView();
            colkasa_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colkasa_kodu = new DevExpress.XtraGrid.Columns.GridColumn();
            colkasa_adi = new DevExpress.XtraGrid.Columns.GridColumn();
            colkasa_kayit_zamani = new DevExpress.XtraGrid.Columns.GridColumn();
            colkasa_kaydi_yapan = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridKasaKartlari).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bndKasaKartlari).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVKasaKartlari).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnHareketler);
            panelControl1.Controls.Add(btnKapat);
            panelControl1.Controls.Add(btnKasaSil);
            panelControl1.Controls.Add(btnKasaDuzenle);
            panelControl1.Controls.Add(btnKasaEkle);
            panelControl1.Dock = DockStyle.Top;
            panelControl1.Location = new Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(1003, 81);
            panelControl1.TabIndex = 2;
            // 
            // btnHareketler
            // 
            btnHareketler.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnHareketler.ImageOptions.SvgImage");
            btnHareketler.Location = new Point(406, 6);
            btnHareketler.Name = "btnHareketler";
            btnHareketler.Size = new Size(187, 66);
            btnHareketler.TabIndex = 4;
            btnHareketler.Text = "HAREKETLER";
            // 
            // btnKapat
            // 
            btnKapat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnKapat.DialogResult = DialogResult.Cancel;
            btnKapat.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnKapat.ImageOptions.SvgImage");
            btnKapat.Location = new Point(882, 6);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new Size(116, 66);
            btnKapat.TabIndex = 2;
            btnKapat.Text = "KAPAT";
            btnKapat.Click += btnKapat_Click;
            // 
            // btnKasaSil
            // 
            btnKasaSil.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnKasaSil.ImageOptions.SvgImage");
            btnKasaSil.Location = new Point(284, 6);
            btnKasaSil.Name = "btnKasaSil";
            btnKasaSil.Size = new Size(116, 66);
            btnKasaSil.TabIndex = 2;
            btnKasaSil.Text = "SİL";
            // 
            // btnKasaDuzenle
            // 
            btnKasaDuzenle.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnKasaDuzenle.ImageOptions.SvgImage");
            btnKasaDuzenle.Location = new Point(134, 6);
            btnKasaDuzenle.Name = "btnKasaDuzenle";
            btnKasaDuzenle.Size = new Size(144, 66);
            btnKasaDuzenle.TabIndex = 1;
            btnKasaDuzenle.Text = "DÜZENLE";
            btnKasaDuzenle.Click += btnKasaDuzenle_Click;
            // 
            // btnKasaEkle
            // 
            btnKasaEkle.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnKasaEkle.ImageOptions.SvgImage");
            btnKasaEkle.Location = new Point(12, 6);
            btnKasaEkle.Name = "btnKasaEkle";
            btnKasaEkle.Size = new Size(116, 66);
            btnKasaEkle.TabIndex = 0;
            btnKasaEkle.Text = "EKLE";
            btnKasaEkle.Click += btnKasaEkle_Click;
            // 
            // gridKasaKartlari
            // 
            gridKasaKartlari.DataSource = bndKasaKartlari;
            gridKasaKartlari.Dock = DockStyle.Fill;
            gridKasaKartlari.Location = new Point(0, 81);
            gridKasaKartlari.MainView = gridVKasaKartlari;
            gridKasaKartlari.Name = "gridKasaKartlari";
            gridKasaKartlari.Size = new Size(1003, 442);
            gridKasaKartlari.TabIndex = 3;
            gridKasaKartlari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVKasaKartlari });
            // 
            // bndKasaKartlari
            // 
            bndKasaKartlari.DataSource = typeof(PcPOSLibrary.Data.KASA_KARTLARI);
            // 
            // gridVKasaKartlari
            // 
            gridVKasaKartlari.Appearance.FocusedCell.BackColor = Color.Orange;
            gridVKasaKartlari.Appearance.FocusedCell.BorderColor = Color.Orange;
            gridVKasaKartlari.Appearance.FocusedCell.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            gridVKasaKartlari.Appearance.FocusedCell.Options.UseBackColor = true;
            gridVKasaKartlari.Appearance.FocusedCell.Options.UseBorderColor = true;
            gridVKasaKartlari.Appearance.FocusedCell.Options.UseFont = true;
            gridVKasaKartlari.Appearance.FocusedRow.BackColor = Color.Orange;
            gridVKasaKartlari.Appearance.FocusedRow.BorderColor = Color.Orange;
            gridVKasaKartlari.Appearance.FocusedRow.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            gridVKasaKartlari.Appearance.FocusedRow.Options.UseBackColor = true;
            gridVKasaKartlari.Appearance.FocusedRow.Options.UseBorderColor = true;
            gridVKasaKartlari.Appearance.FocusedRow.Options.UseFont = true;
            gridVKasaKartlari.Appearance.HideSelectionRow.BackColor = Color.Orange;
            gridVKasaKartlari.Appearance.HideSelectionRow.BorderColor = Color.Orange;
            gridVKasaKartlari.Appearance.HideSelectionRow.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            gridVKasaKartlari.Appearance.HideSelectionRow.Options.UseBackColor = true;
            gridVKasaKartlari.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            gridVKasaKartlari.Appearance.HideSelectionRow.Options.UseFont = true;
            gridVKasaKartlari.Appearance.SelectedRow.BackColor = Color.Orange;
            gridVKasaKartlari.Appearance.SelectedRow.BorderColor = Color.Orange;
            gridVKasaKartlari.Appearance.SelectedRow.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            gridVKasaKartlari.Appearance.SelectedRow.Options.UseBackColor = true;
            gridVKasaKartlari.Appearance.SelectedRow.Options.UseBorderColor = true;
            gridVKasaKartlari.Appearance.SelectedRow.Options.UseFont = true;
            gridVKasaKartlari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colkasa_id, colkasa_kodu, colkasa_adi, colkasa_kayit_zamani, colkasa_kaydi_yapan });
            gridVKasaKartlari.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridVKasaKartlari.GridControl = gridKasaKartlari;
            gridVKasaKartlari.Name = "gridVKasaKartlari";
            gridVKasaKartlari.OptionsBehavior.Editable = false;
            gridVKasaKartlari.OptionsView.ShowFooter = true;
            gridVKasaKartlari.OptionsView.ShowGroupPanel = false;
            gridVKasaKartlari.OptionsView.ShowIndicator = false;
            // 
            // colkasa_id
            // 
            colkasa_id.FieldName = "kasa_id";
            colkasa_id.Name = "colkasa_id";
            // 
            // colkasa_kodu
            // 
            colkasa_kodu.Caption = "KASA KODU";
            colkasa_kodu.FieldName = "kasa_kodu";
            colkasa_kodu.Name = "colkasa_kodu";
            colkasa_kodu.Visible = true;
            colkasa_kodu.VisibleIndex = 0;
            colkasa_kodu.Width = 100;
            // 
            // colkasa_adi
            // 
            colkasa_adi.Caption = "KASA ADI";
            colkasa_adi.FieldName = "kasa_adi";
            colkasa_adi.Name = "colkasa_adi";
            colkasa_adi.Visible = true;
            colkasa_adi.VisibleIndex = 1;
            colkasa_adi.Width = 297;
            // 
            // colkasa_kayit_zamani
            // 
            colkasa_kayit_zamani.Caption = "KAYIT ZAMANI";
            colkasa_kayit_zamani.FieldName = "kasa_kayit_zamani";
            colkasa_kayit_zamani.Name = "colkasa_kayit_zamani";
            colkasa_kayit_zamani.Visible = true;
            colkasa_kayit_zamani.VisibleIndex = 2;
            colkasa_kayit_zamani.Width = 297;
            // 
            // colkasa_kaydi_yapan
            // 
            colkasa_kaydi_yapan.Caption = "KAYDI YAPAN";
            colkasa_kaydi_yapan.FieldName = "kasa_kaydi_yapan";
            colkasa_kaydi_yapan.Name = "colkasa_kaydi_yapan";
            colkasa_kaydi_yapan.Visible = true;
            colkasa_kaydi_yapan.VisibleIndex = 3;
            colkasa_kaydi_yapan.Width = 305;
            // 
            // FrmKasaKartlari
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnKapat;
            ClientSize = new Size(1003, 523);
            Controls.Add(gridKasaKartlari);
            Controls.Add(panelControl1);
            IconOptions.Image = Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmKasaKartlari";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Kasa Kartları";
            Activated += FrmKasaKartlari_Activated;
            Load += FrmKasaKartlari_Load;
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridKasaKartlari).EndInit();
            ((System.ComponentModel.ISupportInitialize)bndKasaKartlari).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVKasaKartlari).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKasaSil;
        private DevExpress.XtraEditors.SimpleButton btnKasaDuzenle;
        private DevExpress.XtraEditors.SimpleButton btnKasaEkle;
        private DevExpress.XtraEditors.SimpleButton btnHareketler;
        private DevExpress.XtraGrid.GridControl gridKasaKartlari;
        private DevExpress.XtraGrid.Views.Grid.GridView gridVKasaKartlari;
        private BindingSource bndKasaKartlari;
        private DevExpress.XtraGrid.Columns.GridColumn colkasa_id;
        private DevExpress.XtraGrid.Columns.GridColumn colkasa_adi;
        private DevExpress.XtraGrid.Columns.GridColumn colkasa_kayit_zamani;
        private DevExpress.XtraGrid.Columns.GridColumn colkasa_kaydi_yapan;
        private DevExpress.XtraGrid.Columns.GridColumn colkasa_kodu;
    }
}
