/*
 * Internal contract for PLU_KATEGORI groups and the PLU items listed under a kategori_id, with
 * insert and update overloaded on the two types.
 */
using PcPOSLibrary.Data;
using PcPOSLibrary.View;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface IPlu
    {
        int insert(PLU_KATEGORI kategori);
        int insert(PLU pLU);
        int update(PLU_KATEGORI kategori);
        int update(PLU pLU);
        int remove(int kategori_id);
        /// <summary>
        /// Both removals take an int, so overloads cannot tell them apart; the same holds for get
        /// and GetPLU.
        /// </summary>
        int removePlu(int plu_id);
        List<PLU_KATEGORI> list();
        List<PLU> list(int kategori_id);
        PLU_KATEGORI get(int kategori_id);
        PLU GetPLU(int plu_id);
        List<PluView> viewList(int kategori_id);
    }
}
