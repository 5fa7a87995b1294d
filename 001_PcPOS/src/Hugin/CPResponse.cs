using System.Collections.Generic;
using System.Linq;

namespace PcPOS.Hugin
{
    /// <summary>
    /// The register's answer: tab-separated fields, the first the error code (0 = accepted), the rest values.
    /// </summary>
    public class CPResponse
    {
        public static IBridge Bridge { get; set; }

        public int ErrorCode { get; }
        public List<string> ParamList { get; }

        public CPResponse(string response)
        {
            var alanlar = response.Split('\t');
            ErrorCode = int.Parse(alanlar[0]);
            ParamList = alanlar.Skip(1).ToList();
            if (ErrorCode != 0)
                Bridge?.Log("HATA " + response);
        }
    }
}
