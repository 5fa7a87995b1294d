/*
 * Internal contract that inserts SATIS_PARAMETRELERI and reads one back through a keyless get().
 */
using PcPOSLibrary.Data;

namespace PcPOSLibrary.Interface
{
    interface ISatisParametreleri
    {
        int insert(SATIS_PARAMETRELERI parametre);
        SATIS_PARAMETRELERI get();
    }
}
