using System.Drawing;
using System.Windows.Forms;

namespace PcPOS.Form
{
    partial class FrmYeniBanka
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
            lblBankaKodu = new DevExpress.XtraEditors.LabelControl();
            txtBankaKodu = new DevExpress.XtraEditors.TextEdit();
            lblBankaAdi = new DevExpress.XtraEditors.LabelControl();
            txtBankaAdi = new DevExpress.XtraEditors.TextEdit();
            lblBankaHesapNo = new DevExpress.XtraEditors.LabelControl();
            txtBankaHesapNo = new DevExpress.XtraEditors.TextEdit();
            lblBankaIBAN = new DevExpress.XtraEditors.LabelControl();
            txtBankaIBAN = new DevExpress.XtraEditors.TextEdit();
            btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)txtBankaKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBankaAdi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBankaHesapNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBankaIBAN.Properties).BeginInit();
            SuspendLayout();
            // 
            // lblBankaKodu
            // 
            lblBankaKodu.Location = new Point(12, 18);
            lblBankaKodu.Name = "lblBankaKodu";
            lblBankaKodu.TabIndex = 0;
            lblBankaKodu.Text = "BANKA KODU";
            // 
            // txtBankaKodu
            // 
            txtBankaKodu.Location = new Point(132, 15);
            txtBankaKodu.Name = "txtBankaKodu";
            txtBankaKodu.Size = new Size(270, 22);
            txtBankaKodu.TabIndex = 1;
            // 
            // lblBankaAdi
            // 
            lblBankaAdi.Location = new Point(12, 48);
            lblBankaAdi.Name = "lblBankaAdi";
            lblBankaAdi.TabIndex = 2;
            lblBankaAdi.Text = "BANKA ADI";
            // 
            // txtBankaAdi
            // 
            txtBankaAdi.Location = new Point(132, 45);
            txtBankaAdi.Name = "txtBankaAdi";
            txtBankaAdi.Size = new Size(270, 22);
            txtBankaAdi.TabIndex = 3;
            // 
            // lblBankaHesapNo
            // 
            lblBankaHesapNo.Location = new Point(12, 78);
            lblBankaHesapNo.Name = "lblBankaHesapNo";
            lblBankaHesapNo.TabIndex = 4;
            lblBankaHesapNo.Text = "HESAP NO";
            // 
            // txtBankaHesapNo
            // 
            txtBankaHesapNo.Location = new Point(132, 75);
            txtBankaHesapNo.Name = "txtBankaHesapNo";
            txtBankaHesapNo.Size = new Size(270, 22);
            txtBankaHesapNo.TabIndex = 5;
            // 
            // lblBankaIBAN
            // 
            lblBankaIBAN.Location = new Point(12, 108);
            lblBankaIBAN.Name = "lblBankaIBAN";
            lblBankaIBAN.TabIndex = 6;
            lblBankaIBAN.Text = "IBAN";
            // 
            // txtBankaIBAN
            // 
            txtBankaIBAN.Location = new Point(132, 105);
            txtBankaIBAN.Name = "txtBankaIBAN";
            txtBankaIBAN.Size = new Size(270, 22);
            txtBankaIBAN.TabIndex = 7;
            // 
            // btnKaydet
            // 
            btnKaydet.Location = new Point(168, 135);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new Size(116, 50);
            btnKaydet.TabIndex = 8;
            btnKaydet.Text = "KAYDET";
            btnKaydet.Click += btnKaydet_Click;
            // 
            // btnKapat
            // 
            btnKapat.Location = new Point(290, 135);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new Size(116, 50);
            btnKapat.TabIndex = 9;
            btnKapat.Text = "KAPAT";
            btnKapat.Click += btnKapat_Click;
            // 
            // FrmYeniBanka
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnKapat;
            ClientSize = new Size(418, 195);
            Controls.Add(btnKapat);
            Controls.Add(btnKaydet);
            Controls.Add(txtBankaIBAN);
            Controls.Add(lblBankaIBAN);
            Controls.Add(txtBankaHesapNo);
            Controls.Add(lblBankaHesapNo);
            Controls.Add(txtBankaAdi);
            Controls.Add(lblBankaAdi);
            Controls.Add(txtBankaKodu);
            Controls.Add(lblBankaKodu);
            IconOptions.Image = Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmYeniBanka";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Banka Kartı";
            ((System.ComponentModel.ISupportInitialize)txtBankaKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBankaAdi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBankaHesapNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBankaIBAN.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblBankaKodu;
        internal DevExpress.XtraEditors.TextEdit txtBankaKodu;
        private DevExpress.XtraEditors.LabelControl lblBankaAdi;
        internal DevExpress.XtraEditors.TextEdit txtBankaAdi;
        private DevExpress.XtraEditors.LabelControl lblBankaHesapNo;
        internal DevExpress.XtraEditors.TextEdit txtBankaHesapNo;
        private DevExpress.XtraEditors.LabelControl lblBankaIBAN;
        internal DevExpress.XtraEditors.TextEdit txtBankaIBAN;
        internal DevExpress.XtraEditors.SimpleButton btnKaydet;
        internal DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
