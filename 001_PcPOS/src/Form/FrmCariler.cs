/*
 * Lists account balance rows in a DevExpress grid and opens editor or movement-list windows for
 * the focused row. On Load, the rows from CariRepository are bound to the grid through a
 * BindingSource. Editing re-reads the full record and its balance by id, so the editor gets
 * repository data rather than the grid row. Each of the three opener handlers first looks for an
 * already open window by name in Application.OpenForms and activates it instead of creating a
 * second one.
 */
using System;
using System.Windows.Forms;
using PcPOS.Helpers;
using PcPOS.Properties;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;

namespace PcPOS.Form
{
    public class FrmCariler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Created once in the constructor and shared by the Load and edit handlers.
        /// </summary>
        private CariRepository cariRepo;

        private DevExpress.XtraEditors.PanelControl panelControl1;

        private DevExpress.XtraEditors.SimpleButton btnHareketler;

        private DevExpress.XtraEditors.SimpleButton btnCariSil;

        private DevExpress.XtraEditors.SimpleButton btnCariDuzenle;

        private DevExpress.XtraEditors.SimpleButton btnYeniCari;

        private DevExpress.XtraEditors.PanelControl panelControl2;

        private DevExpress.XtraEditors.SimpleButton btnKapat;

        private DevExpress.XtraGrid.GridControl gridCariListesi;

        private DevExpress.XtraGrid.Views.Grid.GridView gridVCariListesi;

        private BindingSource bndCariListesi;

        private DevExpress.XtraGrid.Columns.GridColumn colcari_id;

        private DevExpress.XtraGrid.Columns.GridColumn colcari_kod;

        private DevExpress.XtraGrid.Columns.GridColumn colcari_unvan;

        private DevExpress.XtraGrid.Columns.GridColumn colcari_unvan2;

        private DevExpress.XtraGrid.Columns.GridColumn colcari_tel;

        private DevExpress.XtraGrid.Columns.GridColumn colcari_cep;

        private DevExpress.XtraGrid.Columns.GridColumn colcari_adres;

        private DevExpress.XtraGrid.Columns.GridColumn colcari_il;

        private DevExpress.XtraGrid.Columns.GridColumn colcari_ilce;

        private DevExpress.XtraGrid.Columns.GridColumn colborc;

        private DevExpress.XtraGrid.Columns.GridColumn colalacak;

        private DevExpress.XtraGrid.Columns.GridColumn colbakiye;

        private System.ComponentModel.IContainer components = null;

        public FrmCariler()
        {
            InitializeComponent();
            // Runs after InitializeComponent; Load fires only when the form is shown, so the
            // repository exists by the time the list is fetched.
            cariRepo = new CariRepository();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnYeniCari_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            // OpenForms is looked up by the form's Name, and the result is null when no window
            // with that name is open.
            FrmYeniCari frmYeniCari = (FrmYeniCari)System.Windows.Forms.Application.OpenForms["FrmYeniCari"];
            if (frmYeniCari == null)
            {
                new FrmYeniCari(null, null).Show();
            }
            else
            {
                frmYeniCari.Activate();
            }
        }

        private void btnCariDuzenle_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            // With no focused row, for example an empty or fully filtered grid, the pattern match
            // fails and the handler does nothing.
            if (!(gridVCariListesi.GetFocusedRow() is _VIEW_CARI_HESAP_BAKIYE secilenCari))
            {
                return;
            }
            // If an editor is already open it is only activated, so the newly selected row is not
            // loaded into it.
            FrmYeniCari frmYeniCari = (FrmYeniCari)System.Windows.Forms.Application.OpenForms["FrmYeniCari"];
            if (frmYeniCari == null)
            {
                PcPOSLibrary.Data.CARILER cari = cariRepo.get(secilenCari.cari_id);
                _VIEW_CARI_HESAP_BAKIYE bakiye = cariRepo.getBakiye(secilenCari.cari_id);
                // A missing balance row becomes 0m: if getBakiye returns null for id 7, the editor
                // opens with record 7 and a balance of 0.
                new FrmYeniCari(cari, (bakiye != null) ? bakiye.bakiye : 0m).Show();
            }
            else
            {
                frmYeniCari.Activate();
            }
        }

        private void FrmCariler_Load(object sender, EventArgs e)
        {
            // Replaces the design-time type source with real rows, then sizes the columns to that
            // content.
            bndCariListesi.DataSource = cariRepo.getBakiyeList();
            gridVCariListesi.BestFitColumns();
        }

        private void btnCariSil_Click(object sender, EventArgs e)
        {
        }

        private void btnHareketler_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            if (!(gridVCariListesi.GetFocusedRow() is _VIEW_CARI_HESAP_BAKIYE secilenCari))
            {
                return;
            }
            FrmCariHareketList frmCariHareketList = (FrmCariHareketList)System.Windows.Forms.Application.OpenForms["FrmCariHareketList"];
            if (frmCariHareketList == null)
            {
                // Passes the selected row's title and id so the movement list opens for that one
                // account.
                new FrmCariHareketList(secilenCari.cari_unvan, secilenCari.cari_id).Show();
            }
            else
            {
                frmCariHareketList.Activate();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer container, which owns the BindingSource, only on an explicit
            // dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCariler));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnHareketler = new DevExpress.XtraEditors.SimpleButton();
            this.btnCariSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnCariDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.btnYeniCari = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.gridCariListesi = new DevExpress.XtraGrid.GridControl();
            this.bndCariListesi = new System.Windows.Forms.BindingSource(this.components);
            this.gridVCariListesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcari_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcari_kod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcari_unvan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcari_unvan2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcari_tel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcari_cep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcari_adres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcari_il = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcari_ilce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colborc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colalacak = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbakiye = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.panelControl2).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridCariListesi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bndCariListesi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridVCariListesi).BeginInit();
            base.SuspendLayout();
            this.panelControl1.Controls.Add(this.btnHareketler);
            this.panelControl1.Controls.Add(this.btnCariSil);
            this.panelControl1.Controls.Add(this.btnCariDuzenle);
            this.panelControl1.Controls.Add(this.btnYeniCari);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1563, 81);
            this.panelControl1.TabIndex = 1;
            this.btnHareketler.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnHareketler.ImageOptions.SvgImage");
            this.btnHareketler.Location = new System.Drawing.Point(406, 6);
            this.btnHareketler.Name = "btnHareketler";
            this.btnHareketler.Size = new System.Drawing.Size(187, 66);
            this.btnHareketler.TabIndex = 3;
            this.btnHareketler.Text = "HAREKETLER";
            this.btnHareketler.Click += new System.EventHandler(btnHareketler_Click);
            this.btnCariSil.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCariSil.ImageOptions.SvgImage");
            this.btnCariSil.Location = new System.Drawing.Point(284, 6);
            this.btnCariSil.Name = "btnCariSil";
            this.btnCariSil.Size = new System.Drawing.Size(116, 66);
            this.btnCariSil.TabIndex = 2;
            this.btnCariSil.Text = "SİL";
            this.btnCariSil.Click += new System.EventHandler(btnCariSil_Click);
            this.btnCariDuzenle.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCariDuzenle.ImageOptions.SvgImage");
            this.btnCariDuzenle.Location = new System.Drawing.Point(134, 6);
            this.btnCariDuzenle.Name = "btnCariDuzenle";
            this.btnCariDuzenle.Size = new System.Drawing.Size(144, 66);
            this.btnCariDuzenle.TabIndex = 1;
            this.btnCariDuzenle.Text = "DÜZENLE";
            this.btnCariDuzenle.Click += new System.EventHandler(btnCariDuzenle_Click);
            this.btnYeniCari.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnYeniCari.ImageOptions.SvgImage");
            this.btnYeniCari.Location = new System.Drawing.Point(12, 6);
            this.btnYeniCari.Name = "btnYeniCari";
            this.btnYeniCari.Size = new System.Drawing.Size(116, 66);
            this.btnYeniCari.TabIndex = 0;
            this.btnYeniCari.Text = "EKLE";
            this.btnYeniCari.Click += new System.EventHandler(btnYeniCari_Click);
            this.panelControl2.Controls.Add(this.btnKapat);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 790);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1563, 78);
            this.panelControl2.TabIndex = 3;
            this.btnKapat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnKapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnKapat.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnKapat.ImageOptions.SvgImage");
            this.btnKapat.Location = new System.Drawing.Point(1410, 7);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(148, 66);
            this.btnKapat.TabIndex = 0;
            this.btnKapat.Text = "KAPAT";
            this.btnKapat.Click += new System.EventHandler(btnKapat_Click);
            this.gridCariListesi.DataSource = this.bndCariListesi;
            this.gridCariListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCariListesi.Location = new System.Drawing.Point(0, 81);
            this.gridCariListesi.MainView = this.gridVCariListesi;
            this.gridCariListesi.Name = "gridCariListesi";
            this.gridCariListesi.Size = new System.Drawing.Size(1563, 709);
            this.gridCariListesi.TabIndex = 4;
            this.gridCariListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1] { this.gridVCariListesi });
            this.bndCariListesi.DataSource = typeof(_VIEW_CARI_HESAP_BAKIYE);
            this.gridVCariListesi.Appearance.FocusedCell.BackColor = System.Drawing.Color.Orange;
            this.gridVCariListesi.Appearance.FocusedCell.BorderColor = System.Drawing.Color.Orange;
            this.gridVCariListesi.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            this.gridVCariListesi.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridVCariListesi.Appearance.FocusedCell.Options.UseBorderColor = true;
            this.gridVCariListesi.Appearance.FocusedCell.Options.UseFont = true;
            this.gridVCariListesi.Appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
            this.gridVCariListesi.Appearance.FocusedRow.BorderColor = System.Drawing.Color.Orange;
            this.gridVCariListesi.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            this.gridVCariListesi.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridVCariListesi.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridVCariListesi.Appearance.FocusedRow.Options.UseFont = true;
            this.gridVCariListesi.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Orange;
            this.gridVCariListesi.Appearance.HideSelectionRow.BorderColor = System.Drawing.Color.Orange;
            this.gridVCariListesi.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            this.gridVCariListesi.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridVCariListesi.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            this.gridVCariListesi.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridVCariListesi.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.gridVCariListesi.Appearance.Row.Options.UseFont = true;
            this.gridVCariListesi.Appearance.SelectedRow.BackColor = System.Drawing.Color.Orange;
            this.gridVCariListesi.Appearance.SelectedRow.BorderColor = System.Drawing.Color.Orange;
            this.gridVCariListesi.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            this.gridVCariListesi.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridVCariListesi.Appearance.SelectedRow.Options.UseBorderColor = true;
            this.gridVCariListesi.Appearance.SelectedRow.Options.UseFont = true;
            this.gridVCariListesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[12] { this.colcari_id, this.colcari_kod, this.colcari_unvan, this.colcari_unvan2, this.colcari_tel, this.colcari_cep, this.colcari_adres, this.colcari_il, this.colcari_ilce, this.colborc, this.colalacak, this.colbakiye });
            this.gridVCariListesi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridVCariListesi.GridControl = this.gridCariListesi;
            this.gridVCariListesi.Name = "gridVCariListesi";
            this.gridVCariListesi.OptionsBehavior.Editable = false;
            this.gridVCariListesi.OptionsView.ShowAutoFilterRow = true;
            this.gridVCariListesi.OptionsView.ShowFooter = true;
            this.gridVCariListesi.OptionsView.ShowGroupPanel = false;
            this.gridVCariListesi.OptionsView.ShowIndicator = false;
            this.colcari_id.FieldName = "cari_id";
            this.colcari_id.Name = "colcari_id";
            this.colcari_kod.Caption = "KOD";
            this.colcari_kod.FieldName = "cari_kod";
            this.colcari_kod.Name = "colcari_kod";
            this.colcari_kod.Visible = true;
            this.colcari_kod.VisibleIndex = 0;
            this.colcari_kod.Width = 95;
            this.colcari_unvan.Caption = "ÜNVAN";
            this.colcari_unvan.FieldName = "cari_unvan";
            this.colcari_unvan.Name = "colcari_unvan";
            this.colcari_unvan.Visible = true;
            this.colcari_unvan.VisibleIndex = 1;
            this.colcari_unvan.Width = 600;
            this.colcari_unvan2.FieldName = "cari_unvan2";
            this.colcari_unvan2.Name = "colcari_unvan2";
            this.colcari_tel.Caption = "TEL";
            this.colcari_tel.FieldName = "cari_tel";
            this.colcari_tel.Name = "colcari_tel";
            this.colcari_tel.Visible = true;
            this.colcari_tel.VisibleIndex = 2;
            this.colcari_tel.Width = 123;
            this.colcari_cep.Caption = "CEP";
            this.colcari_cep.FieldName = "cari_cep";
            this.colcari_cep.Name = "colcari_cep";
            this.colcari_cep.Visible = true;
            this.colcari_cep.VisibleIndex = 3;
            this.colcari_cep.Width = 121;
            this.colcari_adres.Caption = "ADRES";
            this.colcari_adres.FieldName = "cari_adres";
            this.colcari_adres.Name = "colcari_adres";
            this.colcari_adres.Visible = true;
            this.colcari_adres.VisibleIndex = 4;
            this.colcari_adres.Width = 102;
            this.colcari_il.Caption = "İL";
            this.colcari_il.FieldName = "cari_il";
            this.colcari_il.Name = "colcari_il";
            this.colcari_il.Visible = true;
            this.colcari_il.VisibleIndex = 5;
            this.colcari_il.Width = 102;
            this.colcari_ilce.Caption = "İLÇE";
            this.colcari_ilce.FieldName = "cari_ilce";
            this.colcari_ilce.Name = "colcari_ilce";
            this.colcari_ilce.Visible = true;
            this.colcari_ilce.VisibleIndex = 6;
            this.colcari_ilce.Width = 102;
            this.colborc.Caption = "BORÇ";
            this.colborc.FieldName = "borc";
            this.colborc.Name = "colborc";
            this.colborc.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "borc", "{0:n}") });
            this.colborc.Visible = true;
            this.colborc.VisibleIndex = 7;
            this.colborc.Width = 120;
            this.colalacak.Caption = "ALACAK";
            this.colalacak.FieldName = "alacak";
            this.colalacak.Name = "colalacak";
            this.colalacak.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "alacak", "{0:n}") });
            this.colalacak.Visible = true;
            this.colalacak.VisibleIndex = 8;
            this.colalacak.Width = 120;
            this.colbakiye.Caption = "BAKİYE";
            this.colbakiye.FieldName = "bakiye";
            this.colbakiye.Name = "colbakiye";
            this.colbakiye.Visible = true;
            this.colbakiye.VisibleIndex = 9;
            this.colbakiye.Width = 120;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(1563, 868);
            base.Controls.Add(this.gridCariListesi);
            base.Controls.Add(this.panelControl2);
            base.Controls.Add(this.panelControl1);
            this.IconOptions.Image = PcPOS.Properties.Resources.icon;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmCariler";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CARİ LİSTESİ";
            base.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            base.Load += new System.EventHandler(FrmCariler_Load);
            ((System.ComponentModel.ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.panelControl2).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridCariListesi).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bndCariListesi).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridVCariListesi).EndInit();
            base.ResumeLayout(false);
        }
    }
}
