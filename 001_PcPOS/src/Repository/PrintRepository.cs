using DevExpress.XtraReports.UI;
using PcPOSLibrary.DizaynModel;
using PcPOSLibrary.Repository;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace PcPOS.Repository
{
    public class PrintRepository
    {
        DizaynlarRepository dizaynRepo = new DizaynlarRepository();

        /// <summary>
        /// Prints the model with the layout of the design whose type is dizayn, on that design's
        /// printer. Without such a design or its layout file nothing is printed.
        /// </summary>
        public void print(PCPOS model, string dizayn)
        {
            var item = dizaynRepo.get(dizayn);
            if (item == null) return;
            // The same path FrmDizaynlar saves the layout to.
            string template = Application.StartupPath + "\\Dizaynlar\\" + item.dizayn_adi + ".repx";
            if (!File.Exists(template)) return;
            XtraReport report = XtraReport.FromFile(template, true);
            report.DataSource = new List<PCPOS> { model };
            report.Print(item.dizayn_yazici);
        }
    }
}
