/*
 * Resets the 27 buttons btnPlu1 to btnPlu27 on Form1 to a blank state by removing each one's
 * background image, caption and Tag object and restoring the default paint style. ClearPluButton
 * takes no arguments and keeps no state of its own. It only writes to controls shared across the
 * partial Form1 class, so it must run after those controls exist; if one is still null, the first
 * assignment to it throws NullReferenceException. Every button is reset unconditionally, so a
 * second call in a row changes nothing further.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace PcPOS
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each button is named individually, so a button added to the form is only cleared if a
        /// matching block is added here; any button left out keeps its old image, caption and Tag.
        /// </summary>
        private void ClearPluButton()
        {
            // The image is dropped so an emptied button shows no leftover picture behind its blank
            // caption.
            btnPlu1.BackgroundImage = null;
            btnPlu1.Text = "";
            // Clearing Tag means any object attached to this button can no longer be reached
            // through it, and code that reads Tag after this call gets null.
            btnPlu1.Tag = null;
            // Default replaces whatever paint style was set before, so the button's appearance
            // matches that of a freshly cleared button.
            btnPlu1.PaintStyle = PaintStyles.Default;

            // The same four resets repeat for each following button; each block touches only its
            // own button, so their order has no effect on the result.
            btnPlu2.BackgroundImage = null;
            btnPlu2.Text = "";
            btnPlu2.Tag = null;
            btnPlu2.PaintStyle = PaintStyles.Default;

            btnPlu3.BackgroundImage = null;
            btnPlu3.Text = "";
            btnPlu3.Tag = null;
            btnPlu3.PaintStyle = PaintStyles.Default;

            btnPlu4.BackgroundImage = null;
            btnPlu4.Text = "";
            btnPlu4.Tag = null;
            btnPlu4.PaintStyle = PaintStyles.Default;

            btnPlu5.BackgroundImage = null;
            btnPlu5.Text = "";
            btnPlu5.Tag = null;
            btnPlu5.PaintStyle = PaintStyles.Default;

            btnPlu6.BackgroundImage = null;
            btnPlu6.Text = "";
            btnPlu6.Tag = null;
            btnPlu6.PaintStyle = PaintStyles.Default;

            btnPlu7.BackgroundImage = null;
            btnPlu7.Text = "";
            btnPlu7.Tag = null;
            btnPlu7.PaintStyle = PaintStyles.Default;

            btnPlu8.BackgroundImage = null;
            btnPlu8.Text = "";
            btnPlu8.Tag = null;
            btnPlu8.PaintStyle = PaintStyles.Default;

            btnPlu9.BackgroundImage = null;
            btnPlu9.Text = "";
            btnPlu9.Tag = null;
            btnPlu9.PaintStyle = PaintStyles.Default;

            btnPlu10.BackgroundImage = null;
            btnPlu10.Text = "";
            btnPlu10.Tag = null;
            btnPlu10.PaintStyle = PaintStyles.Default;

            btnPlu11.BackgroundImage = null;
            btnPlu11.Text = "";
            btnPlu11.Tag = null;
            btnPlu11.PaintStyle = PaintStyles.Default;

            btnPlu12.BackgroundImage = null;
            btnPlu12.Text = "";
            btnPlu12.Tag = null;
            btnPlu12.PaintStyle = PaintStyles.Default;

            btnPlu13.BackgroundImage = null;
            btnPlu13.Text = "";
            btnPlu13.Tag = null;
            btnPlu13.PaintStyle = PaintStyles.Default;

            btnPlu14.BackgroundImage = null;
            btnPlu14.Text = "";
            btnPlu14.Tag = null;
            btnPlu14.PaintStyle = PaintStyles.Default;

            btnPlu15.BackgroundImage = null;
            btnPlu15.Text = "";
            btnPlu15.Tag = null;
            btnPlu15.PaintStyle = PaintStyles.Default;

            btnPlu16.BackgroundImage = null;
            btnPlu16.Text = "";
            btnPlu16.Tag = null;
            btnPlu16.PaintStyle = PaintStyles.Default;

            btnPlu17.BackgroundImage = null;
            btnPlu17.Text = "";
            btnPlu17.Tag = null;
            btnPlu17.PaintStyle = PaintStyles.Default;

            btnPlu18.BackgroundImage = null;
            btnPlu18.Text = "";
            btnPlu18.Tag = null;
            btnPlu18.PaintStyle = PaintStyles.Default;

            btnPlu19.BackgroundImage = null;
            btnPlu19.Text = "";
            btnPlu19.Tag = null;
            btnPlu19.PaintStyle = PaintStyles.Default;

            btnPlu20.BackgroundImage = null;
            btnPlu20.Text = "";
            btnPlu20.Tag = null;
            btnPlu20.PaintStyle = PaintStyles.Default;

            btnPlu21.BackgroundImage = null;
            btnPlu21.Text = "";
            btnPlu21.Tag = null;
            btnPlu21.PaintStyle = PaintStyles.Default;

            btnPlu22.BackgroundImage = null;
            btnPlu22.Text = "";
            btnPlu22.Tag = null;
            btnPlu22.PaintStyle = PaintStyles.Default;

            btnPlu23.BackgroundImage = null;
            btnPlu23.Text = "";
            btnPlu23.Tag = null;
            btnPlu23.PaintStyle = PaintStyles.Default;

            btnPlu24.BackgroundImage = null;
            btnPlu24.Text = "";
            btnPlu24.Tag = null;
            btnPlu24.PaintStyle = PaintStyles.Default;

            btnPlu25.BackgroundImage = null;
            btnPlu25.Text = "";
            btnPlu25.Tag = null;
            btnPlu25.PaintStyle = PaintStyles.Default;

            btnPlu26.BackgroundImage = null;
            btnPlu26.Text = "";
            btnPlu26.Tag = null;
            btnPlu26.PaintStyle = PaintStyles.Default;

            // btnPlu27 is the highest-numbered button reset, so the method covers exactly 27
            // buttons.
            btnPlu27.BackgroundImage = null;
            btnPlu27.Text = "";
            btnPlu27.Tag = null;
            btnPlu27.PaintStyle = PaintStyles.Default;
        }

    }

}
