/*
 * Internal contract with one operation, which inserts a KASA_HAREKETLERI record and returns an
 * int.
 */
using PcPOSLibrary.Data;

namespace PcPOSLibrary.Interface
{
    interface IKasaHareketleri
    {
        int insert(KASA_HAREKETLERI kasa);
    }
}
