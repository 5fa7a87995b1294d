/*
 * Internal contract for STOKLAR records. Writes return ProcResponse rather than int, and reads
 * fetch by id, barcode or code, or through a search.
 */
using PcPOSLibrary.Data;
using PcPOSLibrary.View;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface IStok
    {
        ProcResponse insert(STOKLAR stok);
        ProcResponse update(STOKLAR stok);
        ProcResponse delete(int stok_id);
        List<STOKLAR> getList();
        List<StoklarView> getViewList();
        List<STOK_HAREKET_LIST_VIEW> getStokHareketListView(int stok_id);
        
        STOKLAR get(int stok_id);
        STOKLAR get(string barkod);
        /// <summary>
        /// Needs its own name because get(string) already takes a barcode, and a second string
        /// overload cannot exist.
        /// </summary>
        STOKLAR getByStokKod(string kod);
        List<STOKLAR> getList(string arama_tip, int iceren,string arama);
        ProcResponse delete_hareket(int stokh_id);
    }
}
