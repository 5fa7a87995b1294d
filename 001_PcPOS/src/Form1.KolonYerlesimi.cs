using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using FP300Service;
using PcPOS.Repository;
using PcPOSLibrary;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;
using System.Timers;
using System.Windows.Forms;

namespace PcPOS
{
    public partial class Form1 : XtraForm
    {
        /// <summary>
        /// The sale grid's saved column layout (XML), kept in the application's startup folder.
        /// </summary>
        static string path = Application.StartupPath + "\\satis_fisi.xml";
    }
}
