// Stand-in for DevExpress.XtraReports (report and report designer): a layout file of its own, printing as a plain-text rendering of the data to prints/ beside the program.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        internal string document = "";
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public object DataSource { get; set; }

        internal XElement Layout => new XElement("XtraReport", new XAttribute("Name", Name ?? ""), new XAttribute("DisplayName", DisplayName ?? ""));

        public void CreateDocument()
        {
            var text = new StringBuilder();
            Render(text, DataSource, "");
            document = text.ToString();
        }

        /// <summary>
        /// Saves only Name and DisplayName, not the bands and controls that DevExpress writes.
        /// </summary>
        public void SaveLayout(string fileName) => Layout.Save(fileName);

        /// <summary>
        /// Only Name and DisplayName are restored here, and loadState is ignored, whereas
        /// DevExpress reloads the whole saved layout.
        /// </summary>
        public static XtraReport FromFile(string path, bool loadState)
        {
            XElement x;
            using (var s = File.OpenRead(path)) x = XElement.Load(s);
            return new XtraReport { Name = (string)x.Attribute("Name"), DisplayName = (string)x.Attribute("DisplayName") };
        }

        /// <summary>
        /// Unlike DevExpress, which sends the report to a printer, this writes a plain-text
        /// rendering to a timestamped file under prints/ and puts underscores in place of invalid
        /// filename characters in the printer name.
        /// </summary>
        public void Print(string printerName = "")
        {
            CreateDocument();
            var dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "prints");
            Directory.CreateDirectory(dir);
            var printer = new string((printerName ?? "").Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c).ToArray());
            File.WriteAllText(Path.Combine(dir, DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + "_" + printer + ".txt"), document, Encoding.UTF8);
        }

        static bool Simple(Type t) => Type.GetTypeCode(Nullable.GetUnderlyingType(t) ?? t) != TypeCode.Object;

        // Each object's public properties one per line; a list of flat objects as a table, one row per item.
        static void Render(StringBuilder text, object o, string indent)
        {
            if (o == null) return;
            if (o is IEnumerable list && !(o is string))
            {
                var items = list.Cast<object>().ToList();
                if (items.Count == 0) return;
                var props = TypeDescriptor.GetProperties(items[0]).Cast<PropertyDescriptor>().ToList();
                if (props.Any(p => !Simple(p.PropertyType)))
                {
                    foreach (var item in items) { Render(text, item, indent); text.AppendLine(); }
                    return;
                }
                text.AppendLine(indent + string.Join(" | ", props.Select(p => p.Name)));
                foreach (var item in items) text.AppendLine(indent + string.Join(" | ", props.Select(p => Convert.ToString(p.GetValue(item)))));
                return;
            }
            foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(o))
            {
                var value = p.GetValue(o);
                if (value == null || Simple(value.GetType())) { text.AppendLine(indent + p.Name + ": " + value); continue; }
                text.AppendLine(indent + p.Name + ":");
                Render(text, value, indent + "  ");
            }
        }
    }

    // Opens a window that shows the report's layout (and the rendering of its data, if any).
    public class ReportDesignTool
    {
        readonly XtraReport report;
        public ReportDesignTool(XtraReport report) { this.report = report; }
        public void ShowDesigner()
        {
            report.CreateDocument();
            var form = new System.Windows.Forms.Form { Text = report.DisplayName, Size = new Size(800, 600), StartPosition = FormStartPosition.CenterScreen };
            var text = report.Layout.ToString() + Environment.NewLine + Environment.NewLine + report.document;
            form.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 10f), Text = text.Replace("\r\n", "\n").Replace("\n", Environment.NewLine) });
            form.Show();
        }
    }
}

namespace DevExpress.XtraReports.Parameters { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting { internal static class NamespaceMarker { } }
