using System.Drawing;
using System.Windows.Forms;

namespace PcPOS.Form
{
    partial class FrmYeniKasa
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
            lblKasaKodu = new DevExpress.XtraEditors.LabelControl();
            txtKasaKodu = new DevExpress.XtraEditors.TextEdit();
            lblKasaAdi = new DevExpress.XtraEditors.LabelControl();
            txtKasaAdi = new DevExpress.XtraEditors.TextEdit();
            btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)txtKasaKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKasaAdi.Properties).BeginInit();
            SuspendLayout();
            // 
            // lblKasaKodu
            // 
            lblKasaKodu.Location = new Point(12, 18);
            lblKasaKodu.Name = "lblKasaKodu";
            lblKasaKodu.TabIndex = 0;
            lblKasaKodu.Text = "KASA KODU";
            // 
            // txtKasaKodu
            // 
            txtKasaKodu.Location = new Point(132, 15);
            txtKasaKodu.Name = "txtKasaKodu";
            txtKasaKodu.Size = new Size(270, 22);
            txtKasaKodu.TabIndex = 1;
            // 
            // lblKasaAdi
            // 
            lblKasaAdi.Location = new Point(12, 48);
            lblKasaAdi.Name = "lblKasaAdi";
            lblKasaAdi.TabIndex = 2;
            lblKasaAdi.Text = "KASA ADI";
            // 
            // txtKasaAdi
            // 
            txtKasaAdi.Location = new Point(132, 45);
            txtKasaAdi.Name = "txtKasaAdi";
            txtKasaAdi.Size = new Size(270, 22);
            txtKasaAdi.TabIndex = 3;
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
            // FrmYeniKasa
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnKapat;
            ClientSize = new Size(418, 135);
            Controls.Add(btnKapat);
            Controls.Add(btnKaydet);
            Controls.Add(txtKasaAdi);
            Controls.Add(lblKasaAdi);
            Controls.Add(txtKasaKodu);
            Controls.Add(lblKasaKodu);
            IconOptions.Image = Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmYeniKasa";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Kasa Kartı";
            ((System.ComponentModel.ISupportInitialize)txtKasaKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKasaAdi.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblKasaKodu;
        internal DevExpress.XtraEditors.TextEdit txtKasaKodu;
        private DevExpress.XtraEditors.LabelControl lblKasaAdi;
        internal DevExpress.XtraEditors.TextEdit txtKasaAdi;
        internal DevExpress.XtraEditors.SimpleButton btnKaydet;
        internal DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
