using System.Drawing;
using System.Windows.Forms;

namespace PcPOS.Form
{
    partial class FrmMenu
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
            btnUrunler = new DevExpress.XtraEditors.SimpleButton();
            btnCariler = new DevExpress.XtraEditors.SimpleButton();
            btnKategoriler = new DevExpress.XtraEditors.SimpleButton();
            btnPlular = new DevExpress.XtraEditors.SimpleButton();
            btnKasalar = new DevExpress.XtraEditors.SimpleButton();
            btnBankalar = new DevExpress.XtraEditors.SimpleButton();
            btnDizaynlar = new DevExpress.XtraEditors.SimpleButton();
            btnAyarlar = new DevExpress.XtraEditors.SimpleButton();
            btnSistemAyarlari = new DevExpress.XtraEditors.SimpleButton();
            btnZRaporu = new DevExpress.XtraEditors.SimpleButton();
            btnXRaporu = new DevExpress.XtraEditors.SimpleButton();
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();
            // 
            // btnUrunler
            // 
            btnUrunler.Location = new Point(12, 12);
            btnUrunler.Name = "btnUrunler";
            btnUrunler.Size = new Size(190, 86);
            btnUrunler.TabIndex = 0;
            btnUrunler.Text = "ÜRÜNLER";
            btnUrunler.Click += btnUrunler_Click;
            // 
            // btnCariler
            // 
            btnCariler.Location = new Point(210, 12);
            btnCariler.Name = "btnCariler";
            btnCariler.Size = new Size(190, 86);
            btnCariler.TabIndex = 1;
            btnCariler.Text = "CARİLER";
            btnCariler.Click += btnCariler_Click;
            // 
            // btnKategoriler
            // 
            btnKategoriler.Location = new Point(408, 12);
            btnKategoriler.Name = "btnKategoriler";
            btnKategoriler.Size = new Size(190, 86);
            btnKategoriler.TabIndex = 2;
            btnKategoriler.Text = "KATEGORİLER";
            btnKategoriler.Click += btnKategoriler_Click;
            // 
            // btnPlular
            // 
            btnPlular.Location = new Point(12, 104);
            btnPlular.Name = "btnPlular";
            btnPlular.Size = new Size(190, 86);
            btnPlular.TabIndex = 3;
            btnPlular.Text = "PLU TUŞLARI";
            btnPlular.Click += btnPlular_Click;
            // 
            // btnKasalar
            // 
            btnKasalar.Location = new Point(210, 104);
            btnKasalar.Name = "btnKasalar";
            btnKasalar.Size = new Size(190, 86);
            btnKasalar.TabIndex = 4;
            btnKasalar.Text = "KASALAR";
            btnKasalar.Click += btnKasalar_Click;
            // 
            // btnBankalar
            // 
            btnBankalar.Location = new Point(408, 104);
            btnBankalar.Name = "btnBankalar";
            btnBankalar.Size = new Size(190, 86);
            btnBankalar.TabIndex = 5;
            btnBankalar.Text = "BANKALAR";
            btnBankalar.Click += btnBankalar_Click;
            // 
            // btnDizaynlar
            // 
            btnDizaynlar.Location = new Point(12, 196);
            btnDizaynlar.Name = "btnDizaynlar";
            btnDizaynlar.Size = new Size(190, 86);
            btnDizaynlar.TabIndex = 6;
            btnDizaynlar.Text = "DİZAYNLAR";
            btnDizaynlar.Click += btnDizaynlar_Click;
            // 
            // btnAyarlar
            // 
            btnAyarlar.Location = new Point(210, 196);
            btnAyarlar.Name = "btnAyarlar";
            btnAyarlar.Size = new Size(190, 86);
            btnAyarlar.TabIndex = 7;
            btnAyarlar.Text = "AYARLAR";
            btnAyarlar.Click += btnAyarlar_Click;
            // 
            // btnSistemAyarlari
            // 
            btnSistemAyarlari.Location = new Point(408, 196);
            btnSistemAyarlari.Name = "btnSistemAyarlari";
            btnSistemAyarlari.Size = new Size(190, 86);
            btnSistemAyarlari.TabIndex = 8;
            btnSistemAyarlari.Text = "SİSTEM AYARLARI";
            btnSistemAyarlari.Click += btnSistemAyarlari_Click;
            // 
            // btnZRaporu
            // 
            btnZRaporu.Location = new Point(12, 288);
            btnZRaporu.Name = "btnZRaporu";
            btnZRaporu.Size = new Size(190, 86);
            btnZRaporu.TabIndex = 9;
            btnZRaporu.Text = "Z RAPORU";
            btnZRaporu.Click += btnZRaporu_Click;
            // 
            // btnXRaporu
            // 
            btnXRaporu.Location = new Point(210, 288);
            btnXRaporu.Name = "btnXRaporu";
            btnXRaporu.Size = new Size(190, 86);
            btnXRaporu.TabIndex = 10;
            btnXRaporu.Text = "X RAPORU";
            btnXRaporu.Click += btnXRaporu_Click;
            // 
            // btnKapat
            // 
            btnKapat.Location = new Point(408, 288);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new Size(190, 86);
            btnKapat.TabIndex = 11;
            btnKapat.Text = "KAPAT";
            btnKapat.Click += btnKapat_Click;
            // 
            // FrmMenu
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnKapat;
            ClientSize = new Size(610, 382);
            Controls.Add(btnKapat);
            Controls.Add(btnXRaporu);
            Controls.Add(btnZRaporu);
            Controls.Add(btnSistemAyarlari);
            Controls.Add(btnAyarlar);
            Controls.Add(btnDizaynlar);
            Controls.Add(btnBankalar);
            Controls.Add(btnKasalar);
            Controls.Add(btnPlular);
            Controls.Add(btnKategoriler);
            Controls.Add(btnCariler);
            Controls.Add(btnUrunler);
            IconOptions.Image = Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmMenu";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "MENÜLER";
            Load += FrmMenu_Load;
            ResumeLayout(false);
        }

        #endregion

        internal DevExpress.XtraEditors.SimpleButton btnUrunler;
        internal DevExpress.XtraEditors.SimpleButton btnCariler;
        internal DevExpress.XtraEditors.SimpleButton btnKategoriler;
        internal DevExpress.XtraEditors.SimpleButton btnPlular;
        internal DevExpress.XtraEditors.SimpleButton btnKasalar;
        internal DevExpress.XtraEditors.SimpleButton btnBankalar;
        internal DevExpress.XtraEditors.SimpleButton btnDizaynlar;
        internal DevExpress.XtraEditors.SimpleButton btnAyarlar;
        internal DevExpress.XtraEditors.SimpleButton btnSistemAyarlari;
        internal DevExpress.XtraEditors.SimpleButton btnZRaporu;
        internal DevExpress.XtraEditors.SimpleButton btnXRaporu;
        internal DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
