/*
 * Internal contract for DEPARTMANLAR: insert, list and fetch by id, plus departman_kontrol, which
 * maps a byte kdv to an int.
 */
using PcPOSLibrary.Data;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface IDepartmanlar
    {
        int insert(DEPARTMANLAR dEPARTMANLAR);
        List<DEPARTMANLAR> list();
        int departman_kontrol(byte kdv);
        DEPARTMANLAR get(int dep_id);
    }
}
