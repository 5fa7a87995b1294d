// Stand-in for DevExpress.XtraSplashScreen (SplashScreenManager) and DevExpress.XtraWaitForm (WaitForm, ProgressPanel) on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;

namespace DevExpress.XtraSplashScreen
{
    public enum ParentFormState { Unlocked, Locked, Disabled }
    public enum SplashFormStartPosition { Default, CenterScreen }

    // The wait form is shown top-most on the UI thread and repainted at each change, since the work it covers blocks that thread.
    public class SplashScreenManager : Component
    {
        readonly Form form, parent;
        readonly bool locked;
        SplashScreenManager(Form form, Form parent, bool locked) { this.form = form; this.parent = parent; this.locked = locked; }

        public static SplashScreenManager Default { get; private set; }

        public static void ShowForm(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut) =>
            ShowForm(parentForm, formType, useFadeIn, useFadeOut, SplashFormStartPosition.Default, Point.Empty, ParentFormState.Unlocked);

        public static void ShowForm(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut, SplashFormStartPosition startPos, Point location, ParentFormState parentFormState)
        {
            if (Default != null) return;
            var form = (Form)Activator.CreateInstance(formType);
            form.TopMost = true;
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.Manual;
            var area = startPos == SplashFormStartPosition.Default && parentForm != null && parentForm.Visible ? parentForm.Bounds : Screen.PrimaryScreen.WorkingArea;
            form.Location = new Point(area.X + (area.Width - form.Width) / 2, area.Y + (area.Height - form.Height) / 2);
            bool locked = parentForm != null && parentFormState != ParentFormState.Unlocked;
            if (locked) parentForm.Enabled = false;
            Default = new SplashScreenManager(form, parentForm, locked);
            form.Show();
            Default.Repaint();
        }

        public static void CloseForm()
        {
            var current = Default;
            if (current == null) return;
            Default = null;
            current.form.Close();
            current.form.Dispose();
            if (!current.locked) return;
            current.parent.Enabled = true;
            current.parent.Activate();
        }

        public void SetWaitFormCaption(string caption) { (form as WaitForm)?.SetCaption(caption); Repaint(); }
        public void SetWaitFormDescription(string description) { (form as WaitForm)?.SetDescription(description); Repaint(); }

        void Repaint()
        {
            form.Refresh();
            Application.DoEvents();
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : XtraForm
    {
        public WaitForm() { FormBorderStyle = FormBorderStyle.None; ShowInTaskbar = false; }
        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
    }

    public class ProgressPanel : BaseStyleControl
    {
        string caption = "Lütfen Bekleyin", description = "Yükleniyor...";
        public string Caption { get => caption; set { caption = value; Refresh(); } }
        public string Description { get => description; set { description = value; Refresh(); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            int d = Math.Min(32, Height - 8), y = (Height - d) / 2;
            for (int i = 0; i < 8; i++)
                using (var b = new SolidBrush(Color.FromArgb(60 + i * 24, SystemColors.Highlight)))
                    g.FillEllipse(b, 4 + d / 2 - 3 + (float)(Math.Cos(i * Math.PI / 4) * (d / 2 - 4)), y + d / 2 - 3 + (float)(Math.Sin(i * Math.PI / 4) * (d / 2 - 4)), 6, 6);
            var caption = new Font(Font.FontFamily, 12f, FontStyle.Bold);
            var text = new Rectangle(d + 14, 0, Math.Max(0, Width - d - 18), Height / 2);
            TextRenderer.DrawText(g, Caption, caption, text, ForeColor, TextFormatFlags.Bottom | TextFormatFlags.EndEllipsis);
            text.Y = Height / 2;
            TextRenderer.DrawText(g, Description, Font, text, ForeColor, TextFormatFlags.Top | TextFormatFlags.EndEllipsis);
        }
    }
}
