/*
 * Runs the main point-of-sale screen, where the open receipt is kept in the _fisHareket list and
 * shown in the grid through bndFisListesi. Scanner input, the keypad buttons and the multiplier
 * buttons all end in txtBarkod_KeyDown. That handler works out a barcode and a quantity from
 * txtBarkod, looks the product up through fisRepo at the configured price tier, and then adds a
 * receipt line or, in cancel mode, removes one. After each change, SiraNoGuncelle renumbers the
 * lines and Toplam recomputes the total label and moves the grid focus. The constructor creates
 * the repositories and, when the register type is "hugin", connects to it. Form1_Load binds the
 * list to the grid, restores the saved grid layout and loads the PLU categories. Closing the
 * program is refused while the receipt still has lines.
 */
using DevExpress.Export.Xl;
using DevExpress.Utils.Win;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using PcPOS.Form;
using PcPOS.Helpers;
using PcPOS.Repository;
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Windows.Forms;
namespace PcPOS
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Identifier of the PLU category currently in use, starting at 0 before any category is
        /// chosen.
        /// </summary>
        int plu_kategori_id = 0;
        private List<PluView> _pluMenuList;
        decimal toplam_tutar = 0;

        /// <summary>
        /// Matches the seven category buttons, btnPluKategori1 to btnPluKategori7, declared below.
        /// </summary>
        int kategori_len = 7;
        int skip_kategori = 0;

        /// <summary>
        /// Matches the 27 product buttons, btnPlu1 to btnPlu27, declared below.
        /// </summary>
        int plu_len = 27;
        int skip_plu = 0;

        /// <summary>
        /// Receipt movement type used for sales from this screen, set by default to
        /// PERAKENDE_SATIS_FIRMA and public so callers can change it.
        /// </summary>
        public FIS_HAREKET_TIP_ENUM fis_hareket { get; set; } = FIS_HAREKET_TIP_ENUM.PERAKENDE_SATIS_FIRMA;
        /// <summary>
        /// Cancel mode: while true, the next barcode entered removes its line from the receipt
        /// instead of adding one. Every exit from the cancel branch in txtBarkod_KeyDown sets it
        /// back to false and restores the ÜRÜN İPTAL button text.
        /// </summary>
        bool iptal = false;

        FisRepository fisRepo;
        CariHareketlerRepository cariHarRepo;
        KasaHareketleriRepository kasaHareketRepo;
        SatisParametreleriRepository satisRepo;
        ParametrelerRepository paramRepo;
        BankaHareketleriRepository bankaHareketRepo;
        PcPOSLibrary.Data.CARILER cari = null;
        /// <summary>
        /// Loaded once in the constructor. It supplies the sol_menu switch and the three
        /// terazi_parametre strings used to parse scale barcodes.
        /// </summary>
        SISTEM_AYARLARI sistemAyar;
        STOK_HAREKETLERI stokHarRepo;
        StokRepository stokRepo;
        PluRepository pluRepo;
        PrintRepository printRepo;
        DatabaseOperations databaseRepo;
        PARAMETRELER parametreler;
        /// <summary>
        /// Static, so that it holds the register connection opened by the most recently built
        /// Form1. It is created from Program.parametreler.
        /// </summary>
        public static HuginRepository huginRepo;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnMenu;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private DevExpress.XtraEditors.SimpleButton btnUrunler;
        private DevExpress.XtraEditors.SimpleButton btnMusteriler;
        private DevExpress.XtraEditors.SimpleButton btnTahsilat;
        private DevExpress.XtraEditors.SimpleButton btnFatura;
        private DevExpress.XtraEditors.SimpleButton btn;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.SimpleButton btnVeresiye;
        private DevExpress.XtraEditors.SimpleButton btnAraToplam;
        private DevExpress.XtraEditors.SimpleButton btnKredi;
        private DevExpress.XtraEditors.SimpleButton btnNakit;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl lblGenelToplam;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraEditors.SimpleButton btnFisIptal;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private DevExpress.XtraEditors.SimpleButton btnCarpi2;
        private DevExpress.XtraEditors.SimpleButton btnCarpi6;
        private DevExpress.XtraEditors.SimpleButton btnCarpi5;
        private DevExpress.XtraEditors.SimpleButton btnCarpi4;
        private DevExpress.XtraEditors.SimpleButton btnCarpi3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private DevExpress.XtraEditors.SimpleButton btnPluKategori1;
        private DevExpress.XtraEditors.SimpleButton btnPluKategori3;
        private DevExpress.XtraEditors.SimpleButton btnPluKategori2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private DevExpress.XtraEditors.SimpleButton btnSonrakiPlu;
        private DevExpress.XtraEditors.SimpleButton btnPlu27;
        private DevExpress.XtraEditors.SimpleButton btnPlu26;
        private DevExpress.XtraEditors.SimpleButton btnPlu25;
        private DevExpress.XtraEditors.SimpleButton btnPlu24;
        private DevExpress.XtraEditors.SimpleButton btnPlu23;
        private DevExpress.XtraEditors.SimpleButton btnPlu22;
        private DevExpress.XtraEditors.SimpleButton btnPlu21;
        private DevExpress.XtraEditors.SimpleButton btnPlu20;
        private DevExpress.XtraEditors.SimpleButton btnPlu19;
        private DevExpress.XtraEditors.SimpleButton btnPlu18;
        private DevExpress.XtraEditors.SimpleButton btnPlu17;
        private DevExpress.XtraEditors.SimpleButton btnPlu16;
        private DevExpress.XtraEditors.SimpleButton btnPlu15;
        private DevExpress.XtraEditors.SimpleButton btnPlu14;
        private DevExpress.XtraEditors.SimpleButton btnPlu13;
        private DevExpress.XtraEditors.SimpleButton btnPlu12;
        private DevExpress.XtraEditors.SimpleButton btnPlu11;
        private DevExpress.XtraEditors.SimpleButton btnPlu10;
        private DevExpress.XtraEditors.SimpleButton btnPlu9;
        private DevExpress.XtraEditors.SimpleButton btnPlu8;
        private DevExpress.XtraEditors.SimpleButton btnPlu7;
        private DevExpress.XtraEditors.SimpleButton btnPlu6;
        private DevExpress.XtraEditors.SimpleButton btnPlu5;
        private DevExpress.XtraEditors.SimpleButton btnPlu4;
        private DevExpress.XtraEditors.SimpleButton btnPlu3;
        private DevExpress.XtraEditors.SimpleButton btnPlu2;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnAyarlar;
        private DevExpress.XtraEditors.SimpleButton simpleButton19;
        private DevExpress.XtraEditors.SimpleButton simpleButton18;
        private DevExpress.XtraEditors.SimpleButton btnUrunIptal;
        private DevExpress.XtraEditors.SimpleButton btnFiyatlaSat;
        private DevExpress.XtraEditors.SimpleButton btnMiktarDegistir;
        private DevExpress.XtraEditors.SimpleButton btnFiyatDegistir;
        private DevExpress.XtraEditors.SimpleButton btnSatirIskonto;
        private DevExpress.XtraEditors.SimpleButton btnSatirSil;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private DevExpress.XtraEditors.SimpleButton btn1;
        private DevExpress.XtraEditors.SimpleButton btnEnter;
        private DevExpress.XtraEditors.SimpleButton btn0;
        private DevExpress.XtraEditors.SimpleButton btnVirgul;
        private DevExpress.XtraEditors.SimpleButton btn9;
        private DevExpress.XtraEditors.SimpleButton btn8;
        private DevExpress.XtraEditors.SimpleButton btn7;
        private DevExpress.XtraEditors.SimpleButton btn6;
        private DevExpress.XtraEditors.SimpleButton btn5;
        private DevExpress.XtraEditors.SimpleButton btn4;
        private DevExpress.XtraEditors.SimpleButton btn3;
        private DevExpress.XtraEditors.SimpleButton btn2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarHeaderItem txtKullaniciAdi;
        private DevExpress.XtraBars.BarHeaderItem txtDatabase;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.Timer tmSaat;
        private System.Windows.Forms.BindingSource bndFisListesi;
        private DevExpress.XtraGrid.Columns.GridColumn colsira_no;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_id;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_adi;
        private DevExpress.XtraGrid.Columns.GridColumn colfiyat;
        private DevExpress.XtraGrid.Columns.GridColumn colmiktar;
        private DevExpress.XtraGrid.Columns.GridColumn coliskonto;
        private DevExpress.XtraGrid.Columns.GridColumn colkdv;
        private DevExpress.XtraGrid.Columns.GridColumn coliskonto_toplam;
        private DevExpress.XtraGrid.Columns.GridColumn colkdv_toplam;
        private DevExpress.XtraGrid.Columns.GridColumn colkdv1_toplam;
        private DevExpress.XtraGrid.Columns.GridColumn colkdv2_toplam;
        private DevExpress.XtraGrid.Columns.GridColumn colkdv3_toplam;
        private DevExpress.XtraGrid.Columns.GridColumn colkdv4_toplam;
        private DevExpress.XtraGrid.Columns.GridColumn colkdv5_toplam;
        private DevExpress.XtraGrid.Columns.GridColumn colkdv1_yekun;
        private DevExpress.XtraGrid.Columns.GridColumn colkdv2_yekun;
        private DevExpress.XtraGrid.Columns.GridColumn colkdv3_yekun;
        private DevExpress.XtraGrid.Columns.GridColumn colkdv4_yekun;
        private DevExpress.XtraGrid.Columns.GridColumn colkdv5_yekun;
        private DevExpress.XtraGrid.Columns.GridColumn colgenel_yekun;
        private DevExpress.XtraGrid.Columns.GridColumn colgenel_toplam;
        private DevExpress.XtraGrid.Columns.GridColumn coltoplam;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtBirimFiyat;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtToplam;
        private DevExpress.XtraEditors.SimpleButton btnUrunSec;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private DevExpress.XtraEditors.SimpleButton btnMenu;
        private DevExpress.XtraBars.BarStaticItem lblTarih;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarStaticItem lblSaat;
        private DevExpress.XtraEditors.SimpleButton btnUrunListesi;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtMiktar;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtIskonto;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtUrunAdi;
        private DevExpress.XtraEditors.TextEdit txtBarkod;
        private System.Windows.Forms.ContextMenuStrip menuGridControl;
        private System.Windows.Forms.ToolStripMenuItem btnMenuKolonKaydet;
        private System.Windows.Forms.ToolStripMenuItem btnMenuKolonSil;
        private System.Windows.Forms.ToolStripMenuItem btnMenuKolonlar;
        private DevExpress.XtraBars.BarButtonItem btnFisGrup;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_bakiye;
        private DevExpress.XtraEditors.LabelControl lblSatisTip;
        private DevExpress.XtraEditors.SimpleButton btnFiyat2;
        private DevExpress.XtraEditors.SimpleButton btnYeniFis;
        private DevExpress.XtraBars.BarButtonItem btnFisListesi;
        private DevExpress.XtraBars.BarButtonItem btnSonFisCagir;
        private DevExpress.XtraBars.BarButtonItem btnSonFisYaz;
        private DevExpress.XtraBars.BarButtonItem btnMasaUstu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btnMenuler;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private DevExpress.XtraEditors.LabelControl lbl200TL;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private DevExpress.XtraEditors.LabelControl lbl20TL;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private DevExpress.XtraEditors.LabelControl lbl50TL;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private DevExpress.XtraEditors.LabelControl lbl100TL;
        private System.Windows.Forms.PictureBox pictureBox2;
        private DevExpress.XtraBars.BarButtonItem btnIslemlerim;
        private DevExpress.XtraEditors.SimpleButton btnBekleyenMusteriListesi;
        private DevExpress.XtraEditors.SimpleButton btnMusteriBeklet;
        private DevExpress.XtraEditors.SimpleButton btnCarpi;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnPluKategori4;
        private DevExpress.XtraEditors.SimpleButton btnPluKategoriSonraki;
        private DevExpress.XtraEditors.SimpleButton btnPluKategori7;
        private DevExpress.XtraEditors.SimpleButton btnPluKategori6;
        private DevExpress.XtraEditors.SimpleButton btnPluKategori5;
        private DevExpress.XtraEditors.SimpleButton btnPlu1;
        private DevExpress.XtraBars.Alerter.AlertControl alertMessage;

        public Form1()
        {
            // The wait form covers the time InitializeComponent takes to build the large control
            // tree and is closed as soon as that call returns.
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitFormKayitEdiliyor), true, true);
            InitializeComponent();
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            fisRepo = new FisRepository();
            cariHarRepo = new CariHareketlerRepository();
            kasaHareketRepo = new KasaHareketleriRepository();
            satisRepo = new SatisParametreleriRepository();
            paramRepo = new ParametrelerRepository();
            bankaHareketRepo = new BankaHareketleriRepository();
            stokRepo = new StokRepository();
            stokHarRepo = new STOK_HAREKETLERI();
            pluRepo = new PluRepository();
            databaseRepo = new DatabaseOperations();
            printRepo = new PrintRepository();
            huginRepo = new HuginRepository(Program.parametreler);
            CheckForIllegalCrossThreadCalls = false;
            // Creates the receipt list if it is not already set, so that Form1_Load has a list to
            // bind and the handlers can count and add lines.
            if (_fisHareket == null)
            {
                _fisHareket = new List<FisHareketView>();
            }

            sistemAyar = databaseRepo.getSistemAyarlari();
            // With no system settings row, the menu panel keeps its designer visibility. Otherwise
            // it is hidden when sol_menu is true.
            if (sistemAyar != null)
                pnMenu.Visible = !sistemAyar.sol_menu;

            parametreler = paramRepo.get();
            if (Program.parametreler != null)
            {
                // The register connection is tried only when the register type is exactly "hugin".
                // On failure, the wait form is closed first so that the error dialog can show the
                // repository's message. The screen then opens without a connection.
                if (Program.parametreler.yazar_kasa == "hugin")
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitFormKayitEdiliyor), true, true);
                    DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("HUGİN BAĞLANTI KURULUYOR");
                    var result = huginRepo.Connect();
                    if (result.status)
                    {
                        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("HUGİN BAĞLANTI BAŞARILI");
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                    }
                    else
                    {
                        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("HUGİN BAĞLANTI BAŞARISIZ");
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                        FrmDialogMessage frm = new FrmDialogMessage(result.message, false);
                        frm.ShowDialog(this);
                    }
                }
            }

        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            // Any line left on the receipt blocks closing, so a sale has to be completed or
            // cancelled first.
            if (_fisHareket.Count > 0)
            {
                FrmDialogMessage frm = new FrmDialogMessage("SATIŞTA ÜRÜNLER MEVCUT! \nLÜTFEN FİŞ İPTAL VEYA SATIŞI TAMAMLAYIN.", false);
                frm.ShowDialog(this);
                return;
            }
            FrmKapatDialog frmSifre = new FrmKapatDialog();
            DialogResult result = frmSifre.ShowDialog();
            // Only Cancel keeps the program open. Every other result of the close dialog exits the
            // application.
            if (result == DialogResult.Cancel)
            {
                return;
            }
            else
            {
                Application.Exit();
            }
        }

        private void btnAyarlar_Click(object sender, EventArgs e)
        {
            FrmAyarlar frm = new FrmAyarlar();
            frm.ShowDialog();
        }

        private void btnUrunler_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            // Application.OpenForms is looked up by the form name, so a catalogue window that is
            // already open is brought to the front instead of opening a second one.
            FrmUrunler frm = (FrmUrunler)Application.OpenForms["FrmUrunler"];
            if (frm == null)
            {
                frm = new FrmUrunler();
                frm.Show();
                return;
            }
            frm.Activate();
        }

        /// <summary>
        /// Opens the same product window as btnUrunler.
        /// </summary>
        private void btnUrunListesi_Click(object sender, EventArgs e)
        {
            btnUrunler_Click(sender, e);
        }

        /// <summary>
        /// ÜRÜN EKLE and the keypad's ENTER add what txtBarkod holds through the same path as a
        /// scanned barcode.
        /// </summary>
        private void btnUrunSec_Click(object sender, EventArgs e)
        {
            txtBarkod_KeyDown(sender, new KeyEventArgs(Keys.Enter));
            txtBarkod.Focus();
        }

        /// <summary>
        /// Shows the database name, the user's full name and today's date in dd.MM.yyyy form, and
        /// puts the focus in the barcode box so that a scan goes straight in.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            txtDatabase.Caption = Program.data.Database;
            txtKullaniciAdi.Caption = Program.kullanici.AdSoyad;
            this.ActiveControl = txtBarkod;
            lblTarih.Caption = DateTime.Now.ToString("dd.MM.yyyy");
            // Binding the list here lets the later RefreshData calls show lines added to or
            // removed from _fisHareket.
            bndFisListesi.DataSource = _fisHareket;
            gridControl1.ContextMenuStrip = menuGridControl;
            // A saved layout file is applied when it exists. Any error while reading it is
            // ignored, and the grid keeps its designer layout.
            try
            {
                if (File.Exists(path))
                    gridView1.RestoreLayoutFromXml(path);
            }
            catch (Exception)
            {
            }
            this.KeyDown += Form1_KeyDown;
            lblSatisTip.Text = "SATIŞ";
            // Sale type starts as SATIŞ, with the tag "1".
            lblSatisTip.Tag = "1";
            _pluKategoriList = pluRepo.list();
            LoadPluKategori();
        }
        /// <summary>
        /// Function keys act as shortcuts: F2 clicks the cash button, F3 the card button and F4 the
        /// fis group bar item. Other keys are ignored.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                btnNakit.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                btnKredi.PerformClick();
            }
            else if (e.KeyCode == Keys.F4)
            {
                btnFisGrup.PerformClick();
            }
        }

        /// <summary>
        /// setTime runs as a task on the UI thread's scheduler, because it sets a control.
        /// </summary>
        private void tmSaat_Tick(object sender, EventArgs e)
        {
            Task task = new Task(setTime);
            task.Start(TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void setTime()
        {
            lblSaat.Caption = DateTime.Now.ToString("HH:mm:ss");
        }

        private void txtBarkod_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Return key starts processing. Other keys go on into the text box as normal
            // typing.
            if (e.KeyCode == Keys.Return)
            {
                HelperRepository.BarkodScanner();
                string barkod = "";
                double miktar = 1;

                // Scale barcodes are exactly 13 characters long and start with 27, 28 or 29. Each
                // prefix reads its own terazi_parametre string, split on '-'. Field 1 is the
                // number of product-code digits after the two-digit prefix, and field 2 is the
                // number of quantity digits that follow them. Field 0 is not read.
                if (txtBarkod.Text.Length == 13 && (txtBarkod.Text.StartsWith("27") || txtBarkod.Text.StartsWith("28") || txtBarkod.Text.StartsWith("29")))
                {
                    switch (txtBarkod.Text.Substring(0, 2))
                    {
                        case "27":
                            var data = sistemAyar.terazi_parametre1.Split('-');
                            // Example: with fields 1 and 2 both 5, the barcode 2712345012506 gives
                            // the product code "2712345" and the digits "01250", and 1250 / 1000
                            // gives 1.25. The box is rewritten as quantity*code, so the star
                            // branch below parses it again in the current culture.
                            var str = txtBarkod.Text.Substring(0, Convert.ToInt32(data[1]) + 2);
                            var number = txtBarkod.Text.Substring(Convert.ToInt32(data[1]) + 2, Convert.ToInt32(data[2]));
                            miktar = Convert.ToDouble(number) / 1000;
                            barkod = str;
                            txtBarkod.Text = miktar.ToString() + "*" + str;
                            break;
                        case "28":
                            var data2 = sistemAyar.terazi_parametre2.Split('-');
                            var str2 = txtBarkod.Text.Substring(0, Convert.ToInt32(data2[1]) + 2);
                            var number2 = txtBarkod.Text.Substring(Convert.ToInt32(data2[1]) + 2, Convert.ToInt32(data2[2]));
                            miktar = Convert.ToDouble(number2) / 1000;
                            barkod = str2;
                            txtBarkod.Text = miktar.ToString() + "*" + str2;
                            break;
                        case "29":
                            var data3 = sistemAyar.terazi_parametre3.Split('-');
                            var str3 = txtBarkod.Text.Substring(0, Convert.ToInt32(data3[1]) + 2);
                            var number3 = txtBarkod.Text.Substring(Convert.ToInt32(data3[1]) + 2, Convert.ToInt32(data3[2]));
                            miktar = Convert.ToDouble(number3) / 1000;
                            barkod = str3;
                            txtBarkod.Text = miktar.ToString() + "*" + str3;
                            break;
                    }
                }
                // The quantity*barcode form comes from the multiplier buttons or from manual
                // typing, so "3*8690000000000" sells 3 of that barcode. A text without a star is
                // taken whole as the barcode, with quantity 1.
                if (txtBarkod.Text.Contains("*"))
                {
                    var arr = txtBarkod.Text.Split('*');
                    barkod = arr[1];
                    miktar = Convert.ToDouble(arr[0]);
                }
                else
                {
                    barkod = txtBarkod.Text;
                }

                // The price tier comes from the sales parameters. When there is no parameters row,
                // FIYAT_1 is used.
                SATIS_PARAMETRELERI satisParametreleri = satisRepo.get();
                var stok = fisRepo.barkod_ara(barkod, satisParametreleri?.satisp_fiyat_no ?? FIYAT_TIP_ENUM.FIYAT_1);

                // An unknown barcode and a product with a zero sale price are both rejected. The
                // box is cleared and a warning is shown before anything reaches the receipt.
                if (stok == null)
                {
                    txtBarkod.Text = "";
                    HelperRepository.Uyari();
                    FrmDialogMessage frm = new FrmDialogMessage("BARKOD BULUNAMADI!", false);
                    frm.ShowDialog(this);
                    return;
                }
                else if (stok.stok_satis_fiyat == 0)
                {
                    txtBarkod.Text = "";
                    HelperRepository.Uyari();
                    FrmDialogMessage frm = new FrmDialogMessage("0 FİYAT SATIŞ OLAMAZ!", false);
                    frm.ShowDialog(this);
                    return;
                }
                // For products sold by KG, a dialog asks for the value, and the static
                // FrmFiyatDegistir.fiyat becomes the quantity when it returns OK. If that dialog
                // is already open, or the user does not press OK, the quantity worked out above is
                // kept.
                if (stok.stok_birim == "KG")
                {
                    FrmFiyatDegistir frmfiyat = (FrmFiyatDegistir)Application.OpenForms["FrmFiyatDegistir"];
                    if (frmfiyat == null)
                    {
                        frmfiyat = new FrmFiyatDegistir(stok.stok_adi);
                        if (frmfiyat.ShowDialog() == DialogResult.OK)
                        {
                            miktar = FrmFiyatDegistir.fiyat;
                        }
                    }
                }
                if (iptal)
                {

                    // Matches receipt lines by barcode only. When more than one line matches,
                    // nothing is removed, cancel mode is left, and the user is asked to delete the
                    // right line from the grid.
                    List<FisHareketView> fisHareketler = _fisHareket.Where(w => w.barkod == barkod).ToList();
                    if (fisHareketler.Count() > 1)
                    {
                        btnUrunIptal.Text = "ÜRÜN İPTAL";
                        iptal = false;
                        txtBarkod.Text = "";
                        FrmDialogMessage frm = new FrmDialogMessage("barkod nolu üründen birden fazla mevcut\nLütfen seçerek siliniz!", false);
                        frm.ShowDialog(this);
                        return;
                    }
                    // With exactly one match, that line is removed, the remaining lines are
                    // renumbered, and the total is recomputed.
                    foreach (var item in fisHareketler)
                    {
                        _fisHareket.Remove(item);
                        gridView1.RefreshData();
                        txtBarkod.Text = "";
                        btnUrunIptal.Text = "ÜRÜN İPTAL";
                        iptal = false;
                        SiraNoGuncelle();
                        Toplam();
                        return;
                    }
                    // A barcode with no line on the receipt cancels nothing and adds nothing.
                    btnUrunIptal.Text = "ÜRÜN İPTAL";
                    iptal = false;
                    txtBarkod.Text = "";
                    return;
                }
                // Price and VAT come from the stock record found above. The current stock balance
                // is copied onto the line so that the grid can show it.
                FisHareketView fisHar = new FisHareketView();
                fisHar.stok_adi = stok.stok_adi;
                fisHar.miktar = miktar;
                fisHar.stok_id = stok.stok_id;
                fisHar.fiyat = Convert.ToDouble(stok.stok_satis_fiyat);
                fisHar.kdv = stok.stok_satis_kdv;
                // The new line takes the next number, so with 3 lines on the receipt it gets 4.
                fisHar.sira_no = _fisHareket.Count + 1;
                fisHar.barkod = barkod;
                fisHar.stok_bakiye = Convert.ToDouble(stok.stok_bakiye);
                _fisHareket.Add(fisHar);
                gridView1.RefreshData();
                txtBarkod.Text = "";
                Toplam();
            }
        }
        /// <summary>
        /// Adds up each line's toplam into the general total label. It then focuses and selects the
        /// last row, which is -1 when the receipt is empty, and returns the focus to the barcode
        /// box for the next scan.
        /// </summary>
        void Toplam()
        {
            var toplamTutar = _fisHareket.Sum(s => s.toplam);
            lblGenelToplam.Text = toplamTutar.ToString("n") + " ₺";
            gridView1.FocusedRowHandle = _fisHareket.Count - 1;
            gridView1.SelectRow(_fisHareket.Count - 1);
            txtBarkod.Focus();
            gridView1.RefreshData();
        }

        void SiraNoGuncelle()
        {
            for (int i = 0; i < _fisHareket.Count; i++)
                _fisHareket[i].sira_no = i + 1;
        }

        /// <summary>
        /// The multiplier buttons prefill "N*" and put the cursor after the star, so the barcode
        /// that is scanned or typed next gets quantity N. Select(2, 2) leaves the cursor at the end
        /// of the two-character text.
        /// </summary>
        private void btnCarpi2_Click(object sender, EventArgs e)
        {
            txtBarkod.Text = "2*";
            txtBarkod.Focus();
            txtBarkod.Select(2, 2);
        }

        private void btnCarpi3_Click(object sender, EventArgs e)
        {
            txtBarkod.Text = "3*";
            txtBarkod.Focus();
            txtBarkod.Select(2, 2);
        }

        private void btnCarpi4_Click(object sender, EventArgs e)
        {
            txtBarkod.Text = "4*";
            txtBarkod.Focus();
            txtBarkod.Select(2, 2);
        }

        private void btnCarpi5_Click(object sender, EventArgs e)
        {
            txtBarkod.Text = "5*";
            txtBarkod.Focus();
            txtBarkod.Select(2, 2);
        }

        private void btnCarpi6_Click(object sender, EventArgs e)
        {
            txtBarkod.Text = "6*";
            txtBarkod.Focus();
            txtBarkod.Select(2, 2);
        }

        private void btnUrunEkle_Click(object sender, EventArgs e)
        {
        }
    }
}
