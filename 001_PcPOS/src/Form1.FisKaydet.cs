/*
 * Saves the receipt shown in the sales grid as a sale or a return. The payment buttons read the
 * grid's list, show a wait form and call one of the two FisKaydet overloads with the form's
 * fis_id, then reset that id. FisKaydet refuses any line priced 0 and builds the receipt header
 * with getFis. It then inserts the header, replaces the receipt's stock lines and writes customer,
 * cash and bank movements. It may print, may send the sale to a Hugin register, and then clears
 * the grid and sets fis_hareket back to SATIS. The remaining handlers save, show or delete the
 * grid's column layout file.
 */
using DevExpress.Utils;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using PcPOS.Form;
using PcPOS.Helpers;
using PcPOS.Repository;
using PcPOSLibrary.Data;
using PcPOSLibrary.DizaynModel;
using PcPOSLibrary.Enum;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;

namespace PcPOS
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Saves a receipt paid in one way only: odeme_tipi "NAKİT", "KREDİ KARTI" or "VERESİYE"
        /// puts the whole total into one share. The direction of every movement comes from the form
        /// field fis_hareket, not from a parameter, so it must be set before the call. fis_grup is
        /// stored on the header and decides whether the Hugin register is used. fis_idi is the id
        /// of the receipt being saved again, or null for a new one.
        /// </summary>
        void FisKaydet(List<FisHareketView> model, string odeme_tipi, CARILER cari = null, string fis_grup = "RS", int? fis_idi = null)
        {
            // A single line with a price of exactly 0 blocks the whole save. For example, lines
            // priced 5, 0 and 12 set the flag, and the method only shows a message: no row is
            // written and the grid keeps its lines.
            bool sifirFiyat = false;
            foreach (var item in model)
            {
                if (item.fiyat == 0)
                    sifirFiyat = true;
            }

            if (sifirFiyat)
            {
                // The caller's wait form was opened with the parent locked. It is closed here,
                // before the modal message opens.
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();

                FrmDialogMessage frm = new FrmDialogMessage("FİYAT 0 ÜRÜNLER MEVCUT!", false);
                frm.ShowDialog(this);
            }
            else
            {

                // pcpos gathers the header and a copy of every stock line as they are written, and
                // it is the object handed to printRepo.print later.
                PCPOS pcpos = new PCPOS();
                pcpos.stok_hareket = new List<STOK_HAREKETLERI>();
                var satis_par = databaseRepo.getSatisParametreleri();
                // getFis adds up the line totals and casts fis_hareket to the header's type. The
                // header's depot, id and payment shares are all set below.
                var fis = getFis(model, fis_grup, fis_hareket);
                switch (odeme_tipi)
                {
                    // Cash and card sales are marked paid. Only the matching share is non-zero,
                    // and that share decides which movement rows follow.
                    case "NAKİT":
                        fis.fis_nakit = fis.fis_genel_toplam;
                        fis.fis_kredi = 0;
                        fis.fis_veresiye = 0;
                        fis.fis_odendi = true;
                        break;
                    case "KREDİ KARTI":
                        fis.fis_nakit = 0;
                        fis.fis_kredi = fis.fis_genel_toplam;
                        fis.fis_veresiye = 0;
                        fis.fis_odendi = true;
                        break;
                    // cari must be non-null here or reading cari_id throws. btnVeresiye makes sure
                    // a customer is chosen before it calls this.
                    case "VERESİYE":
                        fis.fis_nakit = 0;
                        fis.fis_kredi = 0;
                        fis.fis_veresiye = fis.fis_genel_toplam;
                        fis.fis_odendi = false;
                        fis.fis_cari_id = cari.cari_id;
                        break;
                    // Any other odeme_tipi assigns no payment share and leaves fis_odendi as
                    // getFis returned it.
                    default:
                        break;
                }
                // With no sales-parameter row the depot id is 0.
                fis.fis_depo_id = satis_par != null ? satis_par.satisp_depo_id : 0;
                // A null fis_idi sends id 0 to FIS_INSERT.
                fis.fis_id = fis_idi != null ? Convert.ToInt32(fis_idi) : 0;
                // FIS_INSERT may return 0. In that case the id passed in as fis_idi is kept, and
                // every row below carries fis.fis_id.
                int fisId = fisRepo.FIS_INSERT(fis);

                if (fisId == 0)
                    fis.fis_id = Convert.ToInt32(fis_idi);
                else
                    fis.fis_id = fisId;

                // The lookup uses fis_idi, not fis.fis_id. When fis_idi is null, Convert.ToInt32
                // on the boxed null returns 0.
                int res_fisHareket = fisRepo.STOK_HAREKETLERI_FIS_ID(Convert.ToInt32(fis_idi));

                // Lines already stored under this id are deleted before the current ones are
                // inserted, so saving a receipt again leaves only the lines now in the grid.
                if(res_fisHareket > 0)
                    fisRepo.STOK_HAREKET_REMOVE(Convert.ToInt32(fis_idi));

                pcpos.fis = fis;
                // Each grid line becomes one stock movement, which is inserted at once and also
                // kept in pcpos for the printout.
                foreach (var item in model)
                {
                    STOK_HAREKETLERI shareket = new STOK_HAREKETLERI();
                    shareket.stokh_kayit_zamani = DateTime.Now;
                    // A sale, or any type other than the two return types, moves the quantity out
                    // of stock. IADE and MUSTERI_IADE bring it back in.
                    if (fis_hareket == FIS_HAREKET_TIP_ENUM.SATIS)
                    {
                        shareket.stokh_cikan = item.miktar;
                        shareket.stokh_giren = 0;
                    }
                    else if (fis_hareket == FIS_HAREKET_TIP_ENUM.IADE)
                    {
                        shareket.stokh_cikan = 0;
                        shareket.stokh_giren = item.miktar;
                    }
                    else if (fis_hareket == FIS_HAREKET_TIP_ENUM.MUSTERI_IADE)
                    {
                        shareket.stokh_cikan = 0;
                        shareket.stokh_giren = item.miktar;
                    }
                    else
                    {
                        shareket.stokh_cikan = item.miktar;
                        shareket.stokh_giren = 0;
                    }

                    shareket.stokh_stok_adi = item.stok_adi;
                    shareket.stokh_barkod = item.barkod;
                    shareket.stokh_sira_no = item.sira_no;
                    shareket.stokh_stok_bakiye = item.stok_bakiye;
                    shareket.stokh_genel_toplam = item.genel_toplam;
                    shareket.stokh_id = 0;
                    shareket.stokh_iskonto = item.iskonto;
                    shareket.stokh_iskonto_toplam = item.iskonto_toplam;
                    shareket.stokh_kaydi_yapan = Program.kullanici.AdSoyad;
                    shareket.stokh_kdv = item.kdv;
                    shareket.stokh_kdv_toplam = item.kdv_genel_toplam;
                    shareket.stokh_miktar = item.miktar;
                    shareket.stokh_fiyat = item.fiyat;
                    shareket.stokh_stok_id = item.stok_id;
                    shareket.stokh_tip = (int)fis_hareket;
                    shareket.stokh_toplam = item.toplam;
                    shareket.stokh_yekun = item.genel_yekun;
                    // Every stock line is linked to fis.fis_id, the id chosen after FIS_INSERT.
                    shareket.fis_id = fis.fis_id;
                    pcpos.stok_hareket.Add(shareket);
                    fisRepo.STOK_HAREKET_INSERT(shareket);
                }
                // Customer, cash and bank movements are written only when fis_hareket is not the
                // enum's zero value. The stock lines above are written for every type.
                if (fis_hareket != default(FIS_HAREKET_TIP_ENUM))
                {
                    // The buttons pass a customer only for VERESİYE, so the customer row carries
                    // the whole total. It is a debit on a sale and a credit on a return.
                    if (cari != null)
                    {
                        CARI_HAREKETLER cari_hareket = new CARI_HAREKETLER();
                        cari_hareket.carih_bakiye = 0;
                        if (fis_hareket == FIS_HAREKET_TIP_ENUM.SATIS)
                        {
                            cari_hareket.carih_alacak = 0;
                            cari_hareket.carih_borc = fis.fis_genel_toplam;
                        }
                        else if (fis_hareket == FIS_HAREKET_TIP_ENUM.IADE)
                        {
                            cari_hareket.carih_alacak = fis.fis_genel_toplam;
                            cari_hareket.carih_borc = 0;
                        }
                        else if (fis_hareket == FIS_HAREKET_TIP_ENUM.MUSTERI_IADE)
                        {
                            cari_hareket.carih_alacak = fis.fis_genel_toplam;
                            cari_hareket.carih_borc = 0;
                        }
                        else
                        {
                            cari_hareket.carih_alacak = 0;
                            cari_hareket.carih_borc = fis.fis_genel_toplam;
                        }
                        cari_hareket.carih_cari_id = cari.cari_id;
                        cari_hareket.carih_cari_kod = cari.cari_kod;
                        cari_hareket.carih_fis_id = fis.fis_id;
                        cari_hareket.carih_kaydi_yapan = Program.kullanici.AdSoyad;
                        cari_hareket.carih_kayit_zamani = DateTime.Now;
                        cari_hareket.carih_tip = (int)fis_hareket;
                        cariHarRepo.insert(cari_hareket);
                    }

                    // Only the NAKİT branch sets fis_nakit to a value other than 0, so a cash-box
                    // row follows a cash receipt. It records the full total coming in on a sale
                    // and going out on a return.
                    if (fis.fis_nakit != 0)
                    {
                        KASA_HAREKETLERI kasa_Hareket = new KASA_HAREKETLERI();
                        kasa_Hareket.kasah_kaydi_yapan = Program.kullanici.AdSoyad;
                        kasa_Hareket.kasah_kayit_zamani = DateTime.Now;
                        // With no sales parameters, the cash box id and, below, the bank id are 0.
                        kasa_Hareket.kasah_kasa_id = satis_par != null ? satis_par.satisp_kasa_id : 0;
                        kasa_Hareket.kasah_bakiye = 0;
                        kasa_Hareket.kasah_carih_id = cari != null ? cari.cari_id : 0;
                        if (fis_hareket == FIS_HAREKET_TIP_ENUM.SATIS)
                        {
                            kasa_Hareket.kasah_cikis = 0;
                            kasa_Hareket.kasah_giris = fis.fis_genel_toplam;
                        }
                        else if (fis_hareket == FIS_HAREKET_TIP_ENUM.IADE)
                        {
                            kasa_Hareket.kasah_cikis = fis.fis_genel_toplam;
                            kasa_Hareket.kasah_giris = 0;
                        }
                        else if (fis_hareket == FIS_HAREKET_TIP_ENUM.MUSTERI_IADE)
                        {
                            kasa_Hareket.kasah_cikis = fis.fis_genel_toplam;
                            kasa_Hareket.kasah_giris = 0;
                        }
                        else
                        {
                            kasa_Hareket.kasah_cikis = 0;
                            kasa_Hareket.kasah_giris = fis.fis_genel_toplam;
                        }
                        kasa_Hareket.kasah_fis_id = fis.fis_id;
                        kasaHareketRepo.insert(kasa_Hareket);
                    }

                    // A bank row follows only a card receipt, for the full total. It comes in on a
                    // sale and goes out on a return.
                    if (fis.fis_kredi != 0)
                    {
                        BANKA_HAREKETLERI banka_hareket = new BANKA_HAREKETLERI();
                        banka_hareket.bankah_banka_id = satis_par != null ? satis_par.satisp_banka_id : 0;
                        banka_hareket.bankah_bakiye = 0;
                        banka_hareket.bankah_banka_cari_id = cari != null ? cari.cari_id : 0;
                        banka_hareket.bankah_kaydi_yapan = Program.kullanici.AdSoyad;
                        if (fis_hareket == FIS_HAREKET_TIP_ENUM.SATIS)
                        {
                            banka_hareket.bankah_cikis = 0;
                            banka_hareket.bankah_giris = fis.fis_genel_toplam;
                        }
                        else if (fis_hareket == FIS_HAREKET_TIP_ENUM.IADE)
                        {
                            banka_hareket.bankah_cikis = fis.fis_genel_toplam;
                            banka_hareket.bankah_giris = 0;
                        }
                        else if (fis_hareket == FIS_HAREKET_TIP_ENUM.MUSTERI_IADE)
                        {
                            banka_hareket.bankah_cikis = fis.fis_genel_toplam;
                            banka_hareket.bankah_giris = 0;
                        }
                        else
                        {
                            banka_hareket.bankah_cikis = 0;
                            banka_hareket.bankah_giris = fis.fis_genel_toplam;
                        }
                        banka_hareket.bankah_kayit_zamani = DateTime.Now;
                        banka_hareket.bankah_fis_id = fis.fis_id;
                        bankaHareketRepo.insert(banka_hareket);

                    }
                }

                // The print setting is read only after every row is saved, so printing or
                // cancelling has no effect on what is stored.
                var sistem = databaseRepo.getSistemAyarlari();

                //Çıktı Alsın mı?

                if(sistem != null)
                {
                    // yazmadan_sor asks before printing and direkt_yaz prints without asking. Any
                    // other value, or no settings row at all, prints nothing.
                    if(sistem.fis_yazdir == (int)SISTEM_AYARLARI_FIS_YAZDIR_ENUM.yazmadan_sor)
                    {
                        // The wait form is closed so that the print dialog is not left behind it.
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                        FrmPrintDialog frmYazdir = new FrmPrintDialog();
                        var result = frmYazdir.ShowDialog();
                        // Cancelling the print dialog skips only the printout.
                        if (result != DialogResult.Cancel)
                        {
                            printRepo.print(pcpos, "PCPOS");
                        }
                    }
                    else if(sistem.fis_yazdir == (int)SISTEM_AYARLARI_FIS_YAZDIR_ENUM.direkt_yaz)
                    {
                        //OTOMATİK YAZDIR
                        printRepo.print(pcpos, "PCPOS");
                    }
                }
                

                // Only "RS" receipts of type SATIS go to the register, and only when yazar_kasa is
                // "hugin". btnFisGrup's "GR" receipts and all returns are never sent.
                if (fis_grup == "RS")
                {
                    //Hugin Yazar Kasa
                    if (Program.parametreler != null && fis_hareket == FIS_HAREKET_TIP_ENUM.SATIS)
                    {
                        if (Program.parametreler.yazar_kasa == "hugin")
                        {
                            try
                            {
                                // The calls run in this order: StartFis, then the product lines,
                                // then payments, then Finish. A VERESİYE sale sends its lines and
                                // Finish with no payment call.
                                huginRepo.StartFis();
                                huginRepo.CreateUrunlerFis(model);
                                if(odeme_tipi == "NAKİT")
                                {
                                    huginRepo.Odeme(0, fis.fis_genel_toplam);
                                }
                                else if (odeme_tipi == "KREDİ KARTI")
                                {
                                    // A card sale is sent as a card payment. As in the split
                                    // payment, an on-account (VERESİYE) total is not sent as one.
                                    huginRepo.Odeme(1, 1, fis.fis_genel_toplam);
                                }
                               
                                huginRepo.Finish();
                            }
                            catch (Exception ex)
                            {
                                // By this point the receipt and its movements are already saved.
                                // Returning here skips the reset below, so the grid keeps its
                                // lines and fis_hareket keeps its value.
                                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                FrmDialogMessage frm = new FrmDialogMessage(ex.Message, false);
                                frm.ShowDialog(this);
                                return;
                            }
                        }
                    }

                }


                // On success the sale list is emptied for the next receipt.
                _fisHareket.Clear();
                // Force the grid to clear the current rows and update its display.
                gridView1.BeginUpdate();
                gridView1.EndUpdate();
                gridControl1.Update();

                // The list was just cleared, so the sum is 0 and the label shows zero in the
                // current culture's number format.
                var toplam = _fisHareket.Sum(s => s.toplam);
                lblGenelToplam.Text = toplam.ToString("n") + " ₺";
                // The next receipt starts as a sale whatever type this one was.
                fis_hareket = FIS_HAREKET_TIP_ENUM.SATIS;
                lblSatisTip.Text = "SATIS";

                // Both buttons are enabled again after every completed save.
                btnFisIptal.Enabled = true;
                btnSatirSil.Enabled = true;
            }
        }

        /// <summary>
        /// Saves a receipt whose total is split between cash, card and on-account, using the
        /// amounts from FrmAraToplam. The group is always "RS". banka_id picks the bank for the
        /// card share, and 0 means the default bank. As in the other overload, the direction comes
        /// from the field fis_hareket.
        /// </summary>
        void FisKaydet(List<FisHareketView> model, decimal nakit, decimal kredi, decimal veresiye, int banka_id, CARILER cari = null, int? fis_idi = null)
        {
            bool sifirFiyat = false;
            foreach (var item in model)
            {
                if (item.fiyat == 0)
                    sifirFiyat = true;
            }

            if (sifirFiyat)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();

                FrmDialogMessage frm = new FrmDialogMessage("FİYAT 0 ÜRÜNLER MEVCUT!", false);
                frm.ShowDialog(this);
            }
            else
            {

                PCPOS pcpos = new PCPOS();
                pcpos.stok_hareket = new List<STOK_HAREKETLERI>();
                var satis_par = databaseRepo.getSatisParametreleri();
                var fis = getFis(model, "RS", fis_hareket);
                // The three shares are stored as given and never checked against the total. For
                // example, a total of 100 with nakit 40, kredi 60 and veresiye 0 writes a 40 cash
                // row and a 60 bank row.
                fis.fis_nakit = nakit;
                fis.fis_kredi = kredi;
                fis.fis_veresiye = veresiye;
                // The receipt is marked paid even when part of it is on account.
                fis.fis_odendi = true;
                fis.fis_id = fis_idi != null ? Convert.ToInt32(fis_idi) : 0;
                fis.fis_depo_id = satis_par != null ? satis_par.satisp_depo_id : 0;
                int fisId = fisRepo.FIS_INSERT(fis);
                // FIS_INSERT returns 0 when it updates an existing receipt, which keeps its id and
                // gets its current lines in place of the old ones.
                if (fisId == 0)
                    fisId = Convert.ToInt32(fis_idi);
                // fisId, once it has fallen back to fis_idi, is used for the lookup, the delete
                // and every linked row below.
                fis.fis_id = fisId;
                if (fisRepo.STOK_HAREKETLERI_FIS_ID(fisId) > 0)
                    fisRepo.STOK_HAREKET_REMOVE(fisId);
                pcpos.fis = fis;

                foreach (var item in model)
                {
                    STOK_HAREKETLERI shareket = new STOK_HAREKETLERI();
                    // Each line is copied into a new STOK_HAREKETLERI, so pcpos keeps its values
                    // after the grid list is cleared further down.
                    shareket.stokh_kayit_zamani = DateTime.Now;
                    // IADE and MUSTERI_IADE bring the quantity back in; every other type takes it
                    // out. The customer, cash and bank branches below follow the same split.
                    if (fis_hareket == FIS_HAREKET_TIP_ENUM.SATIS)
                    {
                        shareket.stokh_cikan = item.miktar;
                        shareket.stokh_giren = 0;
                    }
                    else if (fis_hareket == FIS_HAREKET_TIP_ENUM.IADE || fis_hareket == FIS_HAREKET_TIP_ENUM.MUSTERI_IADE)
                    {
                        shareket.stokh_cikan = 0;
                        shareket.stokh_giren = item.miktar;
                    }
                    else
                    {
                        shareket.stokh_cikan = item.miktar;
                        shareket.stokh_giren = 0;
                    }
                    shareket.stokh_stok_adi = item.stok_adi;
                    shareket.stokh_barkod = item.barkod;
                    shareket.stokh_sira_no = item.sira_no;
                    shareket.stokh_stok_bakiye = item.stok_bakiye;
                    shareket.stokh_fiyat = item.fiyat;
                    shareket.stokh_genel_toplam = item.genel_toplam;
                    shareket.stokh_id = 0;
                    shareket.stokh_iskonto = item.iskonto;
                    shareket.stokh_iskonto_toplam = item.iskonto_toplam;
                    shareket.stokh_kaydi_yapan = Program.kullanici.AdSoyad;
                    shareket.stokh_kdv = item.kdv;
                    shareket.stokh_kdv_toplam = item.kdv_genel_toplam;
                    shareket.stokh_miktar = item.miktar;
                    shareket.stokh_stok_id = item.stok_id;
                    shareket.stokh_tip = (int)fis_hareket;
                    shareket.stokh_toplam = item.toplam;
                    shareket.stokh_yekun = item.genel_yekun;
                    shareket.fis_id = fisId;
                    pcpos.stok_hareket.Add(shareket);
                    fisRepo.STOK_HAREKET_INSERT(shareket);
                }


                // Whenever a customer was chosen, a customer row is written for the veresiye
                // share, even if that share is 0. There is no check on the enum's zero value here,
                // unlike the single-payment overload.
                if (cari != null)
                {
                    CARI_HAREKETLER cari_hareket = new CARI_HAREKETLER();
                    cari_hareket.carih_bakiye = 0;
                    // This value is overwritten by every branch that follows.
                    cari_hareket.carih_borc = fis.fis_veresiye;
                    if (fis_hareket == FIS_HAREKET_TIP_ENUM.SATIS)
                    {
                        cari_hareket.carih_alacak = 0;
                        cari_hareket.carih_borc = fis.fis_veresiye;
                    }
                    else if (fis_hareket == FIS_HAREKET_TIP_ENUM.IADE || fis_hareket == FIS_HAREKET_TIP_ENUM.MUSTERI_IADE)
                    {
                        cari_hareket.carih_alacak = fis.fis_veresiye;
                        cari_hareket.carih_borc = 0;
                    }
                    else
                    {
                        cari_hareket.carih_alacak = 0;
                        cari_hareket.carih_borc = fis.fis_veresiye;
                    }
                    cari_hareket.carih_cari_id = cari.cari_id;
                    cari_hareket.carih_cari_kod = cari.cari_kod;
                    cari_hareket.carih_fis_id = fisId;
                    cari_hareket.carih_kaydi_yapan = Program.kullanici.AdSoyad;
                    cari_hareket.carih_kayit_zamani = DateTime.Now;
                    cari_hareket.carih_tip = (int)fis_hareket;
                    cariHarRepo.insert(cari_hareket);
                }

                // The cash row carries only the cash share, not the whole total. For example, 40
                // of a 100 receipt comes in on a sale and goes out on a return.
                if (fis.fis_nakit != 0)
                {
                    KASA_HAREKETLERI kasa_Hareket = new KASA_HAREKETLERI();
                    kasa_Hareket.kasah_kaydi_yapan = Program.kullanici.AdSoyad;
                    kasa_Hareket.kasah_kayit_zamani = DateTime.Now;
                    kasa_Hareket.kasah_kasa_id = satis_par != null ? satis_par.satisp_kasa_id : 0;
                    kasa_Hareket.kasah_bakiye = 0;
                    kasa_Hareket.kasah_carih_id = cari != null ? cari.cari_id : 0;
                    if (fis_hareket == FIS_HAREKET_TIP_ENUM.SATIS)
                    {
                        kasa_Hareket.kasah_cikis = 0;
                        kasa_Hareket.kasah_giris = fis.fis_nakit;
                    }
                    else if (fis_hareket == FIS_HAREKET_TIP_ENUM.IADE || fis_hareket == FIS_HAREKET_TIP_ENUM.MUSTERI_IADE)
                    {
                        kasa_Hareket.kasah_cikis = fis.fis_nakit;
                        kasa_Hareket.kasah_giris = 0;
                    }
                    else
                    {
                        kasa_Hareket.kasah_cikis = 0;
                        kasa_Hareket.kasah_giris = fis.fis_nakit;
                    }
                    kasa_Hareket.kasah_fis_id = fisId;
                    kasaHareketRepo.insert(kasa_Hareket);
                }

                if (fis.fis_kredi != 0)
                {
                    BANKA_HAREKETLERI banka_hareket = new BANKA_HAREKETLERI();
                    // A bank picked in the dialog wins over the default. For example, banka_id 3
                    // gives bank 3, and 0 gives satisp_banka_id. With no sales-parameter row the
                    // bank id is 0 even if a bank was picked.
                    if (satis_par != null)
                        banka_hareket.bankah_banka_id = banka_id != 0 ? banka_id : satis_par.satisp_banka_id;
                    else
                        banka_hareket.bankah_banka_id = 0;

                    banka_hareket.bankah_bakiye = 0;
                    banka_hareket.bankah_banka_cari_id = cari != null ? cari.cari_id : 0;
                    banka_hareket.bankah_kaydi_yapan = Program.kullanici.AdSoyad;
                    if (fis_hareket == FIS_HAREKET_TIP_ENUM.SATIS)
                    {
                        banka_hareket.bankah_cikis = 0;
                        banka_hareket.bankah_giris = fis.fis_kredi;
                    }
                    else if (fis_hareket == FIS_HAREKET_TIP_ENUM.IADE || fis_hareket == FIS_HAREKET_TIP_ENUM.MUSTERI_IADE)
                    {
                        banka_hareket.bankah_cikis = fis.fis_kredi;
                        banka_hareket.bankah_giris = 0;
                    }
                    else
                    {
                        banka_hareket.bankah_cikis = 0;
                        banka_hareket.bankah_giris = fis.fis_kredi;
                    }
                    banka_hareket.bankah_kayit_zamani = DateTime.Now;
                    banka_hareket.bankah_fis_id = fisId;
                    bankaHareketRepo.insert(banka_hareket);
                }


                //Hugin Yazar Kasa
                if (Program.parametreler != null && fis_hareket == FIS_HAREKET_TIP_ENUM.SATIS)
                {
                    if (Program.parametreler.yazar_kasa == "hugin")
                    {
                        try
                        {
                            huginRepo.StartFis();
                            huginRepo.CreateUrunlerFis(model);
                            if (fis.fis_nakit != 0)
                            {
                                huginRepo.Odeme(0, fis.fis_nakit);
                            }
                            if (fis.fis_kredi != 0)
                            {
                                huginRepo.Odeme(1, 1, fis.fis_kredi);
                            }
                            huginRepo.Finish();
                        }
                        catch (Exception ex)
                        {
                            // The stored rows stay in place. Returning here skips the grid reset
                            // and the printout below.
                            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                            FrmDialogMessage frm = new FrmDialogMessage(ex.Message, false);
                            frm.ShowDialog(this);
                            return;
                        }
                    }
                }

                // This overload clears the grid before printing. The printout does not depend on
                // the grid, because it uses pcpos.
                _fisHareket.Clear();
                // Force the grid to clear the current rows and update its display.
                gridView1.BeginUpdate();
                gridView1.EndUpdate();
                gridControl1.Update();

                var toplam = _fisHareket.Sum(s => s.toplam);
                lblGenelToplam.Text = toplam.ToString("n") + " ₺";
                fis_hareket = FIS_HAREKET_TIP_ENUM.SATIS;
                lblSatisTip.Text = "SATIS";
                btnFisIptal.Enabled = true;
                btnSatirSil.Enabled = true;


                // Printing is the last step here, so returning on Cancel only skips the printout.
                var sistem = databaseRepo.getSistemAyarlari();

                //Çıktı Alsın mı?

                if (sistem != null)
                {
                    if (sistem.fis_yazdir == (int)SISTEM_AYARLARI_FIS_YAZDIR_ENUM.yazmadan_sor)
                    {
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                        FrmPrintDialog frmYazdir = new FrmPrintDialog();
                        var result = frmYazdir.ShowDialog();
                        if (result == DialogResult.Cancel)
                        {
                            return;
                        }

                        printRepo.print(pcpos, "PCPOS");
                    }
                    else if (sistem.fis_yazdir == (int)SISTEM_AYARLARI_FIS_YAZDIR_ENUM.direkt_yaz)
                    {
                        //OTOMATİK YAZDIR
                        printRepo.print(pcpos, "PCPOS");
                    }
                }
            }
        }

        /// <summary>
        /// Builds an unsaved receipt header from grid lines. It adds up each line's double totals
        /// per VAT slot and overall, and converts each sum to decimal once at the end. For example,
        /// lines with genel_toplam 10.5 and 20 give fis_genel_toplam 30.5. An empty list gives all
        /// zero totals. Payment shares, id and depot are left for the caller.
        /// </summary>
        public FISLER getFis(List<FisHareketView> hareket, string grup = null, FIS_HAREKET_TIP_ENUM? fis_tip = null)
        {
            double fis_toplam = 0;
            double fis_kdv1_toplam = 0;
            double fis_kdv2_toplam = 0;
            double fis_kdv3_toplam = 0;
            double fis_kdv4_toplam = 0;
            double fis_kdv5_toplam = 0;
            double fis_kdv1_yekun = 0;
            double fis_kdv2_yekun = 0;
            double fis_kdv3_yekun = 0;
            double fis_kdv4_yekun = 0;
            double fis_kdv5_yekun = 0;
            double fis_genel_toplam = 0;
            double fis_kdv_toplam = 0;

            FISLER fis = new FISLER();
            fis.fis_kaydi_yapan = Program.kullanici.AdSoyad;
            fis.fis_kayit_zamani = DateTime.Now;
            // fis_tip must not be null: casting a null nullable enum to int throws
            // InvalidOperationException. Both FisKaydet overloads pass fis_hareket.
            fis.fis_tip = (int)fis_tip;
            foreach (var item in hareket)
            {
                fis_toplam += item.toplam;
                fis_kdv1_toplam += item.kdv1_toplam;
                fis_kdv2_toplam += item.kdv2_toplam;
                fis_kdv3_toplam += item.kdv3_toplam;
                fis_kdv4_toplam += item.kdv4_toplam;
                fis_kdv5_toplam += item.kdv5_toplam;
                fis_kdv1_yekun += item.kdv1_yekun;
                fis_kdv2_yekun += item.kdv2_yekun;
                fis_kdv3_yekun += item.kdv3_yekun;
                fis_kdv4_yekun += item.kdv4_yekun;
                fis_kdv5_yekun += item.kdv5_yekun;
                fis_genel_toplam += item.genel_toplam;
                fis_kdv_toplam += item.kdv_genel_toplam;
            }
            fis.fis_grup = grup;
            // Depot 0 here is replaced by the callers with the sales-parameter depot.
            fis.fis_depo_id = 0;
            fis.fis_kdv1_toplam = Convert.ToDecimal(fis_kdv1_toplam);
            fis.fis_kdv2_toplam = Convert.ToDecimal(fis_kdv2_toplam);
            fis.fis_kdv3_toplam = Convert.ToDecimal(fis_kdv3_toplam);
            fis.fis_kdv4_toplam = Convert.ToDecimal(fis_kdv4_toplam);
            fis.fis_kdv5_toplam = Convert.ToDecimal(fis_kdv5_toplam);
            fis.fis_yekun1_toplam = Convert.ToDecimal(fis_kdv1_yekun);
            fis.fis_yekun2_toplam = Convert.ToDecimal(fis_kdv2_yekun);
            fis.fis_yekun3_toplam = Convert.ToDecimal(fis_kdv3_yekun);
            fis.fis_yekun4_toplam = Convert.ToDecimal(fis_kdv4_yekun);
            fis.fis_yekun5_toplam = Convert.ToDecimal(fis_kdv5_yekun);
            fis.fis_genel_toplam = Convert.ToDecimal(fis_genel_toplam);
            fis.fis_toplam = Convert.ToDecimal(fis_toplam);
            fis.fis_kdv_toplam = Convert.ToDecimal(fis_kdv_toplam);
            return fis;
        }



        /// <summary>
        /// Saves the grid's lines as a cash receipt. An empty or missing list does nothing. The
        /// wait form locks the form during the save. The form's fis_id is passed and then reset to
        /// 0, so the next save creates a new receipt.
        /// </summary>
        private void btnNakit_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            var hareket = bndFisListesi.DataSource as List<FisHareketView>;
            if (hareket == null || hareket.Count == 0) return;
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitFormKayitEdiliyor), true, true, DevExpress.XtraSplashScreen.SplashFormStartPosition.CenterScreen, new Point(0, 0), DevExpress.XtraSplashScreen.ParentFormState.Locked);
            FisKaydet(hareket, "NAKİT", null, "RS", fis_id);
            fis_id = 0;
            // FisKaydet may already have closed the wait form, for the zero-price message, the
            // print dialog or a register error. The empty catch absorbs any exception from closing
            // it again.
            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same as the cash button, but the whole total goes to the card share and a bank row.
        /// </summary>
        private void btnKredi_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            var hareket = bndFisListesi.DataSource as List<FisHareketView>;
            if (hareket == null || hareket.Count == 0) return;
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitFormKayitEdiliyor), true, true, DevExpress.XtraSplashScreen.SplashFormStartPosition.CenterScreen, new Point(0, 0), DevExpress.XtraSplashScreen.ParentFormState.Locked);

            FisKaydet(hareket, "KREDİ KARTI", null, "RS", fis_id);
            fis_id = 0;

            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// On-account receipt: a customer is needed. If none is selected, FrmCariSelect asks for
        /// one, and cancelling shows a message and saves nothing.
        /// </summary>
        private void btnVeresiye_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            var hareket = bndFisListesi.DataSource as List<FisHareketView>;
            if (hareket == null || hareket.Count == 0) return;
            if (cari == null)
            {
                FrmCariSelect frm = new FrmCariSelect();
                var result = frm.ShowDialog();
                if (result == DialogResult.Cancel)
                {
                    FrmDialogMessage frm2 = new FrmDialogMessage("CARİ SEÇİNİZ",false);
                    frm2.ShowDialog(this);
                    return;
                }

                // The chosen customer is read from FrmCariSelect's static _cari after the dialog
                // closes.
                cari = FrmCariSelect._cari;
            }
            // The wait form appears only after the customer dialog has closed.
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitFormKayitEdiliyor), true, true, DevExpress.XtraSplashScreen.SplashFormStartPosition.CenterScreen, new Point(0, 0), DevExpress.XtraSplashScreen.ParentFormState.Locked);

            FisKaydet(hareket, "VERESİYE", cari, "RS", fis_id);
            // The customer is cleared after each save, so the next on-account sale asks again.
            cari = null;
            fis_id = 0;
            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            catch (Exception)
            {
            }
        }

        private void btnAraToplam_Click(object sender, EventArgs e)
        {
            var hareket = bndFisListesi.DataSource as List<FisHareketView>;
            if (hareket == null || hareket.Count == 0) return;
            // The subtotal passed to FrmAraToplam is summed from _fisHareket, while the empty
            // check above uses the bound DataSource.
            var total = _fisHareket.Sum(s => s.toplam);
            FrmAraToplam frm = new FrmAraToplam(total);
            DialogResult result = frm.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitFormKayitEdiliyor), true, true, DevExpress.XtraSplashScreen.SplashFormStartPosition.CenterScreen, new Point(0, 0), DevExpress.XtraSplashScreen.ParentFormState.Locked);

                int banka_id = 0;
                // If the dialog holds several bank entries, the last one's Value is used. With
                // none, banka_id stays 0 and the default bank applies.
                foreach(var x in frm.banka)
                {
                    banka_id = x.Value;
                }
                // Saves with the dialog's split amounts and customer, then resets fis_id as the
                // other buttons do. Closing the dialog with anything but OK saves nothing.
                FisKaydet(hareket, Convert.ToDecimal(frm.nakit), Convert.ToDecimal(frm.kredi), Convert.ToDecimal(frm.veresiye), banka_id,frm.cari,fis_id);
                fis_id = 0;
                try
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                }
                catch (Exception)
                {
                }
            }
        }

        private void btnMenuKolonKaydet_Click(object sender, EventArgs e)
        {
            // Writes the grid's current column layout as XML to path.
            gridView1.SaveLayoutToXml(path);
            MessageBox.Show("Kayıt Tamamlandı");
        }

        private void btnMenuKolonlar_Click(object sender, EventArgs e)
        {
            // Opens the grid's column chooser.
            gridView1.ShowCustomization();
        }

        private void btnMenuKolonSil_Click(object sender, EventArgs e)
        {
            // Deletes the saved layout file only if it exists. Otherwise nothing happens and no
            // message is shown.
            if (File.Exists(path))
            {
                File.Delete(path);
                MessageBox.Show("Tamamlandı");
            }
        }

        /// <summary>
        /// Saves the grid's lines as a "GR" group receipt with a cash payment. The Hugin register
        /// step runs only for "RS", so it is skipped here.
        /// </summary>
        private void btnFisGrup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HelperRepository.ButtonClick();
            var hareket = bndFisListesi.DataSource as List<FisHareketView>;
            // As with the other buttons, an empty list saves nothing.
            if (hareket == null || hareket.Count == 0) return;


            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitFormKayitEdiliyor), true, true, DevExpress.XtraSplashScreen.SplashFormStartPosition.CenterScreen, new Point(0, 0), DevExpress.XtraSplashScreen.ParentFormState.Locked);
            // The two-second pause runs on the UI thread while the wait form is shown.
            Thread.Sleep(2000);

            // No receipt id is passed, so fis_idi is null and the receipt is saved with id 0. The
            // form's fis_id is neither used nor reset by this button.
            FisKaydet(hareket, "NAKİT", null,"GR");

            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            catch (Exception)
            {
            }
        }
    }
}
