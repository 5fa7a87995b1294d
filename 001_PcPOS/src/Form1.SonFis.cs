/*
 * Handles several actions on the point-of-sale form. Two quick-product buttons put a stored
 * barcode into the barcode box and simulate Enter. The most recent receipt can be recalled onto
 * the screen or reprinted through fisRepo and printRepo. Every line on the current receipt can be
 * switched between two stored sale prices. At shutdown the huginRepo connection is released.
 * Recalled and repriced lines go into the list bound to bndFisListesi, after which gridView1 is
 * refreshed and Toplam is called.
 */
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using PcPOS.Form;
using PcPOSLibrary.DizaynModel;
using PcPOSLibrary.View;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PcPOS
{
    public partial class Form1 : XtraForm
    {
        private void btnPlu26_Click(object sender, EventArgs e)
        {
            // A button with no Tag has no product assigned, so an alert is raised instead of
            // adding anything.
            if (btnPlu26.Tag == null)
            {
                // BeginInvoke queues the alert to run after this handler returns, so the Focus
                // call below runs before the alert appears.
                this.BeginInvoke((MethodInvoker)delegate
                {
                    var alertInfo = new AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alertInfo);
                });

                txtBarkod.Focus();
            }
            else
            {
                // The Tag text is appended, not assigned, so anything already typed in txtBarkod
                // stays in front of it.
                txtBarkod.Text += btnPlu26.Tag.ToString();
                KeyEventArgs key = new KeyEventArgs(Keys.Enter);
                // Runs the same handler as pressing Enter in the barcode box, with the string
                // "enter" as sender instead of the text box.
                txtBarkod_KeyDown("enter", key);
                txtBarkod.Focus();
            }
        }

        /// <summary>
        /// Same behaviour as btnPlu26_Click, reading btnPlu27's Tag.
        /// </summary>
        private void btnPlu27_Click(object sender, EventArgs e)
        {
            if (btnPlu27.Tag == null)
            {
                this.BeginInvoke((MethodInvoker)delegate
                {
                    var alertInfo = new AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alertInfo);
                });

                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu27.Tag.ToString();
                KeyEventArgs key = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", key);
                txtBarkod.Focus();
            }
        }

        private void btnSonFisCagir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // When FisTamamlanmadi returns true, the recall stops before fis_id or the grid are
            // touched.
            if (FisTamamlanmadi()) return;
            var son = fisRepo.SON_FIS();
            if (son == null)
            {
                FrmDialogMessage frm = new FrmDialogMessage("SON FİŞ BULUNAMADI!", false);
                frm.ShowDialog(this);
            }
            else
            {
                // The form-level fis_id now holds the recalled receipt's id.
                fis_id = son.fis_id;
                var hareketListesi = fisRepo.STOK_HAREKETLERI(fis_id);

                // Rows are added to _fisHareket, which is empty here.
                foreach (var item in hareketListesi)
                {
                    // Each stored stock movement is copied field by field into a FisHareketView
                    // row for the grid.
                    _fisHareket.Add(new FisHareketView
                    {
                        barkod = item.stokh_barkod,
                        fiyat = item.stokh_fiyat,
                        iskonto = item.stokh_iskonto,
                        kdv = item.stokh_kdv,
                        miktar = item.stokh_miktar,
                        stok_adi = item.stokh_stok_adi,
                        sira_no = item.stokh_sira_no,
                        stok_bakiye = item.stokh_stok_bakiye,
                        stok_id = item.stokh_stok_id
                    });
                }
                bndFisListesi.DataSource = _fisHareket;
                gridView1.RefreshData();
                Toplam();
                txtBarkod.Focus();
                // Cancel-receipt and delete-line are disabled while a recalled receipt is shown.
                btnFisIptal.Enabled = false;
                btnSatirSil.Enabled = false;
            }
        }


        private void btnSonFisYaz_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Unlike btnSonFisCagir_ItemClick, there is no FisTamamlanmadi check, and the lines on
            // screen are left unchanged. The receipt is only reprinted.
            var son = fisRepo.SON_FIS();
            if (son == null)
            {
                FrmDialogMessage frm = new FrmDialogMessage("SON FİŞ BULUNAMADI!", false);
                frm.ShowDialog(this);
            }
            else
            {
                var hareketListesi = fisRepo.STOK_HAREKETLERI(son.fis_id);
                // The receipt header and its movements are packed into one PCPOS object, which
                // printRepo.print receives along with the name "PCPOS".
                var yaz = new PCPOS();
                yaz.fis = son;
                yaz.stok_hareket = hareketListesi;
                printRepo.print(yaz, "PCPOS");
                txtBarkod.Focus();
            }
        }

        private void btnFiyat2_Click(object sender, EventArgs e)
        {
            var table = bndFisListesi.DataSource as List<FisHareketView>;
            // Nothing happens if the grid source is not a List<FisHareketView> or has no rows; the
            // wait form is not shown.
            if (table == null || table.Count == 0) return;

            // The parent form stays locked while stokRepo.get is called once per line.
            SplashScreenManager.ShowForm(this, typeof(WaitFormKayitEdiliyor), true, true, SplashFormStartPosition.Default, new Point(0, 0), ParentFormState.Locked);
            // The caption doubles as state. "NAKİT FİYATI" applies stok_satis_fiyat; any other
            // caption applies stok_satis_fiyat2. The caption then flips, so successive presses
            // alternate between the two prices.
            if (btnFiyat2.Text == "NAKİT FİYATI")
            {
                foreach (var item in table)
                {
                    var stok = stokRepo.get(item.stok_id);
                    // A line whose stock record is not found keeps its current price.
                    if (stok != null)
                        item.fiyat = Convert.ToDouble(stok.stok_satis_fiyat);
                }
                gridView1.RefreshData();
                btnFiyat2.Text = "KREDİ KARTI FİYATI";
            }
            else
            {
                foreach (var item in table)
                {
                    var stok = stokRepo.get(item.stok_id);
                    if (stok != null)
                        item.fiyat = Convert.ToDouble(stok.stok_satis_fiyat2);
                }
                gridView1.RefreshData();
                btnFiyat2.Text = "NAKİT FİYATI";
            }
            // Totals are recomputed after repricing, and only then is the wait form closed.
            Toplam();
            SplashScreenManager.CloseForm();
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The null check makes this a no-op when there is no connection; setting it to null
            // afterwards marks it as released.
            if (huginRepo.Connection != null)
            {
                huginRepo.Connection.Close();
                huginRepo.Connection = null;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when called with disposing true, while base.Dispose runs
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
