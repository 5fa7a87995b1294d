using System;
using System.Linq;
using System.Windows.Forms;

namespace PcPOS
{
    partial class Form1
    {
        /// <summary>
        /// Each category key carries its category id in Tag. Choosing a category always opens its
        /// first page.
        /// </summary>
        private void btnPluKategori1_Click(object sender, EventArgs e)
        {
            // If the Tag is empty, an alert is shown and nothing is loaded, so the quick-keys,
            // skip_plu and plu_kategori_id stay on the previous category.
            if (btnPluKategori1.Tag == null || btnPluKategori1.Tag == "")
            {
                // BeginInvoke queues the alert on the form's message loop, so it appears after
                // this handler returns. The Focus call below runs first.
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                // Convert.ToInt32 accepts a number or numeric text in Tag. Any other text throws
                // FormatException here, before skip_plu is reset, so nothing changes.
                plu_kategori_id = Convert.ToInt32(btnPluKategori1.Tag);
                // This must come before LoadPlu, which reads skip_plu but never sets it. Without
                // it the new category would open at the old category's page offset, possibly past
                // its end with no keys filled.
                skip_plu = 0;
                LoadPlu(Convert.ToInt32(btnPluKategori1.Tag));
            }
        }

        /// <summary>
        /// Moves to the next page of the current category and wraps to the first page after the
        /// last one.
        /// </summary>
        private void btnSonrakiPlu_Click(object sender, EventArgs e)
        {
            // With no list held there is nothing to page through, so only focus moves.
            if (_pluMenuList == null)
            {
                txtBarkod.Focus();
            }
            else
            {
                // With 60 products and plu_len = 27, presses go 0 → 27 → 54, then 81 finds nothing
                // and wraps to 0. With exactly 54 products, 54 already finds nothing, so no blank
                // page is shown after a full last page.
                skip_plu = skip_plu + plu_len;

                // This page is only used to test for emptiness, and against the list already held.
                // LoadPlu fetches the category again and builds its own page from skip_plu. If the
                // category has fewer items by then, the page shown can still be empty.
                var list = _pluMenuList.Skip(skip_plu).Take(plu_len).ToList();

                // A zero or negative plu_len always gives an empty page here, so every press
                // resets skip_plu to 0.
                if (list.Count == 0)
                {
                    skip_plu = 0;
                    list = _pluMenuList.Skip(skip_plu).Take(plu_len).ToList();
                }

                // plu_kategori_id is the category last requested, which LoadPlu stores before it
                // loads anything.
                LoadPlu(plu_kategori_id);
            }

        }

        private void btnPluKategori2_Click(object sender, EventArgs e)
        {
            if (btnPluKategori2.Tag == null || btnPluKategori2.Tag == "")
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                plu_kategori_id = Convert.ToInt32(btnPluKategori2.Tag);
                skip_plu = 0;
                LoadPlu(Convert.ToInt32(btnPluKategori2.Tag));
            }
        }

        private void btnPluKategori3_Click(object sender, EventArgs e)
        {
            if (btnPluKategori3.Tag == null || btnPluKategori3.Tag == "")
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {


                plu_kategori_id = Convert.ToInt32(btnPluKategori3.Tag);
                skip_plu = 0;
                LoadPlu(Convert.ToInt32(btnPluKategori3.Tag));
            }
        }

        private void btnPluKategori4_Click(object sender, EventArgs e)
        {
            if (btnPluKategori4.Tag == null || btnPluKategori4.Tag == "")
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                plu_kategori_id = Convert.ToInt32(btnPluKategori4.Tag);
                skip_plu = 0;
                LoadPlu(Convert.ToInt32(btnPluKategori4.Tag));
            }
        }

        private void btnPluKategori5_Click(object sender, EventArgs e)
        {
            if (btnPluKategori5.Tag == null || btnPluKategori5.Tag == "")
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {


                plu_kategori_id = Convert.ToInt32(btnPluKategori5.Tag);
                skip_plu = 0;
                LoadPlu(Convert.ToInt32(btnPluKategori5.Tag));
            }
        }

        private void btnPluKategori6_Click(object sender, EventArgs e)
        {
            if (btnPluKategori6.Tag == null || btnPluKategori6.Tag == "")
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                alertMessage.Show(this, alert);
                }));
            }
            else
            {
                // For categories 6 and 7, focus moves to txtBarkod only when a category loads. An
                // empty Tag leaves focus where it was, unlike categories 1 to 5.
                txtBarkod.Focus();
                plu_kategori_id = Convert.ToInt32(btnPluKategori6.Tag);
                skip_plu = 0;
                LoadPlu(Convert.ToInt32(btnPluKategori6.Tag));
            }
        }

        private void btnPluKategori7_Click(object sender, EventArgs e)
        {
            if (btnPluKategori7.Tag == null || btnPluKategori7.Tag == "")
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
            }
            else
            {
                // Same focus rule as category 6.
                txtBarkod.Focus();
                plu_kategori_id = Convert.ToInt32(btnPluKategori7.Tag);
                skip_plu = 0;
                LoadPlu(Convert.ToInt32(btnPluKategori7.Tag));
            }
        }

        /// <summary>
        /// A quick-key sale uses the same path as a typed barcode: the key's Tag is added to
        /// txtBarkod and Enter is simulated.
        /// </summary>
        private void btnPlu1_Click(object sender, EventArgs e)
        {
            // Only null counts as empty here, unlike the category keys. An empty barcode passes,
            // adds nothing to the text, and still sends Enter with whatever txtBarkod already
            // held. Key 1 does not return focus to txtBarkod in this branch.
            if (btnPlu1.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
            }
            else
            {
                // Key 1 focuses the box before adding the barcode as well as after. The other keys
                // focus only after the Enter handling.
                txtBarkod.Focus();
                // The barcode is appended, not assigned, so text already in txtBarkod stays in
                // front of it and is sent together with it.
                txtBarkod.Text += btnPlu1.Tag.ToString();
                
                // This gives KeyCode Enter with no modifier keys, and Handled and SuppressKeyPress
                // start as false.
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);

                // The handler is called directly with a string as sender instead of the text box,
                // and it runs before this method continues. Whatever it does with the text,
                // including clearing it, happens before the Focus call below.
                txtBarkod_KeyDown("enter",ex);
                // Focus returns to txtBarkod after the Enter handling, whichever control that
                // handling left focused.
                txtBarkod.Focus();
            }



        }

        /// <summary>
        /// Keys 2 to 25 follow key 1's steps with two differences. Focus is not set before the
        /// barcode is added, and focus is set after the alert when Tag is null.
        /// </summary>
        private void btnPlu2_Click(object sender, EventArgs e)
        {
            if (btnPlu2.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                // As with key 1, a non-null Tag of any type is sent in its ToString form.
                txtBarkod.Text += btnPlu2.Tag.ToString();

                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);

                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu3_Click(object sender, EventArgs e)
        {
            if (btnPlu3.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu3.Tag.ToString();
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);

                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu4_Click(object sender, EventArgs e)
        {
            if (btnPlu4.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu4.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);

                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu5_Click(object sender, EventArgs e)
        {
            if (btnPlu5.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu5.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu6_Click(object sender, EventArgs e)
        {
            if (btnPlu6.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu6.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu7_Click(object sender, EventArgs e)
        {
            if (btnPlu7.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu7.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu8_Click(object sender, EventArgs e)
        {
            if (btnPlu8.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu8.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu9_Click(object sender, EventArgs e)
        {
            if (btnPlu9.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu9.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu10_Click(object sender, EventArgs e)
        {
            if (btnPlu10.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu10.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu11_Click(object sender, EventArgs e)
        {
            if (btnPlu11.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu11.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu12_Click(object sender, EventArgs e)
        {
            if (btnPlu12.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu12.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu13_Click(object sender, EventArgs e)
        {
            if (btnPlu13.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu13.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu14_Click(object sender, EventArgs e)
        {
            if (btnPlu14.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu14.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu15_Click(object sender, EventArgs e)
        {
            if (btnPlu15.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu15.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu16_Click(object sender, EventArgs e)
        {
            if (btnPlu16.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu16.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu17_Click(object sender, EventArgs e)
        {
            if (btnPlu17.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu17.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu18_Click(object sender, EventArgs e)
        {
            if (btnPlu18.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu18.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu19_Click(object sender, EventArgs e)
        {
            if (btnPlu19.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu19.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu20_Click(object sender, EventArgs e)
        {
            if (btnPlu20.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu20.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu21_Click(object sender, EventArgs e)
        {
            if (btnPlu21.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu21.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu22_Click(object sender, EventArgs e)
        {
            if (btnPlu22.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu22.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu23_Click(object sender, EventArgs e)
        {
            if (btnPlu23.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu23.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu24_Click(object sender, EventArgs e)
        {
            if (btnPlu24.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu24.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

        private void btnPlu25_Click(object sender, EventArgs e)
        {
            if (btnPlu25.Tag == null)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DevExpress.XtraBars.Alerter.AlertInfo alert = new DevExpress.XtraBars.Alerter.AlertInfo("", "ÜRÜN YOK");
                    alertMessage.Show(this, alert);
                }));
                txtBarkod.Focus();
            }
            else
            {
                txtBarkod.Text += btnPlu25.Tag.ToString();
                
                KeyEventArgs ex = new KeyEventArgs(Keys.Enter);
                txtBarkod_KeyDown("enter", ex);
                txtBarkod.Focus();
            }
        }

    }
}
