/*
 * Turns a GDI+ Bitmap into a frozen WPF BitmapImage. It encodes the bitmap as PNG into a memory
 * stream, then decodes that stream at the requested pixel size.
 */
using System.Drawing;
using System.IO;
using System.Windows.Media.Imaging;

namespace ExportUI.Extensions
{
    public static class BitmapExtension
    {
        /// <summary>
        /// The bitmap as a WPF image of the given size in pixels (the ribbon buttons' images).
        /// </summary>
        public static BitmapImage ToBitmapImage(this Bitmap bitmap, int width, int height)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                stream.Position = 0;
                BitmapImage image = new BitmapImage();
                image.BeginInit();
                image.StreamSource = stream;
                image.DecodePixelWidth = width;
                image.DecodePixelHeight = height;
                // OnLoad reads the whole stream during EndInit, so the image still works after the
                // using block disposes the stream. Freeze then makes the image read-only and
                // usable from other threads.
                image.CacheOption = BitmapCacheOption.OnLoad;
                image.EndInit();
                image.Freeze();
                return image;
            }
        }
    }
}
