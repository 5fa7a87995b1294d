/*
 * Handles receipts and their stock movements through stored procedures on the shared
 * DataContext.connection: barcode lookup, receipt save, movement insert, listing, removal and the
 * last receipt. The waiting-customer path reads receipts and movement views from one multi-result
 * call, then groups movements under each receipt in memory to build display rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PcPOSLibrary.Interface;
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;
using System.Data;
using System.Data.SqlClient;
using Dapper;
using PcPOSLibrary.View;

namespace PcPOSLibrary.Repository
{
    public class FisRepository : IFis
    {
        /// <summary>
        /// The price column is picked by satis_fiyat_no, defaulting to FIYAT_TIP_ENUM.FIYAT_1; an
        /// unknown barcode gives null.
        /// </summary>
        public STOKLAR barkod_ara(string barkod, int satis_fiyat_no = FIYAT_TIP_ENUM.FIYAT_1)
        {
            return DataContext.connection.Query<STOKLAR>("BARKOD_ARA", new
            {
                barkod = barkod,
                satis_fiyat_no = satis_fiyat_no
            }, commandType: CommandType.StoredProcedure).FirstOrDefault();
        }

        public int FIS_INSERT(FISLER fis)
        {
            // Returns the first integer the procedure selects, or 0 when it selects nothing.
            return DataContext.connection.Query<int>("FIS_INSERT_UPDATE", fis, commandType: CommandType.StoredProcedure).FirstOrDefault();
        }

        public int STOK_HAREKET_INSERT(STOK_HAREKETLERI hareket)
        {
            return DataContext.connection.Execute("STOK_HAREKETLERI_INSERT", hareket, commandType: CommandType.StoredProcedure);
        }

        public List<_VIEW_FIS_LISTESI> FIS_LISTESI(DateTime bas_tarih, DateTime bit_tarih)
        {
            // Both dates go to the procedure as bas_tarih and bit_tarih; how the range bounds are
            // applied is up to the procedure.
            var p = new DynamicParameters();
            p.Add("bas_tarih", bas_tarih);
            p.Add("bit_tarih", bit_tarih);

            return DataContext.connection.Query<_VIEW_FIS_LISTESI>("FIS_LISTESI", p, commandType: CommandType.StoredProcedure).ToList();
        }

        public BekleyenMusteriListesiView BEKLEYEN_MUSTERI_LISTESI()
        {
            BekleyenMusteriListesiView output = new BekleyenMusteriListesiView();
            // The procedure must return receipts as its first result set and movement views as its
            // second, because the grid reader can only be read in that order.
            var result = DataContext.connection.QueryMultiple("BEKLEYEN_MUSTERI_LISTESI", commandType: CommandType.StoredProcedure);
            var gelenFisler = result.Read<FISLER>();
            var gelenHareketler = result.Read<STOK_HAREKETLERI_VIEW>();
            output.fisList = gelenFisler.ToList();
            output.hareketList = gelenHareketler.ToList();
            return output;
        }

        public List<BekleyenMusteriView> BEKLEYEN_MUSTERI_LISTESI_VIEW()
        {
            List<BekleyenMusteriView> output = new List<BekleyenMusteriView>();
            // Each call reruns the whole waiting-customer query; rows come out in the order the
            // receipts were returned.
            BekleyenMusteriListesiView data = BEKLEYEN_MUSTERI_LISTESI();

            foreach (var item in data.fisList)
            {
                BekleyenMusteriView bmw = new BekleyenMusteriView();
                bmw.fis_id = item.fis_id;
                // Scans every movement for each receipt, so work grows with receipts times
                // movements.
                List<STOK_HAREKETLERI_VIEW> gelenHareketler = data.hareketList.Where(w => w.fis_id == item.fis_id).ToList();

                foreach (var h in gelenHareketler)
                {
                    // Starts from null, which concatenation treats as empty: movements A and B
                    // give "A,\nB,\n" with a trailing separator, and a receipt without movements
                    // keeps aciklama null.
                    bmw.aciklama += h.urun_adi + ",\n";
                }
                bmw.toplam = item.fis_genel_toplam;
                output.Add(bmw);
            }
            return output;
        }

        public List<STOK_HAREKETLERI> STOK_HAREKETLERI(int fis_id)
        {
            var p = new DynamicParameters();
            p.Add("fis_id", fis_id);

            return DataContext.connection.Query<STOK_HAREKETLERI>("STOK_HAREKETLERI_LIST", p, commandType: CommandType.StoredProcedure).ToList();
        }

        public int STOK_HAREKETLERI_FIS_ID(int fis_id)
        {
            var p = new DynamicParameters();
            p.Add("fis_id", fis_id);
            // Yields 0 when the procedure selects no row.
            return DataContext.connection.QueryFirstOrDefault<int>("STOK_HAREKET_FIS_ID", p, commandType: CommandType.StoredProcedure);
        }

        public int FIS_REMOVE(int fis_id)
        {
            var p = new DynamicParameters();
            p.Add("fis_id", fis_id);
            // The result is the first integer selected, or 0 when there is none, not a row count
            // from Execute.
            return DataContext.connection.QueryFirstOrDefault<int>("FIS_REMOVE", p, commandType: CommandType.StoredProcedure);
        }

        public int STOK_HAREKET_REMOVE(int fis_id)
        {
            // Removes movements by their receipt id and returns the affected-row count.
            return DataContext.connection.Execute("STOK_HAREKET_REMOVE", new { fis_id = fis_id }, commandType: CommandType.StoredProcedure);
        }

        public FISLER SON_FIS()
        {
            // Returns null when the procedure selects no receipt.
            return DataContext.connection.QueryFirstOrDefault<FISLER>("SON_FIS", commandType: CommandType.StoredProcedure);
        }
    }
}
