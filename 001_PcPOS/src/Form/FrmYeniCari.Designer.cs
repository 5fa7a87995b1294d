using System.Drawing;
using System.Windows.Forms;

namespace PcPOS.Form
{
    partial class FrmYeniCari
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
            lblCariKod = new DevExpress.XtraEditors.LabelControl();
            txtCariKod = new DevExpress.XtraEditors.TextEdit();
            lblCariUnvan = new DevExpress.XtraEditors.LabelControl();
            txtCariUnvan = new DevExpress.XtraEditors.TextEdit();
            lblCariUnvan2 = new DevExpress.XtraEditors.LabelControl();
            txtCariUnvan2 = new DevExpress.XtraEditors.TextEdit();
            lblCariTel = new DevExpress.XtraEditors.LabelControl();
            txtCariTel = new DevExpress.XtraEditors.TextEdit();
            lblCariCep = new DevExpress.XtraEditors.LabelControl();
            txtCariCep = new DevExpress.XtraEditors.TextEdit();
            lblCariAdres = new DevExpress.XtraEditors.LabelControl();
            txtCariAdres = new DevExpress.XtraEditors.TextEdit();
            lblCariIl = new DevExpress.XtraEditors.LabelControl();
            txtCariIl = new DevExpress.XtraEditors.TextEdit();
            lblCariIlce = new DevExpress.XtraEditors.LabelControl();
            txtCariIlce = new DevExpress.XtraEditors.TextEdit();
            lblCariPostaKodu = new DevExpress.XtraEditors.LabelControl();
            txtCariPostaKodu = new DevExpress.XtraEditors.TextEdit();
            lblCariVergiDairesi = new DevExpress.XtraEditors.LabelControl();
            txtCariVergiDairesi = new DevExpress.XtraEditors.TextEdit();
            lblCariVergiNo = new DevExpress.XtraEditors.LabelControl();
            txtCariVergiNo = new DevExpress.XtraEditors.TextEdit();
            lblCariTcNo = new DevExpress.XtraEditors.LabelControl();
            txtCariTcNo = new DevExpress.XtraEditors.TextEdit();
            chkCariAktif = new CheckBox();
            lblBakiyeBaslik = new DevExpress.XtraEditors.LabelControl();
            lblBakiye = new DevExpress.XtraEditors.LabelControl();
            btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)txtCariKod.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariUnvan.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariUnvan2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariTel.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariCep.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariAdres.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariIl.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariIlce.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariPostaKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariVergiDairesi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariVergiNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariTcNo.Properties).BeginInit();
            SuspendLayout();
            // 
            // lblCariKod
            // 
            lblCariKod.Location = new Point(12, 18);
            lblCariKod.Name = "lblCariKod";
            lblCariKod.TabIndex = 0;
            lblCariKod.Text = "KOD";
            // 
            // txtCariKod
            // 
            txtCariKod.Location = new Point(132, 15);
            txtCariKod.Name = "txtCariKod";
            txtCariKod.Size = new Size(270, 22);
            txtCariKod.TabIndex = 1;
            // 
            // lblCariUnvan
            // 
            lblCariUnvan.Location = new Point(12, 48);
            lblCariUnvan.Name = "lblCariUnvan";
            lblCariUnvan.TabIndex = 2;
            lblCariUnvan.Text = "ÜNVAN";
            // 
            // txtCariUnvan
            // 
            txtCariUnvan.Location = new Point(132, 45);
            txtCariUnvan.Name = "txtCariUnvan";
            txtCariUnvan.Size = new Size(270, 22);
            txtCariUnvan.TabIndex = 3;
            // 
            // lblCariUnvan2
            // 
            lblCariUnvan2.Location = new Point(12, 78);
            lblCariUnvan2.Name = "lblCariUnvan2";
            lblCariUnvan2.TabIndex = 4;
            lblCariUnvan2.Text = "ÜNVAN 2";
            // 
            // txtCariUnvan2
            // 
            txtCariUnvan2.Location = new Point(132, 75);
            txtCariUnvan2.Name = "txtCariUnvan2";
            txtCariUnvan2.Size = new Size(270, 22);
            txtCariUnvan2.TabIndex = 5;
            // 
            // lblCariTel
            // 
            lblCariTel.Location = new Point(12, 108);
            lblCariTel.Name = "lblCariTel";
            lblCariTel.TabIndex = 6;
            lblCariTel.Text = "TEL";
            // 
            // txtCariTel
            // 
            txtCariTel.Location = new Point(132, 105);
            txtCariTel.Name = "txtCariTel";
            txtCariTel.Size = new Size(270, 22);
            txtCariTel.TabIndex = 7;
            // 
            // lblCariCep
            // 
            lblCariCep.Location = new Point(12, 138);
            lblCariCep.Name = "lblCariCep";
            lblCariCep.TabIndex = 8;
            lblCariCep.Text = "CEP";
            // 
            // txtCariCep
            // 
            txtCariCep.Location = new Point(132, 135);
            txtCariCep.Name = "txtCariCep";
            txtCariCep.Size = new Size(270, 22);
            txtCariCep.TabIndex = 9;
            // 
            // lblCariAdres
            // 
            lblCariAdres.Location = new Point(12, 168);
            lblCariAdres.Name = "lblCariAdres";
            lblCariAdres.TabIndex = 10;
            lblCariAdres.Text = "ADRES";
            // 
            // txtCariAdres
            // 
            txtCariAdres.Location = new Point(132, 165);
            txtCariAdres.Name = "txtCariAdres";
            txtCariAdres.Size = new Size(270, 22);
            txtCariAdres.TabIndex = 11;
            // 
            // lblCariIl
            // 
            lblCariIl.Location = new Point(12, 198);
            lblCariIl.Name = "lblCariIl";
            lblCariIl.TabIndex = 12;
            lblCariIl.Text = "İL";
            // 
            // txtCariIl
            // 
            txtCariIl.Location = new Point(132, 195);
            txtCariIl.Name = "txtCariIl";
            txtCariIl.Size = new Size(270, 22);
            txtCariIl.TabIndex = 13;
            // 
            // lblCariIlce
            // 
            lblCariIlce.Location = new Point(12, 228);
            lblCariIlce.Name = "lblCariIlce";
            lblCariIlce.TabIndex = 14;
            lblCariIlce.Text = "İLÇE";
            // 
            // txtCariIlce
            // 
            txtCariIlce.Location = new Point(132, 225);
            txtCariIlce.Name = "txtCariIlce";
            txtCariIlce.Size = new Size(270, 22);
            txtCariIlce.TabIndex = 15;
            // 
            // lblCariPostaKodu
            // 
            lblCariPostaKodu.Location = new Point(12, 258);
            lblCariPostaKodu.Name = "lblCariPostaKodu";
            lblCariPostaKodu.TabIndex = 16;
            lblCariPostaKodu.Text = "POSTA KODU";
            // 
            // txtCariPostaKodu
            // 
            txtCariPostaKodu.Location = new Point(132, 255);
            txtCariPostaKodu.Name = "txtCariPostaKodu";
            txtCariPostaKodu.Size = new Size(270, 22);
            txtCariPostaKodu.TabIndex = 17;
            // 
            // lblCariVergiDairesi
            // 
            lblCariVergiDairesi.Location = new Point(12, 288);
            lblCariVergiDairesi.Name = "lblCariVergiDairesi";
            lblCariVergiDairesi.TabIndex = 18;
            lblCariVergiDairesi.Text = "VERGİ DAİRESİ";
            // 
            // txtCariVergiDairesi
            // 
            txtCariVergiDairesi.Location = new Point(132, 285);
            txtCariVergiDairesi.Name = "txtCariVergiDairesi";
            txtCariVergiDairesi.Size = new Size(270, 22);
            txtCariVergiDairesi.TabIndex = 19;
            // 
            // lblCariVergiNo
            // 
            lblCariVergiNo.Location = new Point(12, 318);
            lblCariVergiNo.Name = "lblCariVergiNo";
            lblCariVergiNo.TabIndex = 20;
            lblCariVergiNo.Text = "VERGİ NO";
            // 
            // txtCariVergiNo
            // 
            txtCariVergiNo.Location = new Point(132, 315);
            txtCariVergiNo.Name = "txtCariVergiNo";
            txtCariVergiNo.Size = new Size(270, 22);
            txtCariVergiNo.TabIndex = 21;
            // 
            // lblCariTcNo
            // 
            lblCariTcNo.Location = new Point(12, 348);
            lblCariTcNo.Name = "lblCariTcNo";
            lblCariTcNo.TabIndex = 22;
            lblCariTcNo.Text = "TC NO";
            // 
            // txtCariTcNo
            // 
            txtCariTcNo.Location = new Point(132, 345);
            txtCariTcNo.Name = "txtCariTcNo";
            txtCariTcNo.Size = new Size(270, 22);
            txtCariTcNo.TabIndex = 23;
            // 
            // chkCariAktif
            // 
            chkCariAktif.Location = new Point(132, 375);
            chkCariAktif.Name = "chkCariAktif";
            chkCariAktif.Size = new Size(270, 24);
            chkCariAktif.TabIndex = 24;
            chkCariAktif.Text = "AKTİF";
            // 
            // lblBakiyeBaslik
            // 
            lblBakiyeBaslik.Location = new Point(12, 423);
            lblBakiyeBaslik.Name = "lblBakiyeBaslik";
            lblBakiyeBaslik.TabIndex = 25;
            lblBakiyeBaslik.Text = "BAKİYE";
            // 
            // lblBakiye
            // 
            lblBakiye.Location = new Point(132, 423);
            lblBakiye.Name = "lblBakiye";
            lblBakiye.TabIndex = 26;
            lblBakiye.Text = "0,00";
            // 
            // btnKaydet
            // 
            btnKaydet.Location = new Point(168, 460);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new Size(116, 50);
            btnKaydet.TabIndex = 27;
            btnKaydet.Text = "KAYDET";
            btnKaydet.Click += btnKaydet_Click;
            // 
            // btnKapat
            // 
            btnKapat.Location = new Point(290, 460);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new Size(116, 50);
            btnKapat.TabIndex = 28;
            btnKapat.Text = "KAPAT";
            btnKapat.Click += btnKapat_Click;
            // 
            // FrmYeniCari
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnKapat;
            ClientSize = new Size(418, 525);
            Controls.Add(btnKapat);
            Controls.Add(btnKaydet);
            Controls.Add(lblBakiye);
            Controls.Add(lblBakiyeBaslik);
            Controls.Add(chkCariAktif);
            Controls.Add(txtCariTcNo);
            Controls.Add(lblCariTcNo);
            Controls.Add(txtCariVergiNo);
            Controls.Add(lblCariVergiNo);
            Controls.Add(txtCariVergiDairesi);
            Controls.Add(lblCariVergiDairesi);
            Controls.Add(txtCariPostaKodu);
            Controls.Add(lblCariPostaKodu);
            Controls.Add(txtCariIlce);
            Controls.Add(lblCariIlce);
            Controls.Add(txtCariIl);
            Controls.Add(lblCariIl);
            Controls.Add(txtCariAdres);
            Controls.Add(lblCariAdres);
            Controls.Add(txtCariCep);
            Controls.Add(lblCariCep);
            Controls.Add(txtCariTel);
            Controls.Add(lblCariTel);
            Controls.Add(txtCariUnvan2);
            Controls.Add(lblCariUnvan2);
            Controls.Add(txtCariUnvan);
            Controls.Add(lblCariUnvan);
            Controls.Add(txtCariKod);
            Controls.Add(lblCariKod);
            IconOptions.Image = Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmYeniCari";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Cari Kartı";
            ((System.ComponentModel.ISupportInitialize)txtCariKod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCariUnvan.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCariUnvan2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCariTel.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCariCep.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCariAdres.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCariIl.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCariIlce.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCariPostaKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCariVergiDairesi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCariVergiNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCariTcNo.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblCariKod;
        internal DevExpress.XtraEditors.TextEdit txtCariKod;
        private DevExpress.XtraEditors.LabelControl lblCariUnvan;
        internal DevExpress.XtraEditors.TextEdit txtCariUnvan;
        private DevExpress.XtraEditors.LabelControl lblCariUnvan2;
        internal DevExpress.XtraEditors.TextEdit txtCariUnvan2;
        private DevExpress.XtraEditors.LabelControl lblCariTel;
        internal DevExpress.XtraEditors.TextEdit txtCariTel;
        private DevExpress.XtraEditors.LabelControl lblCariCep;
        internal DevExpress.XtraEditors.TextEdit txtCariCep;
        private DevExpress.XtraEditors.LabelControl lblCariAdres;
        internal DevExpress.XtraEditors.TextEdit txtCariAdres;
        private DevExpress.XtraEditors.LabelControl lblCariIl;
        internal DevExpress.XtraEditors.TextEdit txtCariIl;
        private DevExpress.XtraEditors.LabelControl lblCariIlce;
        internal DevExpress.XtraEditors.TextEdit txtCariIlce;
        private DevExpress.XtraEditors.LabelControl lblCariPostaKodu;
        internal DevExpress.XtraEditors.TextEdit txtCariPostaKodu;
        private DevExpress.XtraEditors.LabelControl lblCariVergiDairesi;
        internal DevExpress.XtraEditors.TextEdit txtCariVergiDairesi;
        private DevExpress.XtraEditors.LabelControl lblCariVergiNo;
        internal DevExpress.XtraEditors.TextEdit txtCariVergiNo;
        private DevExpress.XtraEditors.LabelControl lblCariTcNo;
        internal DevExpress.XtraEditors.TextEdit txtCariTcNo;
        internal CheckBox chkCariAktif;
        private DevExpress.XtraEditors.LabelControl lblBakiyeBaslik;
        internal DevExpress.XtraEditors.LabelControl lblBakiye;
        internal DevExpress.XtraEditors.SimpleButton btnKaydet;
        internal DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
