/*
 * Runs the sale screen's controls: the lines of the current receipt live in _fisHareket, which is
 * bound through bndFisListesi to gridView1, and actions that change those lines refresh the grid
 * and recompute the total with Toplam. Several buttons that leave the sale (exit, operations,
 * menu, receipt lists) refuse to act while lines are on screen. Receipts recalled from the receipt
 * list or the held-customer list are reloaded by fis_id through fisRepo.STOK_HAREKETLERI. The
 * category buttons page through _pluKategoriList, and most handlers end by focusing txtBarkod so
 * the next scan lands in the barcode box.
 */
using DevExpress.XtraSplashScreen;
using Hugin.POS.CompactPrinter.FP300;
using PcPOS.Form;
using PcPOS.Helpers;
using PcPOSLibrary;
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;
using PcPOSLibrary.View;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace PcPOS
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Source for the category buttons, read a page at a time with skip_kategori and
        /// kategori_len; when it is empty, every category button stays blank.
        /// </summary>
        private List<PLU_KATEGORI> _pluKategoriList = new List<PLU_KATEGORI>();
        /// <summary>
        /// Id of a receipt recalled from a list, or 0 for a new one; btnMusteriBeklet_Click passes
        /// it to FisKaydet and then resets it, and btnYeniFis_Click also sets it to 0.
        /// </summary>
        public int fis_id { get; set; }

        /// <summary>
        /// Colours only the stock balance column: a value of -2 paints the cell red, while 0 or 5
        /// paints it green. A null cell keeps its default colour.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "stok_bakiye")
            {
                var s = gridView1.GetRowCellValue(e.RowHandle, "stok_bakiye");
                if (s == null) return;
                if (Convert.ToDecimal(s) < 0)
                {
                    e.Appearance.BackColor = Color.Red;
                }
                else if (Convert.ToDecimal(s) >= 0)
                {
                    e.Appearance.BackColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// Lines of the receipt on screen. The same instance is bound to the grid, so its Count is
        /// the test for a sale in progress.
        /// </summary>
        private List<FisHareketView> _fisHareket = new List<FisHareketView>();
        private void txtBirimFiyat_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void txtMiktar_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void txtIskonto_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// After an edit in the grid, sums the bound lines and shows the total with the "n" format
        /// plus the lira sign. Writing the label text also triggers lblGenelToplam_TextChanged.
        /// </summary>
        private void gridView1_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            var ds = bndFisListesi.DataSource as List<FisHareketView>;

            double toplam = ds.Sum(s => s.toplam);
            lblGenelToplam.Text = toplam.ToString("n") + " ₺";
        }

        /// <summary>
        /// Enter in the quantity box sends focus back to the barcode box.
        /// </summary>
        private void txtMiktar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtBarkod.Focus();
            }
        }

        private void txtMiktar_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter in the grid sends focus back to the barcode box as well.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtBarkod.Focus();
            }
        }

        private void btnMasaUstu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only minimizes the window; the sale on screen is kept.
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Exit is refused while the receipt has lines. With an empty receipt, FrmKapatDialog
        /// decides: Cancel keeps the program open, and any other result ends the application.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (_fisHareket.Count > 0)
            {
                FrmDialogMessage f = new FrmDialogMessage("SATIŞTA ÜRÜNLER MEVCUT! \nLÜTFEN FİŞ İPTAL VEYA SATIŞI TAMAMLAYIN.", false);
                f.ShowDialog(this);
                return;
            }
            else
            {
                FrmKapatDialog f = new FrmKapatDialog();
                DialogResult result = f.ShowDialog();
                if (result == DialogResult.Cancel)
                {
                    return;
                }
                Application.Exit();
            }
        }

        /// <summary>
        /// Recomputes the total from the bound list and, for each of 20, 50, 100 and 200, shows
        /// that value minus the total, or "0 ₺" once the total reaches it. For a total of 35.50:
        /// the 20 label shows "0 ₺", 50 shows 14.50, 100 shows 64.50 and 200 shows 164.50. Amounts
        /// still short are formatted with "n" and no currency sign.
        /// </summary>
        private void lblGenelToplam_TextChanged(object sender, EventArgs e)
        {
            var ds = bndFisListesi.DataSource as List<FisHareketView>;

            double toplam = ds.Sum(s => s.toplam);

            if (toplam < 20)
            {
                double sonuc = (20.00) - (toplam);
                lbl20TL.Text = sonuc.ToString("n");
            }
            else
            {
                lbl20TL.Text = "0 ₺";
            }
            if (toplam < 50)
            {
                double sonuc = (50.00) - (toplam);
                lbl50TL.Text = sonuc.ToString("n");
            }
            else
            {
                lbl50TL.Text = "0 ₺";
            }
            if (toplam < 100)
            {
                double sonuc = (100.00) - (toplam);
                lbl100TL.Text = sonuc.ToString("n");
            }
            else
            {
                lbl100TL.Text = "0 ₺";
            }
            if (toplam < 200)
            {
                double sonuc = (200.00) - (toplam);
                lbl200TL.Text = sonuc.ToString("n");
            }
            else
            {
                lbl200TL.Text = "0 ₺";
            }
        }

        /// <summary>
        /// Opens the operations form only when the receipt is empty.
        /// </summary>
        private void btnIslemlerim_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HelperRepository.ButtonClick();
            if (_fisHareket.Count > 0)
            {
                FrmDialogMessage f = new FrmDialogMessage("FİŞİ TAMAMLAYIN!", false);
                f.ShowDialog(this);
                return;
            }
            else
            {
                FrmIslemler frm = (FrmIslemler)Application.OpenForms["FrmIslemler"];
                if (frm == null)
                {
                    frm = new FrmIslemler();
                    // ShowDialog blocks here, so the sale type is read only after the form closes.
                    frm.ShowDialog();

                    txtBarkod.Focus();
                    // The type chosen in FrmIslemler becomes fis_hareket for the next receipt, and
                    // its text is shown in lblSatisTip. When the form is already open, it is only
                    // activated and nothing is copied.
                    this.fis_hareket = frm.fis_tip;
                    this.lblSatisTip.Text = frm.fis_tip_str;
                }
                else
                {
                    frm.Activate();
                    txtBarkod.Focus();
                }
            }
        }

        /// <summary>
        /// With lines on the screen, asks for the receipt to be completed and returns true. A
        /// receipt is loaded only onto an empty screen, so its lines are not mixed with the
        /// current sale's.
        /// </summary>
        bool FisTamamlanmadi()
        {
            if (_fisHareket.Count == 0) return false;
            FrmDialogMessage f = new FrmDialogMessage("FİŞİ TAMAMLAYIN!", false);
            f.ShowDialog(this);
            return true;
        }

        /// <summary>
        /// Recalls a saved receipt onto the empty screen. Cancel, or closing the form without a
        /// selection, leaves the screen unchanged.
        /// </summary>
        private void btnFisListesi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (FisTamamlanmadi()) return;
            FrmFisListesi frm = (FrmFisListesi)Application.OpenForms["FrmFisListesi"];
            if (frm == null)
            {
                frm = new FrmFisListesi();
                DialogResult result = frm.ShowDialog();
                if (result == DialogResult.Cancel)
                    return;
                if (frm.fisView == null)
                    return;

                // fis_id now points at the recalled receipt, so later saves can refer to it.
                this.fis_id = frm.fisView.fis_id;

                // Each stored movement is copied field by field into a new FisHareketView.
                var lists = fisRepo.STOK_HAREKETLERI(this.fis_id);

                // Lines are added to the current list, which is empty here.
                foreach (var item in lists)
                {
                    _fisHareket.Add(new FisHareketView()
                    {
                        barkod = item.stokh_barkod,
                        fiyat = item.stokh_fiyat,
                        iskonto = item.stokh_iskonto,
                        kdv = item.stokh_kdv,
                        miktar = item.stokh_miktar,
                        stok_adi = item.stokh_stok_adi,
                        sira_no = item.stokh_sira_no,
                        stok_bakiye = item.stokh_stok_bakiye,
                        stok_id = item.stokh_stok_id,
                    });
                }

                // The same list instance is rebound and refreshed so the grid shows the added
                // rows.
                bndFisListesi.DataSource = _fisHareket;
                this.gridView1.RefreshData();
                this.Toplam();
                txtBarkod.Focus();

                // Cancelling the receipt and deleting lines are turned off for a recalled receipt;
                // btnYeniFis_Click turns them back on.
                btnFisIptal.Enabled = false;
                btnSatirSil.Enabled = false;
            }
            else
            {
                frm.Activate();
                txtBarkod.Focus();
            }
        }

        /// <summary>
        /// Appends a star to the barcode box and places the caret after it, so typing continues at
        /// the end.
        /// </summary>
        private void btnCarpi_Click(object sender, EventArgs e)
        {
            this.txtBarkod.Text += "*";
            this.txtBarkod.Focus();
            this.txtBarkod.Select(this.txtBarkod.Text.Length, this.txtBarkod.Text.Length);
        }

        /// <summary>
        /// Clears the barcode box and keeps focus on it for the next entry.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            this.txtBarkod.Text = "";
            this.txtBarkod.Focus();
        }

        /// <summary>
        /// Opens the menu only when the receipt is empty; if the menu is already open, it is
        /// brought to the front instead.
        /// </summary>
        private void btnMenuler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HelperRepository.ButtonClick();
            if (_fisHareket.Count > 0)
            {

                FrmDialogMessage f = new FrmDialogMessage("FİŞİ TAMAMLAYIN!", false);
                f.ShowDialog(this);
                return;
            }
            else
            {
                FrmMenu frm = (FrmMenu)Application.OpenForms["FrmMenu"];
                if (frm == null)
                {
                    frm = new FrmMenu();
                    frm.ShowDialog();
                    txtBarkod.Focus();
                }
                else
                {
                    frm.Activate();
                    txtBarkod.Focus();
                }
            }
        }
        /// <summary>
        /// Puts the current receipt on hold. Nothing happens when the grid has no list or the list
        /// is empty.
        /// </summary>
        private void btnMusteriBeklet_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();

            var ds = bndFisListesi.DataSource as List<FisHareketView>;

            if (ds == null)
            {
                txtBarkod.Focus();
                return;
            }

            if (ds.Count == 0)
            {
                txtBarkod.Focus();
                return;
            }
            // Shows the wait form and disables this form while the save runs.
            SplashScreenManager.ShowForm(this, typeof(WaitFormKayitEdiliyor), true, true, DevExpress.XtraSplashScreen.SplashFormStartPosition.CenterScreen, new System.Drawing.Point(0, 0), DevExpress.XtraSplashScreen.ParentFormState.Disabled);
            // The type is set before FisKaydet so the receipt is saved as held.
            fis_hareket = PcPOSLibrary.Enum.FIS_HAREKET_TIP_ENUM.BEKLET;
            // A recalled held receipt is saved again under its own id, and the next one starts new.
            this.FisKaydet(ds, "NAKİT", null,"RS", fis_id);
            fis_id = 0;
            SplashScreenManager.CloseForm();
        }

        /// <summary>
        /// Only hides this form, so its state stays in memory while FrmLogin is shown.
        /// </summary>
        private void txtDatabase_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmLogin frm = new FrmLogin();
            this.Hide();
            frm.Show();
        }

        /// <summary>
        /// Reloads a held customer's receipt onto the empty screen. When the form closes without a
        /// selection, nothing is loaded.
        /// </summary>
        private void btnBekleyenMusteriListesi_Click(object sender, EventArgs e)
        {
            if (FisTamamlanmadi()) return;
            FrmBekleyenMusteriListesi frm = (FrmBekleyenMusteriListesi)Application.OpenForms["FrmBekleyenMusteriListesi"];
            if (frm == null)
            {
                frm = new FrmBekleyenMusteriListesi();
                frm.ShowDialog();
                var bekleyenMusteri = frm.bekleyenMusteri;
                if (bekleyenMusteri != null)
                {
                    this.fis_id = bekleyenMusteri.fis_id;
                    // Lines are fetched by the held receipt's id and copied as in
                    // btnFisListesi_Click. Unlike that method, this one leaves the cancel and
                    // delete buttons enabled.
                    var lists = fisRepo.STOK_HAREKETLERI(this.fis_id);

                    foreach (var item in lists)
                    {
                        _fisHareket.Add(new FisHareketView()
                        {
                            barkod = item.stokh_barkod,
                            fiyat = item.stokh_fiyat,
                            iskonto = item.stokh_iskonto,
                            kdv = item.stokh_kdv,
                            miktar = item.stokh_miktar,
                            stok_adi = item.stokh_stok_adi,
                            sira_no = item.stokh_sira_no,
                            stok_bakiye = item.stokh_stok_bakiye,
                            stok_id = item.stokh_stok_id,
                        });
                    }

                    bndFisListesi.DataSource = _fisHareket;
                    this.gridView1.RefreshData();
                    this.Toplam();
                }
                txtBarkod.Focus();
            }
            else
            {
                frm.Activate();
                txtBarkod.Focus();
            }
        }

        /// <summary>
        /// Starts a new receipt. The bound list is cleared in place, and the grid is redrawn with
        /// BeginUpdate, EndUpdate and Update.
        /// </summary>
        private void btnYeniFis_Click(object sender, EventArgs e)
        {
            this._fisHareket.Clear();
            this.gridView1.BeginUpdate();
            this.gridView1.EndUpdate();
            this.gridControl1.Update();

            // The sum over the now empty list gives 0, so the total shows 0.00 ₺ in the "n"
            // format.
            double toplam = _fisHareket.Sum(s => s.toplam);
            lblGenelToplam.Text = toplam.ToString("n") + " ₺";
            // Resets the sale type, the receipt id and the label to a plain sale, and turns back
            // on the buttons that a recalled receipt disables.
            fis_hareket = FIS_HAREKET_TIP_ENUM.SATIS;
            fis_id = 0;
            this.lblSatisTip.Text = "SATIS";
            btnFisIptal.Enabled = true;
            btnSatirSil.Enabled = true;
            txtBarkod.Focus();
        }

        private void btnFisIptal_Click(object sender, EventArgs e)
        {
            // Cancelling the receipt clears the screen exactly as a new receipt does.
            btnYeniFis_Click(sender, e);
        }

        /// <summary>
        /// The next scan removes its line instead of adding one; txtBarkod_KeyDown ends the mode.
        /// </summary>
        private void btnUrunIptal_Click(object sender, EventArgs e)
        {
            iptal = true;
            btnUrunIptal.Text = "İPTAL MODU";
            txtBarkod.Focus();
        }

        /// <summary>
        /// Removes the focused line; with no focused row, Remove(null) finds nothing and the list
        /// stays the same.
        /// </summary>
        private void btnSatirSil_Click(object sender, EventArgs e)
        {
            _fisHareket.Remove(gridView1.GetFocusedRow() as FisHareketView);
            gridView1.RefreshData();
            // Renumbering follows the removal so the remaining lines keep consecutive sequence
            // numbers, and then the total is recomputed.
            SiraNoGuncelle();
            Toplam();
        }

        private void btnMiktarDegistir_Click(object sender, EventArgs e)
        {
            // The three change buttons share one dialog and differ only in which field the value
            // goes to: here the quantity.
            SatirDegistir((satir, deger) => satir.miktar = deger);
        }

        private void btnFiyatDegistir_Click(object sender, EventArgs e)
        {
            // Here the value goes to the unit price.
            SatirDegistir((satir, deger) => satir.fiyat = deger);
        }

        private void btnSatirIskonto_Click(object sender, EventArgs e)
        {
            // Here the value goes to the line discount.
            SatirDegistir((satir, deger) => satir.iskonto = deger);
        }

        /// <summary>
        /// Sets a value of the focused line from the number confirmed in FrmFiyatDegistir, then
        /// recomputes the total.
        /// </summary>
        void SatirDegistir(Action<FisHareketView, double> degistir)
        {
            // With no focused row, returns before any dialog is shown.
            var satir = gridView1.GetFocusedRow() as FisHareketView;
            if (satir == null) return;
            using (FrmFiyatDegistir frm = new FrmFiyatDegistir(satir.stok_adi))
            {
                // The new value is read from FrmFiyatDegistir's static fiyat, and only when the
                // dialog returns OK. Toplam still runs after a Cancel, which leaves the total as
                // it was.
                if (frm.ShowDialog(this) == DialogResult.OK)
                    degistir(satir, FrmFiyatDegistir.fiyat);
            }
            Toplam();
        }

        /// <summary>
        /// Keypad digits and the comma are appended to the barcode box.
        /// </summary>
        private void btnRakam_Click(object sender, EventArgs e)
        {
            // The button's own caption is the text appended, so one handler serves every keypad
            // key.
            txtBarkod.Text += ((Control)sender).Text;
            txtBarkod.Focus();
            // Selecting zero characters from the text's length places the caret at the end.
            txtBarkod.Select(txtBarkod.Text.Length, 0);
        }

        /// <summary>
        /// Sells an amount typed in FrmFiyatlaSat under a department. The line is built from the
        /// stock record fetched with the code "DEPARTMAN".
        /// </summary>
        private void btnFiyatlaSat_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            FrmFiyatlaSat frm = (FrmFiyatlaSat)Application.OpenForms["FrmFiyatlaSat"];
            if (frm == null)
            {
                frm = new FrmFiyatlaSat();
                DialogResult result = frm.ShowDialog();
                if (result == DialogResult.OK)
                {
                    var departman = frm.departman;

                    var stok = stokRepo.get("DEPARTMAN");

                    // Without that stock record, a message is shown and the method returns without
                    // adding a line.
                    if (stok == null)
                    {
                        FrmDialogMessage f = new FrmDialogMessage("DEPARTMAN BULUNAMADI!", false);
                        f.ShowDialog(this);
                        return;
                    }

                    // Quantity is fixed at 1, the price comes from the dialog and the tax rate
                    // from the chosen department. With 3 lines on screen, sira_no becomes 4.
                    FisHareketView fh = new FisHareketView();
                    fh.stok_adi = stok.stok_adi;
                    fh.miktar = 1;
                    fh.stok_id = stok.stok_id;
                    fh.fiyat = frm.fiyat;
                    fh.kdv = departman.dep_kdv;
                    fh.sira_no = _fisHareket.Count + 1;
                    fh.barkod = stok.stok_barkod;
                    fh.stok_bakiye = Convert.ToDouble(stok.stok_bakiye);
                    _fisHareket.Add(fh);

                    this.gridView1.RefreshData();
                    // The barcode box is cleared after the line is added, then the total is
                    // recomputed.
                    txtBarkod.Text = "";
                    this.Toplam();
                }
                txtBarkod.Focus();
            }
            else
            {
                // An already open FrmFiyatlaSat is only brought forward; no line is added.
                frm.Activate();
                txtBarkod.Focus();
            }
        }
        /// <summary>
        /// Fills the category buttons with the page starting at skip_kategori. Only the first button's
        /// category loads its PLU buttons. Unused buttons stay blank from ClearPluKategoriButton.
        /// </summary>
        private void LoadPluKategori()
        {
            ClearPluKategoriButton();
            int s = 1;
            // Skip and Take cut the page. A skip_kategori past the end yields no items, so all
            // buttons stay blank and LoadPlu is not called.
            var list = _pluKategoriList.Skip(skip_kategori).Take(kategori_len).ToList();

            foreach (var item in list)
            {
                // The position in the page picks the button. With 10 categories and skip_kategori
                // 7, buttons 1 to 3 are filled and 4 to 7 stay blank.
                if (s == 1)
                {
                    btnPluKategori1.Text = item.plu_kategori_ad;
                    btnPluKategori1.Tag = item.plu_kategori_id;
                    // Loads the PLUs for the first category without touching skip_plu, unlike
                    // btnPluKategoriSonraki_Click.
                    LoadPlu(item.plu_kategori_id);
                }
                else if (s == 2)
                {
                    btnPluKategori2.Text = item.plu_kategori_ad;
                    btnPluKategori2.Tag = item.plu_kategori_id;
                }
                else if (s == 3)
                {
                    btnPluKategori3.Text = item.plu_kategori_ad;
                    btnPluKategori3.Tag = item.plu_kategori_id;
                }
                else if (s == 4)
                {
                    btnPluKategori4.Text = item.plu_kategori_ad;
                    btnPluKategori4.Tag = item.plu_kategori_id;
                }
                else if (s == 5)
                {
                    btnPluKategori5.Text = item.plu_kategori_ad;
                    btnPluKategori5.Tag = item.plu_kategori_id;
                }
                else if (s == 6)
                {
                    btnPluKategori6.Text = item.plu_kategori_ad;
                    btnPluKategori6.Tag = item.plu_kategori_id;
                }
                else if (s == 7)
                {
                    btnPluKategori7.Text = item.plu_kategori_ad;
                    btnPluKategori7.Tag = item.plu_kategori_id;
                }

                s++;
            }
        }

        /// <summary>
        /// Moves to the next page of seven categories and wraps to the first when the page is
        /// empty. With 15 categories skip_kategori goes 0, 7, 14, then 21 yields nothing and resets to 0.
        /// With no categories at all the buttons stay blank.
        /// </summary>
        private void btnPluKategoriSonraki_Click(object sender, EventArgs e)
        {
            int s = 1;
            // The skip advances before the page is read, so the page shown is the next one.
            skip_kategori = skip_kategori + kategori_len;

            var list = _pluKategoriList.Skip(skip_kategori).Take(kategori_len).ToList();

            // An empty page means the end has been passed; the skip goes back to 0 and the first
            // page is read.
            if (list.Count == 0)
            {
                skip_kategori = 0;
                list = _pluKategoriList.Skip(skip_kategori).Take(kategori_len).ToList();

            }
            // The buttons are cleared only after the new page is known, so leftovers from a longer
            // page do not stay.
            ClearPluKategoriButton();

            foreach (var item in list)
            {
                if (s == 1)
                {
                    btnPluKategori1.Text = item.plu_kategori_ad;
                    btnPluKategori1.Tag = item.plu_kategori_id;
                    // The PLU paging restarts at 0 so the first category on the new page shows its
                    // PLUs from the start.
                    skip_plu = 0;
                    LoadPlu(item.plu_kategori_id);
                }
                if (s == 2)
                {
                    btnPluKategori2.Text = item.plu_kategori_ad;
                    btnPluKategori2.Tag = item.plu_kategori_id;
                }
                if (s == 3)
                {
                    btnPluKategori3.Text = item.plu_kategori_ad;
                    btnPluKategori3.Tag = item.plu_kategori_id;
                }
                if (s == 4)
                {
                    btnPluKategori4.Text = item.plu_kategori_ad;
                    btnPluKategori4.Tag = item.plu_kategori_id;
                }
                if (s == 5)
                {
                    btnPluKategori5.Text = item.plu_kategori_ad;
                    btnPluKategori5.Tag = item.plu_kategori_id;
                }
                if (s == 6)
                {
                    btnPluKategori6.Text = item.plu_kategori_ad;
                    btnPluKategori6.Tag = item.plu_kategori_id;
                }
                if (s == 7)
                {
                    btnPluKategori7.Text = item.plu_kategori_ad;
                    btnPluKategori7.Tag = item.plu_kategori_id;
                }
                s++;
            }
            txtBarkod.Focus();
        }
        /// <summary>
        /// Blanks the seven category buttons; each Tag becomes an empty string rather than null, so
        /// a blank button carries "" in place of a category id.
        /// </summary>
        private void ClearPluKategoriButton()
        {
            btnPluKategori1.Text = string.Empty;
            btnPluKategori1.Tag = string.Empty;
            btnPluKategori2.Text = string.Empty;
            btnPluKategori2.Tag = string.Empty;
            btnPluKategori3.Text = string.Empty;
            btnPluKategori3.Tag = string.Empty;
            btnPluKategori4.Text = string.Empty;
            btnPluKategori4.Tag = string.Empty;
            btnPluKategori5.Text = string.Empty;
            btnPluKategori5.Tag = string.Empty;
            btnPluKategori6.Text = string.Empty;
            btnPluKategori6.Tag = string.Empty;
            btnPluKategori7.Text = string.Empty;
            btnPluKategori7.Tag = string.Empty;
        }
    }
}
