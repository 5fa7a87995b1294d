/*
 * Internal contract for KATEGORILER records: insert, update and delete by id. It lists them all,
 * lists those for one kategori_parent_id, or returns them as KategoriView items.
 */
using PcPOSLibrary.Data;
using PcPOSLibrary.View;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface IKategoriler
    {
        int insert(KATEGORILER kategori);
        int update(KATEGORILER kategori);
        int delete(int kategori_id);
        List<KATEGORILER> getList();
        List<KATEGORILER> getList(int kategori_parent_id);
        List<KategoriView> getViewList();
    }
}
