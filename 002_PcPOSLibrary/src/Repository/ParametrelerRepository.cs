/*
 * Stores and reads one parameter record, and updates the scale and counted barcode settings, by
 * calling stored procedures through Dapper on the shared DataContext.connection. Each method takes
 * the connection at call time, so the repository holds no state of its own. getBarkod does no
 * database work: it appends a check digit to a string of digits.
 */
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;
using System;
using System.Data;
using System.Linq;

namespace PcPOSLibrary.Repository
{
    public class ParametrelerRepository : IParametreler
    {
        
        /// <summary>
        /// Returns the first row from PARAMETRELER_GET, or null when the procedure returns no rows.
        /// </summary>
        public Data.PARAMETRELER get()
        {
            IDbConnection connection = DataContext.connection;
            return connection.Query<Data.PARAMETRELER>("PARAMETRELER_GET", commandType: CommandType.StoredProcedure).FirstOrDefault();
        }

        public int insert(Data.PARAMETRELER parametreler)
        {
            IDbConnection connection = DataContext.connection;
            // Dapper sends the properties of parametreler as procedure parameters. The result is
            // the first int the procedure selects, or 0 if it selects nothing.
            return connection.Query<int>("PARAMETRELER_INSERT", parametreler, commandType: CommandType.StoredProcedure).FirstOrDefault();
        }

        public int updateTeraziBarkod(string teraziBarkod)
        {
            IDbConnection connection = DataContext.connection;
            var parameters = new
            {
                param_stok_kod = teraziBarkod
            };

            // Execute returns the number of affected rows. The barcode travels under the
            // param_stok_kod name the procedure expects.
            return connection.Execute("UPDATE_TERAZI_BARKOD", parameters , commandType: CommandType.StoredProcedure);
        }

        public int updateAdetliBarkod(string adetliBarkod)
        {
            IDbConnection connection = DataContext.connection;
            var parameters = new
            {
                param_stok_kod = adetliBarkod
            };

            return connection.Execute("UPDATE_ADETLI_BARKOD", parameters, commandType: CommandType.StoredProcedure);
        }

        /// <summary>
        /// Input must be digits that fit an Int64, or Convert throws. Example: "12345" gives tekSum
        /// 2+4=6 and ciftSum 1+3+5=9, so sum is 6*3+9=27, and the method returns "123453".
        /// </summary>
        public string getBarkod(string result)
        {
            Int64 checkDigit = Convert.ToInt64(result);
            string finalResult = "";
            int tekSum = 0;
            int ciftSum = 0;
            char[] input = result.ToArray();

            int a = 1;
            foreach (var item in input)
            {
                string x = item.ToString();
                // The counter starts at 1, so the 2nd, 4th and later digits go to tekSum, which is
                // tripled below.
                if ((a % 2) == 0)
                {
                    tekSum += Convert.ToInt32(x);
                }

                else
                {
                    ciftSum += Convert.ToInt32(x);
                }

                a++;
            }

            int x1 = tekSum * 3;
            int sum = x1 + ciftSum;

            int roundedSum = 0;
            // Up to two digits, the first digit plus "1", times 10, gives a value whose last digit
            // matches the next multiple of ten. For 27, "21"*10=210 and 210-27=183. For three
            // digits, the leading two digits plus one are times 10: for 123, 130-123=7.
            if (sum.ToString().Length <= 2)
            {
                string y = sum.ToString().Substring(0, 1) + "1";
                roundedSum = 10 * Convert.ToInt32(y);
            }
            else if (sum.ToString().Length == 3)
            {
                string y = sum.ToString().Substring(0, 2);
                int sy = Convert.ToInt32(y) + 1;
                roundedSum = 10 * sy;
            }

            int finalCDigit = roundedSum - sum;

            char[] finalChars = finalCDigit.ToString().ToArray();

            // Only the last digit of the difference is kept, so 183 yields 3 and a difference of
            // 10 (sum 120) yields 0.
            finalResult = result + finalChars[finalChars.Length - 1].ToString();

            return finalResult;
        }
    }
}
