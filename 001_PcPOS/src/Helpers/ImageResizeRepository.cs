/*
 * Shrinks images to fit a bounding box while keeping their aspect ratio, and converts images to
 * and from Base64 text of PNG bytes.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace PcPOS.Helpers
{
    public static class ImageResizeRepository
    {
        public static Image ResizeImage(Image image, int maxGenislik, int maxYukseklik)
        {
            // Capped at 1, so images are only shrunk: 800x600 into 400x400 gives min(0.5, 0.667) =
            // 0.5, a 400x300 result.
            double oran = Math.Min(1d, Math.Min((double)maxGenislik / image.Width, (double)maxYukseklik / image.Height));
            // Truncation can reach zero for very thin images, so each side is kept at least one
            // pixel.
            Bitmap bitmap = new Bitmap(Math.Max(1, (int)(image.Width * oran)), Math.Max(1, (int)(image.Height * oran)));
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.DrawImage(image, 0, 0, bitmap.Width, bitmap.Height);
            }
            return bitmap;
        }

        public static string ImageToBase64(Image image)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                image.Save(ms, ImageFormat.Png);
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        public static Image Base64ToImage(string base64)
        {
            return Image.FromStream(new MemoryStream(Convert.FromBase64String(base64)));
        }
    }
}
