using System.Drawing;
using System.Windows.Forms;

namespace PcPOS.Form
{
    partial class FrmSistemAyarlari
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
            lblFisYazdir = new DevExpress.XtraEditors.LabelControl();
            cmbFisYazdir = new ComboBox();
            lblYazarKasa = new DevExpress.XtraEditors.LabelControl();
            cmbYazarKasa = new ComboBox();
            lblYazarkasaBaglanti = new DevExpress.XtraEditors.LabelControl();
            txtYazarkasaBaglanti = new DevExpress.XtraEditors.TextEdit();
            lblYazarkasaPort = new DevExpress.XtraEditors.LabelControl();
            numYazarkasaPort = new NumericUpDown();
            lblYazarkasaSeriNo = new DevExpress.XtraEditors.LabelControl();
            txtYazarkasaSeriNo = new DevExpress.XtraEditors.TextEdit();
            lblYazarkasaFisLimit = new DevExpress.XtraEditors.LabelControl();
            numYazarkasaFisLimit = new NumericUpDown();
            chkSolMenu = new CheckBox();
            lblTeraziMarka = new DevExpress.XtraEditors.LabelControl();
            cmbTeraziMarka = new ComboBox();
            lblTeraziBaglanti = new DevExpress.XtraEditors.LabelControl();
            cmbTeraziBaglanti = new ComboBox();
            lblTeraziParametre1 = new DevExpress.XtraEditors.LabelControl();
            txtTeraziParametre1 = new DevExpress.XtraEditors.TextEdit();
            lblTeraziParametre2 = new DevExpress.XtraEditors.LabelControl();
            txtTeraziParametre2 = new DevExpress.XtraEditors.TextEdit();
            lblTeraziParametre3 = new DevExpress.XtraEditors.LabelControl();
            txtTeraziParametre3 = new DevExpress.XtraEditors.TextEdit();
            lblKasa = new DevExpress.XtraEditors.LabelControl();
            cmbKasa = new ComboBox();
            lblBanka = new DevExpress.XtraEditors.LabelControl();
            cmbBanka = new ComboBox();
            lblDepo = new DevExpress.XtraEditors.LabelControl();
            cmbDepo = new ComboBox();
            lblFiyatNo = new DevExpress.XtraEditors.LabelControl();
            numFiyatNo = new NumericUpDown();
            btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)txtYazarkasaBaglanti.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numYazarkasaPort).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtYazarkasaSeriNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numYazarkasaFisLimit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTeraziParametre1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTeraziParametre2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTeraziParametre3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numFiyatNo).BeginInit();
            SuspendLayout();
            // 
            // lblFisYazdir
            // 
            lblFisYazdir.Location = new Point(12, 18);
            lblFisYazdir.Name = "lblFisYazdir";
            lblFisYazdir.TabIndex = 0;
            lblFisYazdir.Text = "FİŞ YAZDIR";
            // 
            // cmbFisYazdir
            // 
            cmbFisYazdir.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFisYazdir.FormattingEnabled = true;
            cmbFisYazdir.Location = new Point(152, 15);
            cmbFisYazdir.Name = "cmbFisYazdir";
            cmbFisYazdir.Size = new Size(250, 21);
            cmbFisYazdir.TabIndex = 1;
            // 
            // lblYazarKasa
            // 
            lblYazarKasa.Location = new Point(12, 48);
            lblYazarKasa.Name = "lblYazarKasa";
            lblYazarKasa.TabIndex = 2;
            lblYazarKasa.Text = "YAZAR KASA";
            // 
            // cmbYazarKasa
            // 
            cmbYazarKasa.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbYazarKasa.FormattingEnabled = true;
            cmbYazarKasa.Location = new Point(152, 45);
            cmbYazarKasa.Name = "cmbYazarKasa";
            cmbYazarKasa.Size = new Size(250, 21);
            cmbYazarKasa.TabIndex = 3;
            // 
            // lblYazarkasaBaglanti
            // 
            lblYazarkasaBaglanti.Location = new Point(12, 78);
            lblYazarkasaBaglanti.Name = "lblYazarkasaBaglanti";
            lblYazarkasaBaglanti.TabIndex = 4;
            lblYazarkasaBaglanti.Text = "YAZAR KASA ADRESİ";
            // 
            // txtYazarkasaBaglanti
            // 
            txtYazarkasaBaglanti.Location = new Point(152, 75);
            txtYazarkasaBaglanti.Name = "txtYazarkasaBaglanti";
            txtYazarkasaBaglanti.Size = new Size(250, 22);
            txtYazarkasaBaglanti.TabIndex = 5;
            // 
            // lblYazarkasaPort
            // 
            lblYazarkasaPort.Location = new Point(12, 108);
            lblYazarkasaPort.Name = "lblYazarkasaPort";
            lblYazarkasaPort.TabIndex = 6;
            lblYazarkasaPort.Text = "YAZAR KASA PORT";
            // 
            // numYazarkasaPort
            // 
            numYazarkasaPort.Location = new Point(152, 105);
            numYazarkasaPort.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numYazarkasaPort.Name = "numYazarkasaPort";
            numYazarkasaPort.Size = new Size(250, 21);
            numYazarkasaPort.TabIndex = 7;
            // 
            // lblYazarkasaSeriNo
            // 
            lblYazarkasaSeriNo.Location = new Point(12, 138);
            lblYazarkasaSeriNo.Name = "lblYazarkasaSeriNo";
            lblYazarkasaSeriNo.TabIndex = 8;
            lblYazarkasaSeriNo.Text = "YAZAR KASA SERİ NO";
            // 
            // txtYazarkasaSeriNo
            // 
            txtYazarkasaSeriNo.Location = new Point(152, 135);
            txtYazarkasaSeriNo.Name = "txtYazarkasaSeriNo";
            txtYazarkasaSeriNo.Size = new Size(250, 22);
            txtYazarkasaSeriNo.TabIndex = 9;
            // 
            // lblYazarkasaFisLimit
            // 
            lblYazarkasaFisLimit.Location = new Point(12, 168);
            lblYazarkasaFisLimit.Name = "lblYazarkasaFisLimit";
            lblYazarkasaFisLimit.TabIndex = 10;
            lblYazarkasaFisLimit.Text = "FİŞ LİMİTİ";
            // 
            // numYazarkasaFisLimit
            // 
            numYazarkasaFisLimit.DecimalPlaces = 2;
            numYazarkasaFisLimit.Location = new Point(152, 165);
            numYazarkasaFisLimit.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            numYazarkasaFisLimit.Name = "numYazarkasaFisLimit";
            numYazarkasaFisLimit.Size = new Size(250, 21);
            numYazarkasaFisLimit.TabIndex = 11;
            // 
            // chkSolMenu
            // 
            chkSolMenu.Location = new Point(152, 195);
            chkSolMenu.Name = "chkSolMenu";
            chkSolMenu.Size = new Size(250, 24);
            chkSolMenu.TabIndex = 12;
            chkSolMenu.Text = "SOL MENÜYÜ GİZLE";
            // 
            // lblTeraziMarka
            // 
            lblTeraziMarka.Location = new Point(12, 228);
            lblTeraziMarka.Name = "lblTeraziMarka";
            lblTeraziMarka.TabIndex = 13;
            lblTeraziMarka.Text = "TERAZİ";
            // 
            // cmbTeraziMarka
            // 
            cmbTeraziMarka.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTeraziMarka.FormattingEnabled = true;
            cmbTeraziMarka.Location = new Point(152, 225);
            cmbTeraziMarka.Name = "cmbTeraziMarka";
            cmbTeraziMarka.Size = new Size(250, 21);
            cmbTeraziMarka.TabIndex = 14;
            // 
            // lblTeraziBaglanti
            // 
            lblTeraziBaglanti.Location = new Point(12, 258);
            lblTeraziBaglanti.Name = "lblTeraziBaglanti";
            lblTeraziBaglanti.TabIndex = 15;
            lblTeraziBaglanti.Text = "TERAZİ BAĞLANTI";
            // 
            // cmbTeraziBaglanti
            // 
            cmbTeraziBaglanti.DropDownStyle = ComboBoxStyle.DropDown;
            cmbTeraziBaglanti.FormattingEnabled = true;
            cmbTeraziBaglanti.Location = new Point(152, 255);
            cmbTeraziBaglanti.Name = "cmbTeraziBaglanti";
            cmbTeraziBaglanti.Size = new Size(250, 21);
            cmbTeraziBaglanti.TabIndex = 16;
            // 
            // lblTeraziParametre1
            // 
            lblTeraziParametre1.Location = new Point(12, 288);
            lblTeraziParametre1.Name = "lblTeraziParametre1";
            lblTeraziParametre1.TabIndex = 17;
            lblTeraziParametre1.Text = "TERAZİ BARKOD 1";
            // 
            // txtTeraziParametre1
            // 
            txtTeraziParametre1.Location = new Point(152, 285);
            txtTeraziParametre1.Name = "txtTeraziParametre1";
            txtTeraziParametre1.Size = new Size(250, 22);
            txtTeraziParametre1.TabIndex = 18;
            // 
            // lblTeraziParametre2
            // 
            lblTeraziParametre2.Location = new Point(12, 318);
            lblTeraziParametre2.Name = "lblTeraziParametre2";
            lblTeraziParametre2.TabIndex = 19;
            lblTeraziParametre2.Text = "TERAZİ BARKOD 2";
            // 
            // txtTeraziParametre2
            // 
            txtTeraziParametre2.Location = new Point(152, 315);
            txtTeraziParametre2.Name = "txtTeraziParametre2";
            txtTeraziParametre2.Size = new Size(250, 22);
            txtTeraziParametre2.TabIndex = 20;
            // 
            // lblTeraziParametre3
            // 
            lblTeraziParametre3.Location = new Point(12, 348);
            lblTeraziParametre3.Name = "lblTeraziParametre3";
            lblTeraziParametre3.TabIndex = 21;
            lblTeraziParametre3.Text = "TERAZİ BARKOD 3";
            // 
            // txtTeraziParametre3
            // 
            txtTeraziParametre3.Location = new Point(152, 345);
            txtTeraziParametre3.Name = "txtTeraziParametre3";
            txtTeraziParametre3.Size = new Size(250, 22);
            txtTeraziParametre3.TabIndex = 22;
            // 
            // lblKasa
            // 
            lblKasa.Location = new Point(430, 18);
            lblKasa.Name = "lblKasa";
            lblKasa.TabIndex = 23;
            lblKasa.Text = "KASA";
            // 
            // cmbKasa
            // 
            cmbKasa.DisplayMember = "kasa_adi";
            cmbKasa.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbKasa.FormattingEnabled = true;
            cmbKasa.Location = new Point(570, 15);
            cmbKasa.Name = "cmbKasa";
            cmbKasa.Size = new Size(250, 21);
            cmbKasa.TabIndex = 24;
            cmbKasa.ValueMember = "kasa_id";
            // 
            // lblBanka
            // 
            lblBanka.Location = new Point(430, 48);
            lblBanka.Name = "lblBanka";
            lblBanka.TabIndex = 25;
            lblBanka.Text = "BANKA";
            // 
            // cmbBanka
            // 
            cmbBanka.DisplayMember = "banka_adi";
            cmbBanka.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBanka.FormattingEnabled = true;
            cmbBanka.Location = new Point(570, 45);
            cmbBanka.Name = "cmbBanka";
            cmbBanka.Size = new Size(250, 21);
            cmbBanka.TabIndex = 26;
            cmbBanka.ValueMember = "banka_id";
            // 
            // lblDepo
            // 
            lblDepo.Location = new Point(430, 78);
            lblDepo.Name = "lblDepo";
            lblDepo.TabIndex = 27;
            lblDepo.Text = "DEPO";
            // 
            // cmbDepo
            // 
            cmbDepo.DisplayMember = "depo_adi";
            cmbDepo.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDepo.FormattingEnabled = true;
            cmbDepo.Location = new Point(570, 75);
            cmbDepo.Name = "cmbDepo";
            cmbDepo.Size = new Size(250, 21);
            cmbDepo.TabIndex = 28;
            cmbDepo.ValueMember = "depo_id";
            // 
            // lblFiyatNo
            // 
            lblFiyatNo.Location = new Point(430, 108);
            lblFiyatNo.Name = "lblFiyatNo";
            lblFiyatNo.TabIndex = 29;
            lblFiyatNo.Text = "FİYAT NO";
            // 
            // numFiyatNo
            // 
            numFiyatNo.Location = new Point(570, 105);
            numFiyatNo.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            numFiyatNo.Name = "numFiyatNo";
            numFiyatNo.Size = new Size(250, 21);
            numFiyatNo.TabIndex = 30;
            // 
            // btnKaydet
            // 
            btnKaydet.Location = new Point(590, 360);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new Size(116, 50);
            btnKaydet.TabIndex = 31;
            btnKaydet.Text = "KAYDET";
            btnKaydet.Click += btnKaydet_Click;
            // 
            // btnKapat
            // 
            btnKapat.Location = new Point(712, 360);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new Size(116, 50);
            btnKapat.TabIndex = 32;
            btnKapat.Text = "KAPAT";
            btnKapat.Click += btnKapat_Click;
            // 
            // FrmSistemAyarlari
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnKapat;
            ClientSize = new Size(840, 420);
            Controls.Add(btnKapat);
            Controls.Add(btnKaydet);
            Controls.Add(numFiyatNo);
            Controls.Add(lblFiyatNo);
            Controls.Add(cmbDepo);
            Controls.Add(lblDepo);
            Controls.Add(cmbBanka);
            Controls.Add(lblBanka);
            Controls.Add(cmbKasa);
            Controls.Add(lblKasa);
            Controls.Add(txtTeraziParametre3);
            Controls.Add(lblTeraziParametre3);
            Controls.Add(txtTeraziParametre2);
            Controls.Add(lblTeraziParametre2);
            Controls.Add(txtTeraziParametre1);
            Controls.Add(lblTeraziParametre1);
            Controls.Add(cmbTeraziBaglanti);
            Controls.Add(lblTeraziBaglanti);
            Controls.Add(cmbTeraziMarka);
            Controls.Add(lblTeraziMarka);
            Controls.Add(chkSolMenu);
            Controls.Add(numYazarkasaFisLimit);
            Controls.Add(lblYazarkasaFisLimit);
            Controls.Add(txtYazarkasaSeriNo);
            Controls.Add(lblYazarkasaSeriNo);
            Controls.Add(numYazarkasaPort);
            Controls.Add(lblYazarkasaPort);
            Controls.Add(txtYazarkasaBaglanti);
            Controls.Add(lblYazarkasaBaglanti);
            Controls.Add(cmbYazarKasa);
            Controls.Add(lblYazarKasa);
            Controls.Add(cmbFisYazdir);
            Controls.Add(lblFisYazdir);
            IconOptions.Image = Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmSistemAyarlari";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Sistem Ayarları";
            Load += FrmSistemAyarlari_Load;
            ((System.ComponentModel.ISupportInitialize)txtYazarkasaBaglanti.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)numYazarkasaPort).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtYazarkasaSeriNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)numYazarkasaFisLimit).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTeraziParametre1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTeraziParametre2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTeraziParametre3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)numFiyatNo).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblFisYazdir;
        internal ComboBox cmbFisYazdir;
        private DevExpress.XtraEditors.LabelControl lblYazarKasa;
        internal ComboBox cmbYazarKasa;
        private DevExpress.XtraEditors.LabelControl lblYazarkasaBaglanti;
        internal DevExpress.XtraEditors.TextEdit txtYazarkasaBaglanti;
        private DevExpress.XtraEditors.LabelControl lblYazarkasaPort;
        internal NumericUpDown numYazarkasaPort;
        private DevExpress.XtraEditors.LabelControl lblYazarkasaSeriNo;
        internal DevExpress.XtraEditors.TextEdit txtYazarkasaSeriNo;
        private DevExpress.XtraEditors.LabelControl lblYazarkasaFisLimit;
        internal NumericUpDown numYazarkasaFisLimit;
        internal CheckBox chkSolMenu;
        private DevExpress.XtraEditors.LabelControl lblTeraziMarka;
        internal ComboBox cmbTeraziMarka;
        private DevExpress.XtraEditors.LabelControl lblTeraziBaglanti;
        internal ComboBox cmbTeraziBaglanti;
        private DevExpress.XtraEditors.LabelControl lblTeraziParametre1;
        internal DevExpress.XtraEditors.TextEdit txtTeraziParametre1;
        private DevExpress.XtraEditors.LabelControl lblTeraziParametre2;
        internal DevExpress.XtraEditors.TextEdit txtTeraziParametre2;
        private DevExpress.XtraEditors.LabelControl lblTeraziParametre3;
        internal DevExpress.XtraEditors.TextEdit txtTeraziParametre3;
        private DevExpress.XtraEditors.LabelControl lblKasa;
        internal ComboBox cmbKasa;
        private DevExpress.XtraEditors.LabelControl lblBanka;
        internal ComboBox cmbBanka;
        private DevExpress.XtraEditors.LabelControl lblDepo;
        internal ComboBox cmbDepo;
        private DevExpress.XtraEditors.LabelControl lblFiyatNo;
        internal NumericUpDown numFiyatNo;
        internal DevExpress.XtraEditors.SimpleButton btnKaydet;
        internal DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
