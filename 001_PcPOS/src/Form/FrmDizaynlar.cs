/*
 * Lists design records from DizaynlarRepository in a grid where the user can edit them, save them,
 * delete the focused one, or open its report layout file in the DevExpress report designer. On
 * load the form binds the design list and fills two lookup editors: one with installed printer
 * names, one with the names of the DIZAYNLAR_ENUM values the repository returns. Saving and
 * deleting both reload the list from the repository afterwards, so the grid shows what is stored.
 * Layout files sit in a Dizaynlar folder under the startup path, named after dizayn_adi plus a
 * .repx extension.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;

namespace PcPOS.Form
{
    public partial class FrmDizaynlar : DevExpress.XtraEditors.XtraForm
    {
        DizaynlarRepository dizaynRepo;
        /// <summary>
        /// With dosya_tip, a row whose dizayn_adi is "X" maps to the file X.repx in the Dizaynlar
        /// folder under the startup path.
        /// </summary>
        string path = Application.StartupPath + "\\Dizaynlar\\";
        string dosya_tip = ".repx";
        public FrmDizaynlar()
        {
            InitializeComponent();
            dizaynRepo = new DizaynlarRepository();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmDizaynlar_Load(object sender, EventArgs e)
        {
            LoadData();
            // The printer lookup uses YaziciAdi as both display and value member, so the printer
            // name itself is what gets stored in dizayn_yazici.
            bndYaziciList.DataSource = getYazici();
            bndDizaynType.DataSource = getDizaynTypeList();
        }
        private void LoadData()
        {
            bndDizaynList.DataSource = dizaynRepo.list();
        }

        public List<string> getYaziciList()
        {
            List<string> source = new List<string>();
            foreach (string item in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                source.Add(item);
            }

            return source;
        }
        public List<YaziciList> getYazici()
        {
            List<YaziciList> source = new List<YaziciList>();
            List<string> yazicilist = getYaziciList();
            foreach (var item in yazicilist)
            {
                source.Add(new YaziciList()
                {
                    YaziciAdi = item
                });
            }
            return source;
        }
        public List<DizaynType> getDizaynTypeList()
        {
            List<DizaynType> dizaynType = new List<DizaynType>();
            IEnumerable<DIZAYNLAR_ENUM> list = dizaynRepo.getDizaynTypeList();
            foreach (var item in list)
            {
                dizaynType.Add(new DizaynType()
                {
                    DizaynAdi = item.ToString()
                });
            }
            return dizaynType;
        }

        /// <summary>
        /// Treats the focused row as the new one and numbers it with the bound list's current
        /// count. If the data source is not a List&lt;DIZAYNLAR&gt;, dizayn_sira_no is left
        /// unchanged.
        /// </summary>
        private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            var fokusluRow = gridView1.GetFocusedRow() as DIZAYNLAR;
            if (fokusluRow == null) return;
            var kaynak = bndDizaynList.DataSource as List<DIZAYNLAR>;
            if (kaynak != null)
            {
                fokusluRow.dizayn_sira_no = kaynak.Count;
            }
        }

        private void btnDizaynAc_Click(object sender, EventArgs e)
        {
            var fokusluRow = gridView1.GetFocusedRow() as DIZAYNLAR;
            if (fokusluRow == null) return;

            // A dizayn_id of zero marks a row that has not been saved yet, so the designer stays
            // closed until the row is saved.
            if (fokusluRow.dizayn_id == 0)
            {
                FrmDialogMessage dialog = new FrmDialogMessage("ÖNCE KAYIT YAPINIZ!", false);
                dialog.ShowDialog(this);
                return;
            }

            DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
            string template = path + fokusluRow.dizayn_adi + dosya_tip;
            // If the file is missing, an empty layout is written first so that FromFile below
            // always has a file to load. CreateDirectory does nothing if the folder already
            // exists.
            if (!System.IO.File.Exists(template))
            {
                System.IO.Directory.CreateDirectory(path);
                report.CreateDocument();
                report.SaveLayout(template);
            }

            // This releases the blank report created above and replaces it with the report loaded
            // from the file.
            report.Dispose();
            report = DevExpress.XtraReports.UI.XtraReport.FromFile(template, true);
            // The full template path becomes the report's name and display name.
            report.DisplayName = template;
            report.Name = template;
            DevExpress.XtraReports.UI.ReportDesignTool tool = new DevExpress.XtraReports.UI.ReportDesignTool(report);
            tool.ShowDesigner();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            var listedekiler = bndDizaynList.DataSource as List<DIZAYNLAR>;
            if (listedekiler == null) return;
            // Every row in the list is passed to insert, both new and already stored ones, each
            // stamped with the current time and the logged-in user's name. Whether a row is added
            // or updated is decided inside the repository.
            foreach (var item in listedekiler)
            {
                item.dizayn_kayit_zamani = DateTime.Now;
                item.dizayn_kaydi_yapan = Program.kullanici.AdSoyad;
                dizaynRepo.insert(item);
            }
            LoadData();
            FrmDialogMessage dialog = new FrmDialogMessage("KAYIT TAMAMLANDI", false);
            dialog.ShowDialog(this);
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            var fokusluRow = gridView1.GetFocusedRow() as DIZAYNLAR;
            if (fokusluRow == null) return;

            FrmSilDialog dialog = new FrmSilDialog();
            DialogResult result = dialog.ShowDialog();
            // Only Cancel stops the removal; any other dialog result deletes the row by dizayn_id,
            // which is zero for a row that was never saved.
            if (result == DialogResult.Cancel)
            {
                return;
            }

            dizaynRepo.remove(fokusluRow.dizayn_id);
            LoadData();
        }
    }
}
