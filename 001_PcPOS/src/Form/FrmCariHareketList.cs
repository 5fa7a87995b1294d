/*
 * Shows one customer's account movements. The constructor stores the id and uses the given name as
 * the window caption, and Load binds that id's movement list to the grid.
 */
using System;
using PcPOS.Helpers;
using PcPOSLibrary.Repository;

namespace PcPOS.Form
{
    public partial class FrmCariHareketList : DevExpress.XtraEditors.XtraForm
    {
        private CariHareketlerRepository hareketRepo;
        private int _cari_id;
        public FrmCariHareketList(string cari_unvan, int cari_id)
        {
            InitializeComponent();
            hareketRepo = new CariHareketlerRepository();
            Text = cari_unvan;
            _cari_id = cari_id;
        }

        private void FrmCariHareketList_Load(object sender, EventArgs e)
        {
            // The list is queried once, when the form opens, and is not refreshed afterwards.
            bndCariHareketleri.DataSource = hareketRepo.list(_cari_id);
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            HelperRepository.ButtonClick();
            Close();
        }
    }
}
