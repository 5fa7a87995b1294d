/*
 * Internal contract that fetches one ULKE_BARKOD_NUMARALARI record by an int barkod_no.
 */
using PcPOSLibrary.Data;

namespace PcPOSLibrary.Interface
{
    interface IUlkeBarkodNumaralari
    {
        ULKE_BARKOD_NUMARALARI get(int barkod_no);
    }
}
