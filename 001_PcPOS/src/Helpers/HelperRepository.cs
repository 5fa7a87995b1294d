using System;
using System.Threading;

namespace PcPOS.Helpers
{
    /// <summary>
    /// Button click, barcode scan and warning sounds. Each is a short tone played on a worker
    /// thread; without a sound device nothing is heard and nothing is thrown.
    /// </summary>
    public static class HelperRepository
    {
        public static void ButtonClick() => Cal(1800, 30);

        public static void BarkodScanner() => Cal(1000, 120);

        public static void Uyari() => Cal(400, 400);

        static void Cal(int frekans, int sure)
        {
            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    Console.Beep(frekans, sure);
                }
                catch (Exception) { }
            });
        }
    }
}
