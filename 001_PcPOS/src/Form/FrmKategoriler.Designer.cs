using System.Drawing;
using System.Windows.Forms;

namespace PcPOS.Form
{
    partial class FrmKategoriler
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
            lblKategoriAdi = new DevExpress.XtraEditors.LabelControl();
            txtKategoriAdi = new DevExpress.XtraEditors.TextEdit();
            lblUstKategori = new DevExpress.XtraEditors.LabelControl();
            cmbUstKategori = new ComboBox();
            btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)txtKategoriAdi.Properties).BeginInit();
            SuspendLayout();
            // 
            // lblKategoriAdi
            // 
            lblKategoriAdi.Location = new Point(12, 18);
            lblKategoriAdi.Name = "lblKategoriAdi";
            lblKategoriAdi.TabIndex = 0;
            lblKategoriAdi.Text = "KATEGORİ ADI";
            // 
            // txtKategoriAdi
            // 
            txtKategoriAdi.Location = new Point(132, 15);
            txtKategoriAdi.Name = "txtKategoriAdi";
            txtKategoriAdi.Size = new Size(270, 22);
            txtKategoriAdi.TabIndex = 1;
            // 
            // lblUstKategori
            // 
            lblUstKategori.Location = new Point(12, 48);
            lblUstKategori.Name = "lblUstKategori";
            lblUstKategori.TabIndex = 2;
            lblUstKategori.Text = "ÜST KATEGORİ";
            // 
            // cmbUstKategori
            // 
            cmbUstKategori.DisplayMember = "kategori_adi";
            cmbUstKategori.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbUstKategori.FormattingEnabled = true;
            cmbUstKategori.Location = new Point(132, 45);
            cmbUstKategori.Name = "cmbUstKategori";
            cmbUstKategori.Size = new Size(270, 21);
            cmbUstKategori.TabIndex = 3;
            cmbUstKategori.ValueMember = "kategori_id";
            // 
            // btnKaydet
            // 
            btnKaydet.Location = new Point(168, 75);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new Size(116, 50);
            btnKaydet.TabIndex = 4;
            btnKaydet.Text = "KAYDET";
            btnKaydet.Click += btnKaydet_Click;
            // 
            // btnKapat
            // 
            btnKapat.Location = new Point(290, 75);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new Size(116, 50);
            btnKapat.TabIndex = 5;
            btnKapat.Text = "KAPAT";
            btnKapat.Click += btnKapat_Click;
            // 
            // FrmKategoriler
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnKapat;
            ClientSize = new Size(418, 135);
            Controls.Add(btnKapat);
            Controls.Add(btnKaydet);
            Controls.Add(cmbUstKategori);
            Controls.Add(lblUstKategori);
            Controls.Add(txtKategoriAdi);
            Controls.Add(lblKategoriAdi);
            IconOptions.Image = Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmKategoriler";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Kategori";
            Load += FrmKategoriler_Load;
            ((System.ComponentModel.ISupportInitialize)txtKategoriAdi.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblKategoriAdi;
        internal DevExpress.XtraEditors.TextEdit txtKategoriAdi;
        private DevExpress.XtraEditors.LabelControl lblUstKategori;
        internal ComboBox cmbUstKategori;
        internal DevExpress.XtraEditors.SimpleButton btnKaydet;
        internal DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
