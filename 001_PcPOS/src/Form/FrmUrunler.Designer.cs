using System.Drawing;
using System.Windows.Forms;

namespace PcPOS.Form
{
    partial class FrmUrunler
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
            panelUst = new DevExpress.XtraEditors.PanelControl();
            btnEkle = new DevExpress.XtraEditors.SimpleButton();
            btnDuzenle = new DevExpress.XtraEditors.SimpleButton();
            btnSil = new DevExpress.XtraEditors.SimpleButton();
            btnKategoriler = new DevExpress.XtraEditors.SimpleButton();
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            panelArama = new DevExpress.XtraEditors.PanelControl();
            cmbAramaTip = new ComboBox();
            chkIceren = new CheckBox();
            txtArama = new DevExpress.XtraEditors.TextEdit();
            btnAra = new DevExpress.XtraEditors.SimpleButton();
            tabDetay = new DevExpress.XtraTab.XtraTabControl();
            tabUrunKarti = new DevExpress.XtraTab.XtraTabPage();
            tabBarkodlar = new DevExpress.XtraTab.XtraTabPage();
            tabResim = new DevExpress.XtraTab.XtraTabPage();
            tabHareketler = new DevExpress.XtraTab.XtraTabPage();
            lblStokKod = new DevExpress.XtraEditors.LabelControl();
            txtStokKod = new DevExpress.XtraEditors.TextEdit();
            lblStokAdi = new DevExpress.XtraEditors.LabelControl();
            txtStokAdi = new DevExpress.XtraEditors.TextEdit();
            lblStokBarkod = new DevExpress.XtraEditors.LabelControl();
            txtStokBarkod = new DevExpress.XtraEditors.TextEdit();
            lblAlisFiyat = new DevExpress.XtraEditors.LabelControl();
            numAlisFiyat = new NumericUpDown();
            lblSatisFiyat = new DevExpress.XtraEditors.LabelControl();
            numSatisFiyat = new NumericUpDown();
            lblSatisFiyat2 = new DevExpress.XtraEditors.LabelControl();
            numSatisFiyat2 = new NumericUpDown();
            lblMaliyetFiyat = new DevExpress.XtraEditors.LabelControl();
            numMaliyetFiyat = new NumericUpDown();
            lblAlisKdv = new DevExpress.XtraEditors.LabelControl();
            numAlisKdv = new NumericUpDown();
            lblSatisKdv = new DevExpress.XtraEditors.LabelControl();
            numSatisKdv = new NumericUpDown();
            lblBirim = new DevExpress.XtraEditors.LabelControl();
            txtBirim = new DevExpress.XtraEditors.TextEdit();
            lblMarka = new DevExpress.XtraEditors.LabelControl();
            txtMarka = new DevExpress.XtraEditors.TextEdit();
            lblMensei = new DevExpress.XtraEditors.LabelControl();
            txtMensei = new DevExpress.XtraEditors.TextEdit();
            lblGramaj = new DevExpress.XtraEditors.LabelControl();
            numGramaj = new NumericUpDown();
            lblKategori = new DevExpress.XtraEditors.LabelControl();
            cmbKategori = new ComboBox();
            lblDepartman = new DevExpress.XtraEditors.LabelControl();
            cmbDepartman = new ComboBox();
            btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            btnFiyatListesi = new DevExpress.XtraEditors.SimpleButton();
            panelBarkod = new DevExpress.XtraEditors.PanelControl();
            txtYeniBarkod = new DevExpress.XtraEditors.TextEdit();
            btnBarkodEkle = new DevExpress.XtraEditors.SimpleButton();
            btnBarkodSil = new DevExpress.XtraEditors.SimpleButton();
            gridBarkodlar = new DevExpress.XtraGrid.GridControl();
            bndBarkodlar = new BindingSource(components);
            gridVBarkodlar = new DevExpress.XtraGrid.Views.Grid.GridView();
            colbarkod_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colbarkod_no = new DevExpress.XtraGrid.Columns.GridColumn();
            colbarkod_kayit_zamani = new DevExpress.XtraGrid.Columns.GridColumn();
            panelResim = new DevExpress.XtraEditors.PanelControl();
            btnResimSec = new DevExpress.XtraEditors.SimpleButton();
            btnResimSil = new DevExpress.XtraEditors.SimpleButton();
            picResim = new PictureBox();
            panelHareket = new DevExpress.XtraEditors.PanelControl();
            btnHareketSil = new DevExpress.XtraEditors.SimpleButton();
            gridHareketler = new DevExpress.XtraGrid.GridControl();
            bndHareketler = new BindingSource(components);
            gridVHareketler = new DevExpress.XtraGrid.Views.Grid.GridView();
            colstokh_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colstokh_kayit_zamani = new DevExpress.XtraGrid.Columns.GridColumn();
            colstokh_tip_ad = new DevExpress.XtraGrid.Columns.GridColumn();
            colstokh_giren = new DevExpress.XtraGrid.Columns.GridColumn();
            colstokh_cikan = new DevExpress.XtraGrid.Columns.GridColumn();
            colstokh_fiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            colstokh_bakiye = new DevExpress.XtraGrid.Columns.GridColumn();
            gridUrunler = new DevExpress.XtraGrid.GridControl();
            bndUrunler = new BindingSource(components);
            gridVUrunler = new DevExpress.XtraGrid.Views.Grid.GridView();
            colstok_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colstok_kod = new DevExpress.XtraGrid.Columns.GridColumn();
            colstok_barkod = new DevExpress.XtraGrid.Columns.GridColumn();
            colstok_adi = new DevExpress.XtraGrid.Columns.GridColumn();
            colstok_satis_fiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            colstok_satis_kdv = new DevExpress.XtraGrid.Columns.GridColumn();
            colstok_birim = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)panelUst).BeginInit();
            panelUst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelArama).BeginInit();
            panelArama.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtArama.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabDetay).BeginInit();
            tabDetay.SuspendLayout();
            tabUrunKarti.SuspendLayout();
            tabBarkodlar.SuspendLayout();
            tabResim.SuspendLayout();
            tabHareketler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtStokKod.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStokAdi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStokBarkod.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numAlisFiyat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numSatisFiyat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numSatisFiyat2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numMaliyetFiyat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numAlisKdv).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numSatisKdv).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBirim.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtMarka.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtMensei.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numGramaj).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelBarkod).BeginInit();
            panelBarkod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtYeniBarkod.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridBarkodlar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bndBarkodlar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVBarkodlar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelResim).BeginInit();
            panelResim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picResim).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelHareket).BeginInit();
            panelHareket.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridHareketler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bndHareketler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVHareketler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridUrunler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bndUrunler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVUrunler).BeginInit();
            SuspendLayout();
            // 
            // panelUst
            // 
            panelUst.Controls.Add(btnKapat);
            panelUst.Controls.Add(btnKategoriler);
            panelUst.Controls.Add(btnSil);
            panelUst.Controls.Add(btnDuzenle);
            panelUst.Controls.Add(btnEkle);
            panelUst.Dock = DockStyle.Top;
            panelUst.Location = new Point(0, 0);
            panelUst.Name = "panelUst";
            panelUst.Size = new Size(1280, 81);
            panelUst.TabIndex = 0;
            // 
            // btnEkle
            // 
            btnEkle.Location = new Point(12, 6);
            btnEkle.Name = "btnEkle";
            btnEkle.Size = new Size(116, 66);
            btnEkle.TabIndex = 1;
            btnEkle.Text = "EKLE";
            btnEkle.Click += btnEkle_Click;
            // 
            // btnDuzenle
            // 
            btnDuzenle.Location = new Point(134, 6);
            btnDuzenle.Name = "btnDuzenle";
            btnDuzenle.Size = new Size(144, 66);
            btnDuzenle.TabIndex = 2;
            btnDuzenle.Text = "DÜZENLE";
            btnDuzenle.Click += btnDuzenle_Click;
            // 
            // btnSil
            // 
            btnSil.Location = new Point(284, 6);
            btnSil.Name = "btnSil";
            btnSil.Size = new Size(116, 66);
            btnSil.TabIndex = 3;
            btnSil.Text = "SİL";
            btnSil.Click += btnSil_Click;
            // 
            // btnKategoriler
            // 
            btnKategoriler.Location = new Point(406, 6);
            btnKategoriler.Name = "btnKategoriler";
            btnKategoriler.Size = new Size(160, 66);
            btnKategoriler.TabIndex = 4;
            btnKategoriler.Text = "KATEGORİLER";
            btnKategoriler.Click += btnKategoriler_Click;
            // 
            // btnKapat
            // 
            btnKapat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnKapat.Location = new Point(1159, 6);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new Size(116, 66);
            btnKapat.TabIndex = 5;
            btnKapat.Text = "KAPAT";
            btnKapat.Click += btnKapat_Click;
            // 
            // panelArama
            // 
            panelArama.Controls.Add(btnAra);
            panelArama.Controls.Add(txtArama);
            panelArama.Controls.Add(chkIceren);
            panelArama.Controls.Add(cmbAramaTip);
            panelArama.Dock = DockStyle.Top;
            panelArama.Location = new Point(0, 81);
            panelArama.Name = "panelArama";
            panelArama.Size = new Size(1280, 44);
            panelArama.TabIndex = 6;
            // 
            // cmbAramaTip
            // 
            cmbAramaTip.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbAramaTip.FormattingEnabled = true;
            cmbAramaTip.Location = new Point(12, 11);
            cmbAramaTip.Name = "cmbAramaTip";
            cmbAramaTip.Size = new Size(150, 21);
            cmbAramaTip.TabIndex = 7;
            cmbAramaTip.Items.AddRange(new object[] { "STOK ADI", "STOK KOD", "BARKOD" });
            // 
            // chkIceren
            // 
            chkIceren.Location = new Point(170, 9);
            chkIceren.Name = "chkIceren";
            chkIceren.Size = new Size(80, 24);
            chkIceren.TabIndex = 8;
            chkIceren.Text = "İÇEREN";
            // 
            // txtArama
            // 
            txtArama.Location = new Point(256, 10);
            txtArama.Name = "txtArama";
            txtArama.Size = new Size(300, 22);
            txtArama.TabIndex = 9;
            txtArama.KeyDown += txtArama_KeyDown;
            // 
            // btnAra
            // 
            btnAra.Location = new Point(562, 4);
            btnAra.Name = "btnAra";
            btnAra.Size = new Size(116, 34);
            btnAra.TabIndex = 10;
            btnAra.Text = "ARA";
            btnAra.Click += btnAra_Click;
            // 
            // tabDetay
            // 
            tabDetay.Dock = DockStyle.Right;
            tabDetay.Location = new Point(780, 125);
            tabDetay.Name = "tabDetay";
            tabDetay.Size = new Size(500, 595);
            tabDetay.TabIndex = 11;
            tabDetay.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabUrunKarti, tabBarkodlar, tabResim, tabHareketler });
            // 
            // tabUrunKarti
            // 
            tabUrunKarti.Controls.Add(btnFiyatListesi);
            tabUrunKarti.Controls.Add(btnKaydet);
            tabUrunKarti.Controls.Add(cmbDepartman);
            tabUrunKarti.Controls.Add(lblDepartman);
            tabUrunKarti.Controls.Add(cmbKategori);
            tabUrunKarti.Controls.Add(lblKategori);
            tabUrunKarti.Controls.Add(numGramaj);
            tabUrunKarti.Controls.Add(lblGramaj);
            tabUrunKarti.Controls.Add(txtMensei);
            tabUrunKarti.Controls.Add(lblMensei);
            tabUrunKarti.Controls.Add(txtMarka);
            tabUrunKarti.Controls.Add(lblMarka);
            tabUrunKarti.Controls.Add(txtBirim);
            tabUrunKarti.Controls.Add(lblBirim);
            tabUrunKarti.Controls.Add(numSatisKdv);
            tabUrunKarti.Controls.Add(lblSatisKdv);
            tabUrunKarti.Controls.Add(numAlisKdv);
            tabUrunKarti.Controls.Add(lblAlisKdv);
            tabUrunKarti.Controls.Add(numMaliyetFiyat);
            tabUrunKarti.Controls.Add(lblMaliyetFiyat);
            tabUrunKarti.Controls.Add(numSatisFiyat2);
            tabUrunKarti.Controls.Add(lblSatisFiyat2);
            tabUrunKarti.Controls.Add(numSatisFiyat);
            tabUrunKarti.Controls.Add(lblSatisFiyat);
            tabUrunKarti.Controls.Add(numAlisFiyat);
            tabUrunKarti.Controls.Add(lblAlisFiyat);
            tabUrunKarti.Controls.Add(txtStokBarkod);
            tabUrunKarti.Controls.Add(lblStokBarkod);
            tabUrunKarti.Controls.Add(txtStokAdi);
            tabUrunKarti.Controls.Add(lblStokAdi);
            tabUrunKarti.Controls.Add(txtStokKod);
            tabUrunKarti.Controls.Add(lblStokKod);
            tabUrunKarti.Name = "tabUrunKarti";
            tabUrunKarti.Size = new Size(494, 567);
            tabUrunKarti.TabIndex = 12;
            tabUrunKarti.Text = "ÜRÜN KARTI";
            // 
            // tabBarkodlar
            // 
            tabBarkodlar.Controls.Add(gridBarkodlar);
            tabBarkodlar.Controls.Add(panelBarkod);
            tabBarkodlar.Name = "tabBarkodlar";
            tabBarkodlar.Size = new Size(494, 567);
            tabBarkodlar.TabIndex = 13;
            tabBarkodlar.Text = "BARKODLAR";
            // 
            // tabResim
            // 
            tabResim.Controls.Add(picResim);
            tabResim.Controls.Add(panelResim);
            tabResim.Name = "tabResim";
            tabResim.Size = new Size(494, 567);
            tabResim.TabIndex = 14;
            tabResim.Text = "RESİM";
            // 
            // tabHareketler
            // 
            tabHareketler.Controls.Add(gridHareketler);
            tabHareketler.Controls.Add(panelHareket);
            tabHareketler.Name = "tabHareketler";
            tabHareketler.Size = new Size(494, 567);
            tabHareketler.TabIndex = 15;
            tabHareketler.Text = "HAREKETLER";
            // 
            // lblStokKod
            // 
            lblStokKod.Location = new Point(12, 18);
            lblStokKod.Name = "lblStokKod";
            lblStokKod.TabIndex = 16;
            lblStokKod.Text = "STOK KODU";
            // 
            // txtStokKod
            // 
            txtStokKod.Location = new Point(142, 15);
            txtStokKod.Name = "txtStokKod";
            txtStokKod.Size = new Size(300, 22);
            txtStokKod.TabIndex = 17;
            // 
            // lblStokAdi
            // 
            lblStokAdi.Location = new Point(12, 48);
            lblStokAdi.Name = "lblStokAdi";
            lblStokAdi.TabIndex = 18;
            lblStokAdi.Text = "ÜRÜN ADI";
            // 
            // txtStokAdi
            // 
            txtStokAdi.Location = new Point(142, 45);
            txtStokAdi.Name = "txtStokAdi";
            txtStokAdi.Size = new Size(300, 22);
            txtStokAdi.TabIndex = 19;
            // 
            // lblStokBarkod
            // 
            lblStokBarkod.Location = new Point(12, 78);
            lblStokBarkod.Name = "lblStokBarkod";
            lblStokBarkod.TabIndex = 20;
            lblStokBarkod.Text = "BARKOD";
            // 
            // txtStokBarkod
            // 
            txtStokBarkod.Location = new Point(142, 75);
            txtStokBarkod.Name = "txtStokBarkod";
            txtStokBarkod.Size = new Size(300, 22);
            txtStokBarkod.TabIndex = 21;
            // 
            // lblAlisFiyat
            // 
            lblAlisFiyat.Location = new Point(12, 108);
            lblAlisFiyat.Name = "lblAlisFiyat";
            lblAlisFiyat.TabIndex = 22;
            lblAlisFiyat.Text = "ALIŞ FİYATI";
            // 
            // numAlisFiyat
            // 
            numAlisFiyat.DecimalPlaces = 2;
            numAlisFiyat.Location = new Point(142, 105);
            numAlisFiyat.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            numAlisFiyat.Name = "numAlisFiyat";
            numAlisFiyat.Size = new Size(300, 21);
            numAlisFiyat.TabIndex = 23;
            // 
            // lblSatisFiyat
            // 
            lblSatisFiyat.Location = new Point(12, 138);
            lblSatisFiyat.Name = "lblSatisFiyat";
            lblSatisFiyat.TabIndex = 24;
            lblSatisFiyat.Text = "SATIŞ FİYATI";
            // 
            // numSatisFiyat
            // 
            numSatisFiyat.DecimalPlaces = 2;
            numSatisFiyat.Location = new Point(142, 135);
            numSatisFiyat.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            numSatisFiyat.Name = "numSatisFiyat";
            numSatisFiyat.Size = new Size(300, 21);
            numSatisFiyat.TabIndex = 25;
            // 
            // lblSatisFiyat2
            // 
            lblSatisFiyat2.Location = new Point(12, 168);
            lblSatisFiyat2.Name = "lblSatisFiyat2";
            lblSatisFiyat2.TabIndex = 26;
            lblSatisFiyat2.Text = "SATIŞ FİYATI 2";
            // 
            // numSatisFiyat2
            // 
            numSatisFiyat2.DecimalPlaces = 2;
            numSatisFiyat2.Location = new Point(142, 165);
            numSatisFiyat2.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            numSatisFiyat2.Name = "numSatisFiyat2";
            numSatisFiyat2.Size = new Size(300, 21);
            numSatisFiyat2.TabIndex = 27;
            // 
            // lblMaliyetFiyat
            // 
            lblMaliyetFiyat.Location = new Point(12, 198);
            lblMaliyetFiyat.Name = "lblMaliyetFiyat";
            lblMaliyetFiyat.TabIndex = 28;
            lblMaliyetFiyat.Text = "MALİYET FİYATI";
            // 
            // numMaliyetFiyat
            // 
            numMaliyetFiyat.DecimalPlaces = 2;
            numMaliyetFiyat.Location = new Point(142, 195);
            numMaliyetFiyat.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            numMaliyetFiyat.Name = "numMaliyetFiyat";
            numMaliyetFiyat.Size = new Size(300, 21);
            numMaliyetFiyat.TabIndex = 29;
            // 
            // lblAlisKdv
            // 
            lblAlisKdv.Location = new Point(12, 228);
            lblAlisKdv.Name = "lblAlisKdv";
            lblAlisKdv.TabIndex = 30;
            lblAlisKdv.Text = "ALIŞ KDV";
            // 
            // numAlisKdv
            // 
            numAlisKdv.Location = new Point(142, 225);
            numAlisKdv.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            numAlisKdv.Name = "numAlisKdv";
            numAlisKdv.Size = new Size(300, 21);
            numAlisKdv.TabIndex = 31;
            // 
            // lblSatisKdv
            // 
            lblSatisKdv.Location = new Point(12, 258);
            lblSatisKdv.Name = "lblSatisKdv";
            lblSatisKdv.TabIndex = 32;
            lblSatisKdv.Text = "SATIŞ KDV";
            // 
            // numSatisKdv
            // 
            numSatisKdv.Location = new Point(142, 255);
            numSatisKdv.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            numSatisKdv.Name = "numSatisKdv";
            numSatisKdv.Size = new Size(300, 21);
            numSatisKdv.TabIndex = 33;
            // 
            // lblBirim
            // 
            lblBirim.Location = new Point(12, 288);
            lblBirim.Name = "lblBirim";
            lblBirim.TabIndex = 34;
            lblBirim.Text = "BİRİM";
            // 
            // txtBirim
            // 
            txtBirim.Location = new Point(142, 285);
            txtBirim.Name = "txtBirim";
            txtBirim.Size = new Size(300, 22);
            txtBirim.TabIndex = 35;
            // 
            // lblMarka
            // 
            lblMarka.Location = new Point(12, 318);
            lblMarka.Name = "lblMarka";
            lblMarka.TabIndex = 36;
            lblMarka.Text = "MARKA";
            // 
            // txtMarka
            // 
            txtMarka.Location = new Point(142, 315);
            txtMarka.Name = "txtMarka";
            txtMarka.Size = new Size(300, 22);
            txtMarka.TabIndex = 37;
            // 
            // lblMensei
            // 
            lblMensei.Location = new Point(12, 348);
            lblMensei.Name = "lblMensei";
            lblMensei.TabIndex = 38;
            lblMensei.Text = "MENŞEİ";
            // 
            // txtMensei
            // 
            txtMensei.Location = new Point(142, 345);
            txtMensei.Name = "txtMensei";
            txtMensei.Size = new Size(300, 22);
            txtMensei.TabIndex = 39;
            // 
            // lblGramaj
            // 
            lblGramaj.Location = new Point(12, 378);
            lblGramaj.Name = "lblGramaj";
            lblGramaj.TabIndex = 40;
            lblGramaj.Text = "GRAMAJ";
            // 
            // numGramaj
            // 
            numGramaj.DecimalPlaces = 3;
            numGramaj.Location = new Point(142, 375);
            numGramaj.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            numGramaj.Name = "numGramaj";
            numGramaj.Size = new Size(300, 21);
            numGramaj.TabIndex = 41;
            // 
            // lblKategori
            // 
            lblKategori.Location = new Point(12, 408);
            lblKategori.Name = "lblKategori";
            lblKategori.TabIndex = 42;
            lblKategori.Text = "KATEGORİ";
            // 
            // cmbKategori
            // 
            cmbKategori.DisplayMember = "kategori_path";
            cmbKategori.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbKategori.FormattingEnabled = true;
            cmbKategori.Location = new Point(142, 405);
            cmbKategori.Name = "cmbKategori";
            cmbKategori.Size = new Size(300, 21);
            cmbKategori.TabIndex = 43;
            cmbKategori.ValueMember = "kategori_id";
            // 
            // lblDepartman
            // 
            lblDepartman.Location = new Point(12, 438);
            lblDepartman.Name = "lblDepartman";
            lblDepartman.TabIndex = 44;
            lblDepartman.Text = "DEPARTMAN";
            // 
            // cmbDepartman
            // 
            cmbDepartman.DisplayMember = "dep_ad";
            cmbDepartman.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDepartman.FormattingEnabled = true;
            cmbDepartman.Location = new Point(142, 435);
            cmbDepartman.Name = "cmbDepartman";
            cmbDepartman.Size = new Size(300, 21);
            cmbDepartman.TabIndex = 45;
            cmbDepartman.ValueMember = "dep_id";
            // 
            // btnKaydet
            // 
            btnKaydet.Location = new Point(142, 470);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new Size(144, 50);
            btnKaydet.TabIndex = 46;
            btnKaydet.Text = "KAYDET";
            btnKaydet.Click += btnKaydet_Click;
            // 
            // btnFiyatListesi
            // 
            btnFiyatListesi.Location = new Point(292, 470);
            btnFiyatListesi.Name = "btnFiyatListesi";
            btnFiyatListesi.Size = new Size(144, 50);
            btnFiyatListesi.TabIndex = 47;
            btnFiyatListesi.Text = "FİYAT LİSTESİ";
            btnFiyatListesi.Click += btnFiyatListesi_Click;
            // 
            // panelBarkod
            // 
            panelBarkod.Controls.Add(btnBarkodSil);
            panelBarkod.Controls.Add(btnBarkodEkle);
            panelBarkod.Controls.Add(txtYeniBarkod);
            panelBarkod.Dock = DockStyle.Top;
            panelBarkod.Location = new Point(0, 0);
            panelBarkod.Name = "panelBarkod";
            panelBarkod.Size = new Size(494, 46);
            panelBarkod.TabIndex = 48;
            // 
            // txtYeniBarkod
            // 
            txtYeniBarkod.Location = new Point(6, 12);
            txtYeniBarkod.Name = "txtYeniBarkod";
            txtYeniBarkod.Size = new Size(250, 22);
            txtYeniBarkod.TabIndex = 49;
            // 
            // btnBarkodEkle
            // 
            btnBarkodEkle.Location = new Point(262, 5);
            btnBarkodEkle.Name = "btnBarkodEkle";
            btnBarkodEkle.Size = new Size(110, 36);
            btnBarkodEkle.TabIndex = 50;
            btnBarkodEkle.Text = "EKLE";
            btnBarkodEkle.Click += btnBarkodEkle_Click;
            // 
            // btnBarkodSil
            // 
            btnBarkodSil.Location = new Point(378, 5);
            btnBarkodSil.Name = "btnBarkodSil";
            btnBarkodSil.Size = new Size(110, 36);
            btnBarkodSil.TabIndex = 51;
            btnBarkodSil.Text = "SİL";
            btnBarkodSil.Click += btnBarkodSil_Click;
            // 
            // gridBarkodlar
            // 
            gridBarkodlar.DataSource = bndBarkodlar;
            gridBarkodlar.Dock = DockStyle.Fill;
            gridBarkodlar.Location = new Point(0, 46);
            gridBarkodlar.Name = "gridBarkodlar";
            gridBarkodlar.Size = new Size(494, 521);
            gridBarkodlar.TabIndex = 52;
            gridBarkodlar.MainView = gridVBarkodlar;
            gridBarkodlar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVBarkodlar });
            // 
            // bndBarkodlar
            // 
            bndBarkodlar.DataSource = typeof(PcPOSLibrary.Data.BARKODLAR);
            // 
            // gridVBarkodlar
            // 
            gridVBarkodlar.Appearance.FocusedRow.BackColor = Color.Orange;
            gridVBarkodlar.Appearance.FocusedRow.Options.UseBackColor = true;
            gridVBarkodlar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colbarkod_id, colbarkod_no, colbarkod_kayit_zamani });
            gridVBarkodlar.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridVBarkodlar.GridControl = gridBarkodlar;
            gridVBarkodlar.Name = "gridVBarkodlar";
            gridVBarkodlar.OptionsBehavior.Editable = false;
            gridVBarkodlar.OptionsView.ShowGroupPanel = false;
            gridVBarkodlar.OptionsView.ShowIndicator = false;
            // 
            // colbarkod_id
            // 
            colbarkod_id.FieldName = "barkod_id";
            colbarkod_id.Name = "colbarkod_id";
            // 
            // colbarkod_no
            // 
            colbarkod_no.Caption = "BARKOD";
            colbarkod_no.FieldName = "barkod_no";
            colbarkod_no.Name = "colbarkod_no";
            colbarkod_no.Visible = true;
            colbarkod_no.VisibleIndex = 0;
            colbarkod_no.Width = 250;
            // 
            // colbarkod_kayit_zamani
            // 
            colbarkod_kayit_zamani.Caption = "KAYIT ZAMANI";
            colbarkod_kayit_zamani.FieldName = "barkod_kayit_zamani";
            colbarkod_kayit_zamani.Name = "colbarkod_kayit_zamani";
            colbarkod_kayit_zamani.Visible = true;
            colbarkod_kayit_zamani.VisibleIndex = 1;
            colbarkod_kayit_zamani.Width = 200;
            // 
            // panelResim
            // 
            panelResim.Controls.Add(btnResimSil);
            panelResim.Controls.Add(btnResimSec);
            panelResim.Dock = DockStyle.Top;
            panelResim.Location = new Point(0, 0);
            panelResim.Name = "panelResim";
            panelResim.Size = new Size(494, 46);
            panelResim.TabIndex = 53;
            // 
            // btnResimSec
            // 
            btnResimSec.Location = new Point(6, 5);
            btnResimSec.Name = "btnResimSec";
            btnResimSec.Size = new Size(140, 36);
            btnResimSec.TabIndex = 54;
            btnResimSec.Text = "RESİM SEÇ";
            btnResimSec.Click += btnResimSec_Click;
            // 
            // btnResimSil
            // 
            btnResimSil.Location = new Point(152, 5);
            btnResimSil.Name = "btnResimSil";
            btnResimSil.Size = new Size(140, 36);
            btnResimSil.TabIndex = 55;
            btnResimSil.Text = "RESİM SİL";
            btnResimSil.Click += btnResimSil_Click;
            // 
            // picResim
            // 
            picResim.Dock = DockStyle.Fill;
            picResim.Location = new Point(0, 46);
            picResim.Name = "picResim";
            picResim.Size = new Size(494, 521);
            picResim.SizeMode = PictureBoxSizeMode.Zoom;
            picResim.TabIndex = 56;
            picResim.TabStop = false;
            // 
            // panelHareket
            // 
            panelHareket.Controls.Add(btnHareketSil);
            panelHareket.Dock = DockStyle.Top;
            panelHareket.Location = new Point(0, 0);
            panelHareket.Name = "panelHareket";
            panelHareket.Size = new Size(494, 46);
            panelHareket.TabIndex = 57;
            // 
            // btnHareketSil
            // 
            btnHareketSil.Location = new Point(6, 5);
            btnHareketSil.Name = "btnHareketSil";
            btnHareketSil.Size = new Size(140, 36);
            btnHareketSil.TabIndex = 58;
            btnHareketSil.Text = "HAREKET SİL";
            btnHareketSil.Click += btnHareketSil_Click;
            // 
            // gridHareketler
            // 
            gridHareketler.DataSource = bndHareketler;
            gridHareketler.Dock = DockStyle.Fill;
            gridHareketler.Location = new Point(0, 46);
            gridHareketler.Name = "gridHareketler";
            gridHareketler.Size = new Size(494, 521);
            gridHareketler.TabIndex = 59;
            gridHareketler.MainView = gridVHareketler;
            gridHareketler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVHareketler });
            // 
            // bndHareketler
            // 
            bndHareketler.DataSource = typeof(PcPOSLibrary.View.STOK_HAREKET_LIST_VIEW);
            // 
            // gridVHareketler
            // 
            gridVHareketler.Appearance.FocusedRow.BackColor = Color.Orange;
            gridVHareketler.Appearance.FocusedRow.Options.UseBackColor = true;
            gridVHareketler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colstokh_id, colstokh_kayit_zamani, colstokh_tip_ad, colstokh_giren, colstokh_cikan, colstokh_fiyat, colstokh_bakiye });
            gridVHareketler.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridVHareketler.GridControl = gridHareketler;
            gridVHareketler.Name = "gridVHareketler";
            gridVHareketler.OptionsBehavior.Editable = false;
            gridVHareketler.OptionsView.ShowGroupPanel = false;
            gridVHareketler.OptionsView.ShowIndicator = false;
            // 
            // colstokh_id
            // 
            colstokh_id.FieldName = "stokh_id";
            colstokh_id.Name = "colstokh_id";
            // 
            // colstokh_kayit_zamani
            // 
            colstokh_kayit_zamani.Caption = "TARİH";
            colstokh_kayit_zamani.FieldName = "stokh_kayit_zamani";
            colstokh_kayit_zamani.Name = "colstokh_kayit_zamani";
            colstokh_kayit_zamani.Visible = true;
            colstokh_kayit_zamani.VisibleIndex = 0;
            colstokh_kayit_zamani.Width = 130;
            // 
            // colstokh_tip_ad
            // 
            colstokh_tip_ad.Caption = "İŞLEM";
            colstokh_tip_ad.FieldName = "stokh_tip_ad";
            colstokh_tip_ad.Name = "colstokh_tip_ad";
            colstokh_tip_ad.Visible = true;
            colstokh_tip_ad.VisibleIndex = 1;
            colstokh_tip_ad.Width = 100;
            // 
            // colstokh_giren
            // 
            colstokh_giren.Caption = "GİREN";
            colstokh_giren.FieldName = "stokh_giren";
            colstokh_giren.Name = "colstokh_giren";
            colstokh_giren.Visible = true;
            colstokh_giren.VisibleIndex = 2;
            colstokh_giren.Width = 60;
            // 
            // colstokh_cikan
            // 
            colstokh_cikan.Caption = "ÇIKAN";
            colstokh_cikan.FieldName = "stokh_cikan";
            colstokh_cikan.Name = "colstokh_cikan";
            colstokh_cikan.Visible = true;
            colstokh_cikan.VisibleIndex = 3;
            colstokh_cikan.Width = 60;
            // 
            // colstokh_fiyat
            // 
            colstokh_fiyat.Caption = "FİYAT";
            colstokh_fiyat.FieldName = "stokh_fiyat";
            colstokh_fiyat.Name = "colstokh_fiyat";
            colstokh_fiyat.Visible = true;
            colstokh_fiyat.VisibleIndex = 4;
            colstokh_fiyat.Width = 70;
            // 
            // colstokh_bakiye
            // 
            colstokh_bakiye.Caption = "BAKİYE";
            colstokh_bakiye.FieldName = "stokh_bakiye";
            colstokh_bakiye.Name = "colstokh_bakiye";
            colstokh_bakiye.Visible = true;
            colstokh_bakiye.VisibleIndex = 5;
            colstokh_bakiye.Width = 70;
            // 
            // gridUrunler
            // 
            gridUrunler.DataSource = bndUrunler;
            gridUrunler.Dock = DockStyle.Fill;
            gridUrunler.Location = new Point(0, 125);
            gridUrunler.Name = "gridUrunler";
            gridUrunler.Size = new Size(780, 595);
            gridUrunler.TabIndex = 60;
            gridUrunler.MainView = gridVUrunler;
            gridUrunler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVUrunler });
            // 
            // bndUrunler
            // 
            bndUrunler.DataSource = typeof(PcPOSLibrary.Data.STOKLAR);
            // 
            // gridVUrunler
            // 
            gridVUrunler.Appearance.FocusedRow.BackColor = Color.Orange;
            gridVUrunler.Appearance.FocusedRow.Options.UseBackColor = true;
            gridVUrunler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colstok_id, colstok_kod, colstok_barkod, colstok_adi, colstok_satis_fiyat, colstok_satis_kdv, colstok_birim });
            gridVUrunler.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridVUrunler.GridControl = gridUrunler;
            gridVUrunler.Name = "gridVUrunler";
            gridVUrunler.OptionsBehavior.Editable = false;
            gridVUrunler.OptionsView.ShowGroupPanel = false;
            gridVUrunler.OptionsView.ShowIndicator = false;
            gridVUrunler.DoubleClick += btnDuzenle_Click;
            // 
            // colstok_id
            // 
            colstok_id.FieldName = "stok_id";
            colstok_id.Name = "colstok_id";
            // 
            // colstok_kod
            // 
            colstok_kod.Caption = "KOD";
            colstok_kod.FieldName = "stok_kod";
            colstok_kod.Name = "colstok_kod";
            colstok_kod.Visible = true;
            colstok_kod.VisibleIndex = 0;
            colstok_kod.Width = 100;
            // 
            // colstok_barkod
            // 
            colstok_barkod.Caption = "BARKOD";
            colstok_barkod.FieldName = "stok_barkod";
            colstok_barkod.Name = "colstok_barkod";
            colstok_barkod.Visible = true;
            colstok_barkod.VisibleIndex = 1;
            colstok_barkod.Width = 130;
            // 
            // colstok_adi
            // 
            colstok_adi.Caption = "ÜRÜN ADI";
            colstok_adi.FieldName = "stok_adi";
            colstok_adi.Name = "colstok_adi";
            colstok_adi.Visible = true;
            colstok_adi.VisibleIndex = 2;
            colstok_adi.Width = 300;
            // 
            // colstok_satis_fiyat
            // 
            colstok_satis_fiyat.Caption = "SATIŞ FİYATI";
            colstok_satis_fiyat.FieldName = "stok_satis_fiyat";
            colstok_satis_fiyat.Name = "colstok_satis_fiyat";
            colstok_satis_fiyat.Visible = true;
            colstok_satis_fiyat.VisibleIndex = 3;
            colstok_satis_fiyat.Width = 100;
            // 
            // colstok_satis_kdv
            // 
            colstok_satis_kdv.Caption = "KDV";
            colstok_satis_kdv.FieldName = "stok_satis_kdv";
            colstok_satis_kdv.Name = "colstok_satis_kdv";
            colstok_satis_kdv.Visible = true;
            colstok_satis_kdv.VisibleIndex = 4;
            colstok_satis_kdv.Width = 60;
            // 
            // colstok_birim
            // 
            colstok_birim.Caption = "BİRİM";
            colstok_birim.FieldName = "stok_birim";
            colstok_birim.Name = "colstok_birim";
            colstok_birim.Visible = true;
            colstok_birim.VisibleIndex = 5;
            colstok_birim.Width = 60;
            // 
            // FrmUrunler
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnKapat;
            ClientSize = new Size(1280, 720);
            Controls.Add(gridUrunler);
            Controls.Add(tabDetay);
            Controls.Add(panelArama);
            Controls.Add(panelUst);
            IconOptions.Image = Properties.Resources.icon;
            Name = "FrmUrunler";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Ürünler";
            WindowState = FormWindowState.Maximized;
            Load += FrmUrunler_Load;
            ((System.ComponentModel.ISupportInitialize)panelUst).EndInit();
            panelUst.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelArama).EndInit();
            panelArama.ResumeLayout(false);
            panelArama.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtArama.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabDetay).EndInit();
            tabDetay.ResumeLayout(false);
            tabUrunKarti.ResumeLayout(false);
            tabUrunKarti.PerformLayout();
            tabBarkodlar.ResumeLayout(false);
            tabResim.ResumeLayout(false);
            tabHareketler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtStokKod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokAdi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokBarkod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)numAlisFiyat).EndInit();
            ((System.ComponentModel.ISupportInitialize)numSatisFiyat).EndInit();
            ((System.ComponentModel.ISupportInitialize)numSatisFiyat2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numMaliyetFiyat).EndInit();
            ((System.ComponentModel.ISupportInitialize)numAlisKdv).EndInit();
            ((System.ComponentModel.ISupportInitialize)numSatisKdv).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBirim.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtMarka.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtMensei.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)numGramaj).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelBarkod).EndInit();
            panelBarkod.ResumeLayout(false);
            panelBarkod.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtYeniBarkod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridBarkodlar).EndInit();
            ((System.ComponentModel.ISupportInitialize)bndBarkodlar).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVBarkodlar).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelResim).EndInit();
            panelResim.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picResim).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelHareket).EndInit();
            panelHareket.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridHareketler).EndInit();
            ((System.ComponentModel.ISupportInitialize)bndHareketler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVHareketler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridUrunler).EndInit();
            ((System.ComponentModel.ISupportInitialize)bndUrunler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVUrunler).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelUst;
        internal DevExpress.XtraEditors.SimpleButton btnEkle;
        internal DevExpress.XtraEditors.SimpleButton btnDuzenle;
        internal DevExpress.XtraEditors.SimpleButton btnSil;
        internal DevExpress.XtraEditors.SimpleButton btnKategoriler;
        internal DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.PanelControl panelArama;
        internal ComboBox cmbAramaTip;
        internal CheckBox chkIceren;
        internal DevExpress.XtraEditors.TextEdit txtArama;
        internal DevExpress.XtraEditors.SimpleButton btnAra;
        private DevExpress.XtraTab.XtraTabControl tabDetay;
        private DevExpress.XtraTab.XtraTabPage tabUrunKarti;
        private DevExpress.XtraTab.XtraTabPage tabBarkodlar;
        private DevExpress.XtraTab.XtraTabPage tabResim;
        private DevExpress.XtraTab.XtraTabPage tabHareketler;
        private DevExpress.XtraEditors.LabelControl lblStokKod;
        internal DevExpress.XtraEditors.TextEdit txtStokKod;
        private DevExpress.XtraEditors.LabelControl lblStokAdi;
        internal DevExpress.XtraEditors.TextEdit txtStokAdi;
        private DevExpress.XtraEditors.LabelControl lblStokBarkod;
        internal DevExpress.XtraEditors.TextEdit txtStokBarkod;
        private DevExpress.XtraEditors.LabelControl lblAlisFiyat;
        internal NumericUpDown numAlisFiyat;
        private DevExpress.XtraEditors.LabelControl lblSatisFiyat;
        internal NumericUpDown numSatisFiyat;
        private DevExpress.XtraEditors.LabelControl lblSatisFiyat2;
        internal NumericUpDown numSatisFiyat2;
        private DevExpress.XtraEditors.LabelControl lblMaliyetFiyat;
        internal NumericUpDown numMaliyetFiyat;
        private DevExpress.XtraEditors.LabelControl lblAlisKdv;
        internal NumericUpDown numAlisKdv;
        private DevExpress.XtraEditors.LabelControl lblSatisKdv;
        internal NumericUpDown numSatisKdv;
        private DevExpress.XtraEditors.LabelControl lblBirim;
        internal DevExpress.XtraEditors.TextEdit txtBirim;
        private DevExpress.XtraEditors.LabelControl lblMarka;
        internal DevExpress.XtraEditors.TextEdit txtMarka;
        private DevExpress.XtraEditors.LabelControl lblMensei;
        internal DevExpress.XtraEditors.TextEdit txtMensei;
        private DevExpress.XtraEditors.LabelControl lblGramaj;
        internal NumericUpDown numGramaj;
        private DevExpress.XtraEditors.LabelControl lblKategori;
        internal ComboBox cmbKategori;
        private DevExpress.XtraEditors.LabelControl lblDepartman;
        internal ComboBox cmbDepartman;
        internal DevExpress.XtraEditors.SimpleButton btnKaydet;
        internal DevExpress.XtraEditors.SimpleButton btnFiyatListesi;
        private DevExpress.XtraEditors.PanelControl panelBarkod;
        internal DevExpress.XtraEditors.TextEdit txtYeniBarkod;
        internal DevExpress.XtraEditors.SimpleButton btnBarkodEkle;
        internal DevExpress.XtraEditors.SimpleButton btnBarkodSil;
        internal DevExpress.XtraGrid.GridControl gridBarkodlar;
        internal BindingSource bndBarkodlar;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridVBarkodlar;
        private DevExpress.XtraGrid.Columns.GridColumn colbarkod_id;
        private DevExpress.XtraGrid.Columns.GridColumn colbarkod_no;
        private DevExpress.XtraGrid.Columns.GridColumn colbarkod_kayit_zamani;
        private DevExpress.XtraEditors.PanelControl panelResim;
        internal DevExpress.XtraEditors.SimpleButton btnResimSec;
        internal DevExpress.XtraEditors.SimpleButton btnResimSil;
        internal PictureBox picResim;
        private DevExpress.XtraEditors.PanelControl panelHareket;
        internal DevExpress.XtraEditors.SimpleButton btnHareketSil;
        internal DevExpress.XtraGrid.GridControl gridHareketler;
        internal BindingSource bndHareketler;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridVHareketler;
        private DevExpress.XtraGrid.Columns.GridColumn colstokh_id;
        private DevExpress.XtraGrid.Columns.GridColumn colstokh_kayit_zamani;
        private DevExpress.XtraGrid.Columns.GridColumn colstokh_tip_ad;
        private DevExpress.XtraGrid.Columns.GridColumn colstokh_giren;
        private DevExpress.XtraGrid.Columns.GridColumn colstokh_cikan;
        private DevExpress.XtraGrid.Columns.GridColumn colstokh_fiyat;
        private DevExpress.XtraGrid.Columns.GridColumn colstokh_bakiye;
        internal DevExpress.XtraGrid.GridControl gridUrunler;
        internal BindingSource bndUrunler;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridVUrunler;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_id;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_kod;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_barkod;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_adi;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_satis_fiyat;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_satis_kdv;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_birim;
    }
}
