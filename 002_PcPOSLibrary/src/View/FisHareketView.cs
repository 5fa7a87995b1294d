/*
 * Holds one receipt line and works out its totals on every read, so nothing is cached and a change
 * to miktar, fiyat, iskonto or kdv shows up at once. The line total feeds the discount, the
 * discounted total feeds the tax of the matching rate bucket, and each rate also has a matching
 * untaxed base.
 */
using System;

namespace PcPOSLibrary.View
{
    public class FisHareketView
    {
        public int sira_no { get; set; }
        public string barkod { get; set; }
        public int stok_id { get; set; }
        public string stok_adi { get; set; }
        public double fiyat { get; set; }
        public double miktar { get; set; }
        /// <summary>
        /// Rounded to two places. For example, miktar 3 at fiyat 2.5 gives 7.5.
        /// </summary>
        public double toplam { get { return Math.Round(miktar * fiyat, 2); } }
        public double iskonto { get; set; }
        public int kdv { get; set; }
        /// <summary>
        /// Discounted line total, still including tax; 7.5 less a 0.75 discount gives 6.75.
        /// </summary>
        public double genel_yekun { get { return toplam - iskonto_toplam; } }
        /// <summary>
        /// iskonto is a percentage of toplam. For example, 10 on 7.5 gives 0.75, and iskonto 0
        /// gives 0.
        /// </summary>
        public double iskonto_toplam { get { return (iskonto != 0) ? toplam * (iskonto / 100) : 0; } }
        public double kdv_toplam
        {
            get
            {
                if (kdv == 0)
                    return 0;
                else
                    return 0;
            }
        }

        /// <summary>
        /// kdv holds the rate as a whole percent. Only 1, 10 and 20 produce tax here, each taken out
        /// of the discounted total, which includes it.
        /// </summary>
        public double kdv1_toplam
        {
            get
            {
                if (kdv == 1)
                    return genel_yekun * 1 / 101;
                return 0;
            }
        }

        /// <summary>
        /// e.g. kdv 10 on a genel_yekun of 6.75 gives 6.75 * 10 / 110 = 0.6136...
        /// </summary>
        public double kdv2_toplam
        {
            get
            {
                if (kdv == 10)
                    return genel_yekun * 10 / 110;
                return 0;
            }
        }

        /// <summary>
        /// For example, kdv 20 on a genel_yekun of 12 gives 12 * 20 / 120 = 2.
        /// </summary>
        public double kdv3_toplam
        {
            get
            {
                if (kdv == 20)
                    return genel_yekun * 20 / 120;
                return 0;
            }
        }

        public double kdv4_toplam
        {
            get
            {
                if (kdv == 0)
                    return 0;
                return 0;
            }
        }
        public double kdv5_toplam
        {
            get
            {
                if (kdv == 0)
                    return 0;
                return 0;
            }
        }

        /// <summary>
        /// A zero-rate line keeps its whole discounted total as its base here. Lines at any other
        /// rate give 0 here and are counted in their own bucket instead.
        /// </summary>
        public double kdv_yekun
        {
            get
            {
                if (kdv == 0)
                    return genel_yekun - kdv_toplam;
                return 0;
            }
        }

        public double kdv1_yekun
        {
            get
            {
                // The tax is subtracted from the discounted total, e.g. 6.75 - 0.6136... = 6.1363...
                // at kdv 10.
                if (kdv == 1)
                    return genel_yekun - kdv1_toplam;
                return 0;
            }
        }

        /// <summary>
        /// The base at kdv 10 is genel_yekun less kdv2_toplam, and 0 at any other rate.
        /// </summary>
        public double kdv2_yekun
        {
            get
            {
                if (kdv == 10)
                    return genel_yekun - kdv2_toplam;
                return 0;
            }
        }

        /// <summary>
        /// For example, 12 at kdv 20 leaves a base of 12 - 2 = 10.
        /// </summary>
        public double kdv3_yekun
        {
            get
            {
                if (kdv == 20)
                    return genel_yekun - kdv3_toplam;
                return 0;
            }
        }

        public double kdv4_yekun
        {
            get
            {
                if (kdv == 0)
                    return 0;
                return 0;
            }
        }
        public double kdv5_yekun
        {
            get
            {
                if (kdv == 0)
                    return 0;
                return 0;
            }
        }

        /// <summary>
        /// All other buckets give 0, so a line's sum is the tax of its own rate, or 0 at any rate
        /// other than 1, 10 or 20.
        /// </summary>
        public double kdv_genel_toplam
        {
            get
            {
                return kdv_toplam + kdv1_toplam + kdv2_toplam + kdv3_toplam + kdv4_toplam + kdv5_toplam;
            }
        }
        /// <summary>
        /// The same as genel_yekun: after discount and including tax.
        /// </summary>
        public double genel_toplam { get { return genel_yekun; } }
        /// <summary>
        /// A plain stored value that no other property here uses.
        /// </summary>
        public double stok_bakiye { get; set; }
    }
}
