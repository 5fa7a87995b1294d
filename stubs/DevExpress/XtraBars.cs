// Stand-in for DevExpress.XtraBars (bar manager, bars and items shown as tool strips in the dock controls) and XtraBars.Alerter, on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Top, Bottom }
    public enum BarItemLinkAlignment { Default, Right }

    public class ItemClickEventArgs : EventArgs { }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem : Component
    {
        string caption;
        ToolStripItem strip;
        public string Name { get; set; }
        public int Id { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public event ItemClickEventHandler ItemClick;
        public void PerformClick() => ItemClick?.Invoke(this, new ItemClickEventArgs());

        // Captions may come from worker threads; they are passed to the bar's UI thread.
        public string Caption
        {
            get => caption;
            set
            {
                caption = value;
                var owner = strip?.Owner;
                if (owner != null && owner.InvokeRequired) owner.BeginInvoke((Action)(() => strip.Text = value));
                else if (strip != null) strip.Text = value;
            }
        }

        internal ToolStripItem CreateStripItem()
        {
            strip = this is BarButtonItem ? new ToolStripButton() : (ToolStripItem)new ToolStripLabel();
            strip.Text = caption;
            if (this is BarHeaderItem) strip.Font = new Font(strip.Font, FontStyle.Bold);
            if (Alignment == BarItemLinkAlignment.Right) strip.Alignment = ToolStripItemAlignment.Right;
            strip.Click += (s, e) => PerformClick();
            return strip;
        }
    }

    public class BarButtonItem : BarItem { }
    public class BarStaticItem : BarItem { }
    public class BarHeaderItem : BarItem { }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class OptionsBar
    {
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public OptionsBar OptionsBar { get; } = new OptionsBar();
    }

    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    // On EndInit each bar becomes a tool strip inside the dock control on its side.
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { }
        public BarManager(IContainer container) { container.Add(this); }
        public Control Form { get; set; }
        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public Bar MainMenu { get; set; }
        public void BeginInit() { }
        public void EndInit()
        {
            foreach (var dock in DockControls)
            {
                var strips = Bars.Where(b => b.DockStyle.ToString() == dock.Dock.ToString()).OrderByDescending(b => b.DockRow).Select(b =>
                {
                    var strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top };
                    strip.Items.AddRange(b.LinksPersistInfo.Select(l => l.Item.CreateStripItem()).ToArray());
                    return strip;
                }).ToArray();
                dock.Controls.AddRange(strips);
                if (strips.Length > 0) dock.Height = strips.Sum(s => s.PreferredSize.Height);
            }
        }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    public class AlertInfo
    {
        public AlertInfo(string caption, string text) { Caption = caption; Text = text; }
        public string Caption { get; set; }
        public string Text { get; set; }
    }

    // A small top-most window in the lower right corner that closes itself after a few seconds without taking the focus.
    public class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) { container.Add(this); }
        public void Show(Form owner, AlertInfo info)
        {
            var form = new AlertForm { FormBorderStyle = FormBorderStyle.None, TopMost = true, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, Size = new Size(320, 100), BackColor = Color.FromArgb(45, 45, 48), ForeColor = Color.White };
            form.Controls.Add(new Label { Text = info.Text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Font = new Font(SystemFonts.DefaultFont.FontFamily, 14f, FontStyle.Bold) });
            form.Controls.Add(new Label { Text = info.Caption, Dock = DockStyle.Top, Height = 22, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) });
            var area = (owner != null ? Screen.FromControl(owner) : Screen.PrimaryScreen).WorkingArea;
            form.Location = new Point(area.Right - form.Width - 8, area.Bottom - form.Height - 8);
            var timer = new Timer { Interval = 7000 };
            timer.Tick += (s, e) => { timer.Dispose(); form.Close(); };
            foreach (Control c in form.Controls) c.Click += (s, e) => form.Close();
            form.FormClosed += (s, e) => { timer.Dispose(); form.Dispose(); };
            form.Show();
            timer.Start();
        }

        class AlertForm : Form
        {
            protected override bool ShowWithoutActivation => true;
        }
    }
}
