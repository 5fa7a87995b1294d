using System.Drawing;
using System.Windows.Forms;

namespace PcPOS.Form
{
    partial class FrmDizaynlar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDizaynlar));
            panelControl4 = new DevExpress.XtraEditors.PanelControl();
            btnSil = new DevExpress.XtraEditors.SimpleButton();
            btnDizaynAc = new DevExpress.XtraEditors.SimpleButton();
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            bndDizaynList = new BindingSource(components);
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            coldizayn_sira_no = new DevExpress.XtraGrid.Columns.GridColumn();
            coldizayn_type_ad = new DevExpress.XtraGrid.Columns.GridColumn();
            cmbDizaynType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            bndDizaynType = new BindingSource(components);
            coldizayn_adi = new DevExpress.XtraGrid.Columns.GridColumn();
            btnDizaynAdi = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            coldizayn_yazici = new DevExpress.XtraGrid.Columns.GridColumn();
            cmbYaziciList = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            bndYaziciList = new BindingSource(components);
            coldizayn_kayit_zamani = new DevExpress.XtraGrid.Columns.GridColumn();
            coldizayn_kaydi_yapan = new DevExpress.XtraGrid.Columns.GridColumn();
            coldizayn_id = new DevExpress.XtraGrid.Columns.GridColumn();
            coldizayn_type_id = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)panelControl4).BeginInit();
            panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bndDizaynList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbDizaynType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bndDizaynType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnDizaynAdi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbYaziciList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bndYaziciList).BeginInit();
            SuspendLayout();
            // 
            // panelControl4
            // 
            panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl4.Controls.Add(btnSil);
            panelControl4.Controls.Add(btnDizaynAc);
            panelControl4.Controls.Add(btnKapat);
            panelControl4.Controls.Add(btnKaydet);
            panelControl4.Dock = DockStyle.Bottom;
            panelControl4.Location = new Point(0, 492);
            panelControl4.Name = "panelControl4";
            panelControl4.Size = new Size(931, 98);
            panelControl4.TabIndex = 3;
            // 
            // btnSil
            // 
            btnSil.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSil.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Danger;
            btnSil.Appearance.BorderColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Danger;
            btnSil.Appearance.Options.UseBackColor = true;
            btnSil.Appearance.Options.UseBorderColor = true;
            btnSil.DialogResult = DialogResult.Cancel;
            btnSil.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSil.ImageOptions.SvgImage");
            btnSil.Location = new Point(3, 6);
            btnSil.Name = "btnSil";
            btnSil.Size = new Size(155, 88);
            btnSil.TabIndex = 1;
            btnSil.Text = "SİL";
            btnSil.Click += btnSil_Click;
            // 
            // btnDizaynAc
            // 
            btnDizaynAc.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnDizaynAc.DialogResult = DialogResult.Cancel;
            btnDizaynAc.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDizaynAc.ImageOptions.SvgImage");
            btnDizaynAc.Location = new Point(164, 6);
            btnDizaynAc.Name = "btnDizaynAc";
            btnDizaynAc.Size = new Size(155, 88);
            btnDizaynAc.TabIndex = 1;
            btnDizaynAc.Text = "DİZAYNI AÇ";
            btnDizaynAc.Click += btnDizaynAc_Click;
            // 
            // btnKapat
            // 
            btnKapat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnKapat.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Warning;
            btnKapat.Appearance.BorderColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Warning;
            btnKapat.Appearance.Options.UseBackColor = true;
            btnKapat.Appearance.Options.UseBorderColor = true;
            btnKapat.DialogResult = DialogResult.Cancel;
            btnKapat.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnKapat.ImageOptions.SvgImage");
            btnKapat.Location = new Point(603, 5);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new Size(155, 88);
            btnKapat.TabIndex = 1;
            btnKapat.Text = "KAPAT";
            btnKapat.Click += btnKapat_Click;
            // 
            // btnKaydet
            // 
            btnKaydet.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnKaydet.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Success;
            btnKaydet.Appearance.BorderColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Success;
            btnKaydet.Appearance.Options.UseBackColor = true;
            btnKaydet.Appearance.Options.UseBorderColor = true;
            btnKaydet.DialogResult = DialogResult.OK;
            btnKaydet.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnKaydet.ImageOptions.SvgImage");
            btnKaydet.Location = new Point(764, 5);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new Size(155, 88);
            btnKaydet.TabIndex = 0;
            btnKaydet.Text = "TAMAM";
            btnKaydet.Click += btnKaydet_Click;
            // 
            // bndDizaynList
            // 
            bndDizaynList.DataSource = typeof(PcPOSLibrary.Data.DIZAYNLAR);
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bndDizaynList;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.Location = new Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { cmbYaziciList, btnDizaynAdi, cmbDizaynType });
            gridControl1.Size = new Size(931, 492);
            gridControl1.TabIndex = 4;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.FocusedCell.BackColor = Color.Orange;
            gridView1.Appearance.FocusedCell.BorderColor = Color.Orange;
            gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            gridView1.Appearance.FocusedCell.Options.UseBorderColor = true;
            gridView1.Appearance.FocusedRow.BackColor = Color.Orange;
            gridView1.Appearance.FocusedRow.BorderColor = Color.Orange;
            gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView1.Appearance.FocusedRow.Options.UseBorderColor = true;
            gridView1.Appearance.HideSelectionRow.BackColor = Color.Orange;
            gridView1.Appearance.HideSelectionRow.BorderColor = Color.Orange;
            gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            gridView1.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            gridView1.Appearance.SelectedRow.BackColor = Color.Orange;
            gridView1.Appearance.SelectedRow.BorderColor = Color.Orange;
            gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView1.Appearance.SelectedRow.Options.UseBorderColor = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { coldizayn_sira_no, coldizayn_type_ad, coldizayn_adi, coldizayn_yazici, coldizayn_kayit_zamani, coldizayn_kaydi_yapan, coldizayn_id, coldizayn_type_id });
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowIndicator = false;
            gridView1.InitNewRow += gridView1_InitNewRow;
            // 
            // coldizayn_sira_no
            // 
            coldizayn_sira_no.Caption = "SIRA NO";
            coldizayn_sira_no.FieldName = "dizayn_sira_no";
            coldizayn_sira_no.Name = "coldizayn_sira_no";
            coldizayn_sira_no.Visible = true;
            coldizayn_sira_no.VisibleIndex = 0;
            coldizayn_sira_no.Width = 92;
            // 
            // coldizayn_type_ad
            // 
            coldizayn_type_ad.Caption = "TYPE";
            coldizayn_type_ad.ColumnEdit = cmbDizaynType;
            coldizayn_type_ad.FieldName = "dizayn_type_ad";
            coldizayn_type_ad.Name = "coldizayn_type_ad";
            coldizayn_type_ad.Visible = true;
            coldizayn_type_ad.VisibleIndex = 1;
            coldizayn_type_ad.Width = 138;
            // 
            // cmbDizaynType
            // 
            cmbDizaynType.AutoHeight = false;
            cmbDizaynType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbDizaynType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DizaynAdi", "Dizayn Adi", 71, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            cmbDizaynType.DataSource = bndDizaynType;
            cmbDizaynType.DisplayMember = "DizaynAdi";
            cmbDizaynType.Name = "cmbDizaynType";
            cmbDizaynType.NullText = "Seçiniz";
            cmbDizaynType.ValueMember = "DizaynAdi";
            // 
            // bndDizaynType
            // 
            bndDizaynType.DataSource = typeof(PcPOSLibrary.View.DizaynType);
            // 
            // coldizayn_adi
            // 
            coldizayn_adi.Caption = "AD";
            coldizayn_adi.ColumnEdit = btnDizaynAdi;
            coldizayn_adi.FieldName = "dizayn_adi";
            coldizayn_adi.Name = "coldizayn_adi";
            coldizayn_adi.Visible = true;
            coldizayn_adi.VisibleIndex = 2;
            coldizayn_adi.Width = 400;
            // 
            // btnDizaynAdi
            // 
            btnDizaynAdi.AutoHeight = false;
            btnDizaynAdi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            btnDizaynAdi.Name = "btnDizaynAdi";
            // 
            // coldizayn_yazici
            // 
            coldizayn_yazici.Caption = "YAZICI";
            coldizayn_yazici.ColumnEdit = cmbYaziciList;
            coldizayn_yazici.FieldName = "dizayn_yazici";
            coldizayn_yazici.Name = "coldizayn_yazici";
            coldizayn_yazici.Visible = true;
            coldizayn_yazici.VisibleIndex = 3;
            coldizayn_yazici.Width = 297;
            // 
            // cmbYaziciList
            // 
            cmbYaziciList.AutoHeight = false;
            cmbYaziciList.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbYaziciList.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YaziciAdi", "Yazici Adi", 65, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            cmbYaziciList.DataSource = bndYaziciList;
            cmbYaziciList.DisplayMember = "YaziciAdi";
            cmbYaziciList.Name = "cmbYaziciList";
            cmbYaziciList.NullText = "Seçiniz";
            cmbYaziciList.ValueMember = "YaziciAdi";
            // 
            // bndYaziciList
            // 
            bndYaziciList.DataSource = typeof(PcPOSLibrary.View.YaziciList);
            // 
            // coldizayn_kayit_zamani
            // 
            coldizayn_kayit_zamani.FieldName = "dizayn_kayit_zamani";
            coldizayn_kayit_zamani.Name = "coldizayn_kayit_zamani";
            // 
            // coldizayn_kaydi_yapan
            // 
            coldizayn_kaydi_yapan.FieldName = "dizayn_kaydi_yapan";
            coldizayn_kaydi_yapan.Name = "coldizayn_kaydi_yapan";
            // 
            // coldizayn_id
            // 
            coldizayn_id.FieldName = "dizayn_id";
            coldizayn_id.Name = "coldizayn_id";
            // 
            // coldizayn_type_id
            // 
            coldizayn_type_id.FieldName = "dizayn_type_id";
            coldizayn_type_id.Name = "coldizayn_type_id";
            // 
            // FrmDizaynlar
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(931, 590);
            Controls.Add(gridControl1);
            Controls.Add(panelControl4);
            IconOptions.Image = Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmDizaynlar";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Dizaynlar";
            Load += FrmDizaynlar_Load;
            ((System.ComponentModel.ISupportInitialize)panelControl4).EndInit();
            panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bndDizaynList).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbDizaynType).EndInit();
            ((System.ComponentModel.ISupportInitialize)bndDizaynType).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnDizaynAdi).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbYaziciList).EndInit();
            ((System.ComponentModel.ISupportInitialize)bndYaziciList).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private BindingSource bndDizaynList;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn coldizayn_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldizayn_sira_no;
        private DevExpress.XtraGrid.Columns.GridColumn coldizayn_type_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldizayn_type_ad;
        private DevExpress.XtraGrid.Columns.GridColumn coldizayn_adi;
        private DevExpress.XtraGrid.Columns.GridColumn coldizayn_kayit_zamani;
        private DevExpress.XtraGrid.Columns.GridColumn coldizayn_kaydi_yapan;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDizaynAdi;
        private DevExpress.XtraGrid.Columns.GridColumn coldizayn_yazici;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbYaziciList;
        private BindingSource bndYaziciList;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbDizaynType;
        private BindingSource bndDizaynType;
        private DevExpress.XtraEditors.SimpleButton btnDizaynAc;
        private DevExpress.XtraEditors.SimpleButton btnSil;
    }
}
