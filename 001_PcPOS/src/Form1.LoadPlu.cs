/*
 * Fills up to 27 buttons on the form with one page of the products that pluRepo returns for a
 * category. LoadPlu stores the category id, clears the buttons, loads the whole category list and
 * then takes a page from it using the shared form fields skip_plu (offset) and plu_len (page
 * length). Each product in the page goes to the button whose number matches its 1-based position
 * in the page, which sets its text, barcode Tag, optional photo, colour and font. Code that
 * changes skip_plu or plu_len must call LoadPlu again, with the same category, before the buttons
 * show the new page.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PcPOSLibrary.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using PcPOS.Helpers;
using System.Linq;
using DevExpress.XtraEditors.Controls;

namespace PcPOS
{
    public partial class Form1 : XtraForm
    {

        #region LoadPlu

        /// <summary>
        /// Rebuilds the buttons for kategori_id. The product at page position n goes to btnPluN.
        /// For example, with skip_plu 27, plu_len 27 and 40 products, Skip(27) leaves products 28
        /// to 40. Those 13 go to btnPlu1 through btnPlu13, and btnPlu14 to btnPlu27 get nothing
        /// from this loop.
        /// </summary>
        private void LoadPlu(int kategori_id)
        {
            // The id is stored before the repository call, so it already holds the new category
            // even if viewList or a later step throws.
            plu_kategori_id = kategori_id;
            // YANİ 27ADET PLU VAR 
            ClearPluButton();
            // The field is replaced on every call, so it always holds the whole category, not just
            // the page. Skip throws ArgumentNullException if viewList returns null. An empty
            // result fills no keys, which leaves them as ClearPluButton left them.
            _pluMenuList = pluRepo.viewList(kategori_id);


            // Position counter that starts at 1 and goes up once per item, so it matches the
            // number in each button's name. It is not related to skip_plu.
            int skip_no = 1;
            // Skip(skip_plu) with zero or a negative value skips nothing. Take(plu_len) with zero
            // or a negative value gives an empty page. An offset past the end also gives an empty
            // page and fills no buttons. ToList builds the page once, so the loop does not
            // enumerate the repository result a second time.
            var list = _pluMenuList.Skip(skip_plu).Take(plu_len).ToList();
            // Only positions 1 to 27 have a branch. If plu_len is greater than 27, the items at
            // position 28 and later raise skip_no past every branch and appear on no button.
            foreach (var item in list)
            {
                #region plu_ile uygun ürünleri ekrana getirme
                // Each branch below repeats one pattern for its own button. It sets the text from
                // the name flag, stores the barcode in Tag, sets a photo only when both the photo
                // flag and the image string allow it, and then applies the red bold font.
                if (skip_no == 1)
                {


                    // The name is shown only when the flag is exactly true. Any other value gives
                    // empty text, so the button still gets its barcode, colour and font but has no
                    // caption.
                    string _btnadi = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    _btnadi = _btnadi + (item.plu_urun_fiyat_goster == true ? "0" : "");

                    // The text assigned here is the two-part string built just above, so btnPlu1
                    // is the only button whose caption has a second part.
                    btnPlu1.Text = _btnadi;
                    // Tag receives the product's barcode, so each filled button carries the
                    // barcode of the product at its page position after the loop ends.
                    btnPlu1.Tag = item.stok_barkod;


                    // The photo is applied only when the flag is exactly true. Otherwise
                    // BackgroundImage and PaintStyle are left as they were before this branch ran.
                    if (item.plu_urun_foto_goster == true)
                    {
                        // An empty or null base64 string skips decoding, so a product with the
                        // photo flag set but no image keeps the button's current background.
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            // The image is decoded from base64 on every call for every button that
                            // shows a photo, because nothing here caches the result.
                            btnPlu1.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            // PaintStyle is switched only together with a background image, so
                            // buttons without a photo keep their existing paint style.
                            btnPlu1.PaintStyle = PaintStyles.Light;
                        }
                    }
                    // The colour and font are set for every filled button, whatever the name and
                    // photo flags say. A new Tahoma 15 bold Font object is created each time.
                    btnPlu1.ForeColor = Color.Red;
                    btnPlu1.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 2)
                {
                    // Unlike btnPlu1, this caption is only the name or an empty string, with
                    // nothing appended.
                    btnPlu2.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    // The second product of the page, which is product skip_plu + 2 of the whole
                    // category, ends up on this button.
                    btnPlu2.Tag = item.stok_barkod;//barkod

                    #region image 
                    // The image branch has the same two conditions as btnPlu1: the flag must be
                    // exactly true and the base64 text must be non-empty.
                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu2.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu2.PaintStyle = PaintStyles.Light;
                        }
                    }
                    #endregion

                    // Every button from btnPlu2 onward gets the same red bold style as btnPlu1, so
                    // filled buttons look the same whatever their position.
                    btnPlu2.ForeColor = Color.Red;
                    btnPlu2.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 3)
                {

                    // With skip_plu 0, this button shows the third product the repository returned
                    // for the category.
                    btnPlu3.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu3.Tag = item.stok_barkod;


                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu3.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu3.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu3.ForeColor = Color.Red;
                    btnPlu3.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 4)
                {

                    // The fourth position follows the shared pattern. Its text is empty unless the
                    // name flag is true.
                    btnPlu4.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu4.Tag = item.stok_barkod;


                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu4.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu4.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu4.ForeColor = Color.Red;
                    btnPlu4.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 5)
                {

                    // btnPlu5 is filled only when the page holds at least five items. For example,
                    // plu_len 4 leaves it out of this loop.
                    btnPlu5.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu5.Tag = item.stok_barkod;


                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu5.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu5.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu5.ForeColor = Color.Red;
                    btnPlu5.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 6)
                {

                    // With skip_plu 27 this is product 33 of the category, because 27 + 6 = 33.
                    btnPlu6.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu6.Tag = item.stok_barkod;


                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu6.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu6.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu6.ForeColor = Color.Red;
                    btnPlu6.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 7)
                {

                    // The photo assignment for btnPlu7 is written on one line but runs the same
                    // two steps as the other branches.
                    btnPlu7.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu7.Tag = item.stok_barkod;


                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        { btnPlu7.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64); btnPlu7.PaintStyle = PaintStyles.Light; }
                    }
                    btnPlu7.ForeColor = Color.Red;
                    btnPlu7.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 8)
                {

                    // The eighth position is reached only after seven earlier items have each
                    // raised skip_no by one.
                    btnPlu8.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu8.Tag = item.stok_barkod;


                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu8.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu8.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu8.ForeColor = Color.Red;
                    btnPlu8.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 9)
                {

                    // When the flag is not exactly true, btnPlu9 gets an empty caption but still
                    // receives its Tag and style.
                    btnPlu9.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu9.Tag = item.stok_barkod;


                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {

                            btnPlu9.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu9.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu9.ForeColor = Color.Red;
                    btnPlu9.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 10)
                {

                    // With a ten-item page, btnPlu10 is the last button filled, and btnPlu11 and
                    // later keep their earlier state.
                    btnPlu10.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu10.Tag = item.stok_barkod;


                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu10.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu10.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu10.ForeColor = Color.Red;
                    btnPlu10.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 11)
                {

                    // The eleventh position follows the same rules. A missing image string leaves
                    // its background unchanged.
                    btnPlu11.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu11.Tag = item.stok_barkod;


                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu11.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu11.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu11.ForeColor = Color.Red;
                    btnPlu11.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 12)
                {

                    // The product at position 12 of the page ends up here. With skip_plu 54 that
                    // is product 66 of the category.
                    btnPlu12.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu12.Tag = item.stok_barkod;


                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu12.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu12.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu12.ForeColor = Color.Red;
                    btnPlu12.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 13)
                {

                    // btnPlu13 is the last button filled in the 40-product example, where 13
                    // products remain after skipping 27.
                    btnPlu13.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu13.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu13.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu13.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu13.ForeColor = Color.Red;
                    btnPlu13.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 14)
                {

                    // From this position on in that example, the list has run out, so these
                    // branches do not run and the buttons keep their state from before the loop.
                    btnPlu14.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu14.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu14.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu14.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu14.ForeColor = Color.Red;
                    btnPlu14.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 15)
                {

                    // The fifteenth button gets a barcode only when the page has at least 15
                    // items. Otherwise its Tag is not set here.
                    btnPlu15.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu15.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu15.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu15.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu15.ForeColor = Color.Red;
                    btnPlu15.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 16)
                {

                    // As in every branch, the button's text is set before the photo, and its style
                    // is set last.
                    btnPlu16.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu16.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu16.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu16.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu16.ForeColor = Color.Red;
                    btnPlu16.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 17)
                {

                    // The seventeenth position is reached only when Take returns at least 17
                    // items.
                    btnPlu17.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu17.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu17.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu17.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu17.ForeColor = Color.Red;
                    btnPlu17.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 18)
                {

                    // The eighteenth button follows the same rule: the photo requires both the
                    // flag and a non-empty base64 string.
                    btnPlu18.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu18.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu18.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu18.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu18.ForeColor = Color.Red;
                    btnPlu18.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 19)
                {

                    // With skip_plu 0 and plu_len 27, this shows the 19th product of the category.
                    btnPlu19.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu19.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu19.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu19.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu19.ForeColor = Color.Red;
                    btnPlu19.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 20)
                {

                    // The twentieth position has the same caption rule: the name only when the
                    // flag is exactly true, otherwise empty text.
                    btnPlu20.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu20.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu20.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu20.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu20.ForeColor = Color.Red;
                    btnPlu20.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 21)
                {

                    // btnPlu21 is used only on pages with at least 21 items.
                    btnPlu21.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu21.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu21.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu21.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu21.ForeColor = Color.Red;
                    btnPlu21.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 22)
                {

                    // Decoding here, as in every branch, runs only when the photo flag is exactly
                    // true and the string is non-empty.
                    btnPlu22.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu22.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu22.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu22.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu22.ForeColor = Color.Red;
                    btnPlu22.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 23)
                {

                    // The twenty-third position. Its barcode Tag is set even when the caption is
                    // empty.
                    btnPlu23.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu23.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {

                            btnPlu23.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu23.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu23.ForeColor = Color.Red;
                    btnPlu23.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 24)
                {

                    // With skip_plu 27 this button holds product 51 of the category, if the
                    // category has that many.
                    btnPlu24.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu24.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu24.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu24.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu24.ForeColor = Color.Red;
                    btnPlu24.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 25)
                {

                    // The twenty-fifth position follows the same pattern as btnPlu1 to btnPlu24,
                    // except for the two-part caption that only btnPlu1 has.
                    btnPlu25.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu25.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {

                            btnPlu25.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu25.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu25.ForeColor = Color.Red;
                    btnPlu25.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 26)
                {

                    // This button needs a page of at least 26 items.
                    btnPlu26.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu26.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu26.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu26.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu26.ForeColor = Color.Red;
                    btnPlu26.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                else if (skip_no == 27)
                {

                    // Last branch. Position 27 is the highest that maps to a button, so a plu_len
                    // above 27 adds no more visible products.
                    btnPlu27.Text = item.plu_urun_adi_goster == true ? item.stok_adi : "";
                    btnPlu27.Tag = item.stok_barkod;

                    if (item.plu_urun_foto_goster == true)
                    {
                        if (!string.IsNullOrEmpty(item.resim_base64))
                        {
                            btnPlu27.BackgroundImage = ImageResizeRepository.Base64ToImage(item.resim_base64);
                            btnPlu27.PaintStyle = PaintStyles.Light;
                        }
                    }
                    btnPlu27.ForeColor = Color.Red;
                    btnPlu27.Appearance.Font = new Font("Tahoma", 15, FontStyle.Bold);
                }
                // The counter goes up after every item, including items at positions above 27 that
                // matched no branch, so positions stay aligned with the order of the page.
                skip_no++;
                #endregion plu_ile uygun ürintereni ekrana getirme
            }
        }

        #endregion LoadPlu
    }
}
