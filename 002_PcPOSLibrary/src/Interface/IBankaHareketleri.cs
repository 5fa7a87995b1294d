/*
 * Internal contract with a single operation, which inserts a BANKA_HAREKETLERI record and returns
 * an int.
 */
using PcPOSLibrary.Data;

namespace PcPOSLibrary.Interface
{
    interface IBankaHareketleri
    {
        int insert(BANKA_HAREKETLERI banka);
    }
}
