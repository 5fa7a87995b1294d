/*
 * Internal contract for PARAMETRELER. get() takes no key and returns one record, while
 * updateTeraziBarkod and getBarkod each take a string.
 */
using PcPOSLibrary.Data;

namespace PcPOSLibrary.Interface
{
    interface IParametreler
    {
        int insert(PARAMETRELER parametreler);
        PARAMETRELER get();
        int updateTeraziBarkod(string teraziBarkod);
        string getBarkod(string barkod);

    }
}
