using System.Drawing;
using System.Windows.Forms;

namespace PcPOS.Form
{
    partial class FrmCariHareketList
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
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            gridCariHareketleri = new DevExpress.XtraGrid.GridControl();
            bndCariHareketleri = new BindingSource(components);
            gridVCariHareketleri = new DevExpress.XtraGrid.Views.Grid.GridView();
            colcarih_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colcarih_kayit_zamani = new DevExpress.XtraGrid.Columns.GridColumn();
            colcari_hareket_tip = new DevExpress.XtraGrid.Columns.GridColumn();
            colcarih_borc = new DevExpress.XtraGrid.Columns.GridColumn();
            colcarih_alacak = new DevExpress.XtraGrid.Columns.GridColumn();
            colcarih_bakiye = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridCariHareketleri).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bndCariHareketleri).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVCariHareketleri).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnKapat);
            panelControl1.Dock = DockStyle.Bottom;
            panelControl1.Location = new Point(0, 424);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(760, 56);
            panelControl1.TabIndex = 0;
            // 
            // btnKapat
            // 
            btnKapat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnKapat.Location = new Point(638, 3);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new Size(116, 50);
            btnKapat.TabIndex = 1;
            btnKapat.Text = "KAPAT";
            btnKapat.Click += btnKapat_Click;
            // 
            // gridCariHareketleri
            // 
            gridCariHareketleri.DataSource = bndCariHareketleri;
            gridCariHareketleri.Dock = DockStyle.Fill;
            gridCariHareketleri.Location = new Point(0, 0);
            gridCariHareketleri.Name = "gridCariHareketleri";
            gridCariHareketleri.Size = new Size(760, 424);
            gridCariHareketleri.TabIndex = 2;
            gridCariHareketleri.MainView = gridVCariHareketleri;
            gridCariHareketleri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVCariHareketleri });
            // 
            // bndCariHareketleri
            // 
            bndCariHareketleri.DataSource = typeof(PcPOSLibrary.View.CARI_HAREKET_LIST_VIEW);
            // 
            // gridVCariHareketleri
            // 
            gridVCariHareketleri.Appearance.FocusedRow.BackColor = Color.Orange;
            gridVCariHareketleri.Appearance.FocusedRow.Options.UseBackColor = true;
            gridVCariHareketleri.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colcarih_id, colcarih_kayit_zamani, colcari_hareket_tip, colcarih_borc, colcarih_alacak, colcarih_bakiye });
            gridVCariHareketleri.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridVCariHareketleri.GridControl = gridCariHareketleri;
            gridVCariHareketleri.Name = "gridVCariHareketleri";
            gridVCariHareketleri.OptionsBehavior.Editable = false;
            gridVCariHareketleri.OptionsView.ShowGroupPanel = false;
            gridVCariHareketleri.OptionsView.ShowIndicator = false;
            // 
            // colcarih_id
            // 
            colcarih_id.FieldName = "carih_id";
            colcarih_id.Name = "colcarih_id";
            // 
            // colcarih_kayit_zamani
            // 
            colcarih_kayit_zamani.Caption = "TARİH";
            colcarih_kayit_zamani.FieldName = "carih_kayit_zamani";
            colcarih_kayit_zamani.Name = "colcarih_kayit_zamani";
            colcarih_kayit_zamani.Visible = true;
            colcarih_kayit_zamani.VisibleIndex = 0;
            colcarih_kayit_zamani.Width = 150;
            // 
            // colcari_hareket_tip
            // 
            colcari_hareket_tip.Caption = "İŞLEM";
            colcari_hareket_tip.FieldName = "cari_hareket_tip";
            colcari_hareket_tip.Name = "colcari_hareket_tip";
            colcari_hareket_tip.Visible = true;
            colcari_hareket_tip.VisibleIndex = 1;
            colcari_hareket_tip.Width = 150;
            // 
            // colcarih_borc
            // 
            colcarih_borc.Caption = "BORÇ";
            colcarih_borc.FieldName = "carih_borc";
            colcarih_borc.Name = "colcarih_borc";
            colcarih_borc.Visible = true;
            colcarih_borc.VisibleIndex = 2;
            colcarih_borc.Width = 140;
            // 
            // colcarih_alacak
            // 
            colcarih_alacak.Caption = "ALACAK";
            colcarih_alacak.FieldName = "carih_alacak";
            colcarih_alacak.Name = "colcarih_alacak";
            colcarih_alacak.Visible = true;
            colcarih_alacak.VisibleIndex = 3;
            colcarih_alacak.Width = 140;
            // 
            // colcarih_bakiye
            // 
            colcarih_bakiye.Caption = "BAKİYE";
            colcarih_bakiye.FieldName = "carih_bakiye";
            colcarih_bakiye.Name = "colcarih_bakiye";
            colcarih_bakiye.Visible = true;
            colcarih_bakiye.VisibleIndex = 4;
            colcarih_bakiye.Width = 140;
            // 
            // FrmCariHareketList
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnKapat;
            ClientSize = new Size(760, 480);
            Controls.Add(gridCariHareketleri);
            Controls.Add(panelControl1);
            IconOptions.Image = Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmCariHareketList";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Cari Hareketleri";
            Load += FrmCariHareketList_Load;
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridCariHareketleri).EndInit();
            ((System.ComponentModel.ISupportInitialize)bndCariHareketleri).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVCariHareketleri).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnKapat;
        internal DevExpress.XtraGrid.GridControl gridCariHareketleri;
        internal BindingSource bndCariHareketleri;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridVCariHareketleri;
        private DevExpress.XtraGrid.Columns.GridColumn colcarih_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcarih_kayit_zamani;
        private DevExpress.XtraGrid.Columns.GridColumn colcari_hareket_tip;
        private DevExpress.XtraGrid.Columns.GridColumn colcarih_borc;
        private DevExpress.XtraGrid.Columns.GridColumn colcarih_alacak;
        private DevExpress.XtraGrid.Columns.GridColumn colcarih_bakiye;
    }
}
