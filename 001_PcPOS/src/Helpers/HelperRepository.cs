using System;
using System.IO;
using System.Media;
using System.Text;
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
                    using (var ses = new SoundPlayer(Ton(frekans, sure))) ses.PlaySync();
                }
                catch (Exception) { }
            });
        }

        // 8 kHz, 8 bit mono PCM WAV of a sine tone.
        static Stream Ton(int frekans, int sure)
        {
            const int oran = 8000;
            int n = oran * sure / 1000;
            var m = new MemoryStream();
            var w = new BinaryWriter(m, Encoding.ASCII);
            w.Write("RIFF".ToCharArray()); w.Write(36 + n); w.Write("WAVEfmt ".ToCharArray());
            w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(oran); w.Write(oran); w.Write((short)1); w.Write((short)8);
            w.Write("data".ToCharArray()); w.Write(n);
            for (int i = 0; i < n; i++) w.Write((byte)(128 + 60 * Math.Sin(2 * Math.PI * frekans * i / oran)));
            m.Position = 0;
            return m;
        }
    }
}
