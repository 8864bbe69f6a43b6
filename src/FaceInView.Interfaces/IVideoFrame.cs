/*
 * Disposable video frame exposed as stream, GDI bitmap or WPF BitmapSource, with size and
 * emptiness checks and drawing of rectangles and points.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Media.Imaging;

namespace FaceInView
{
    public interface IVideoFrame : IDisposable
    {
        bool IsEmpty();

        Size GetSize();

        MemoryStream GetMemoryStream();

        Bitmap GetBitmap();

        BitmapSource GetBitmapSource();

        void DrawRectangle(Rectangle rect);

        void DrawPoint(Interfaces.ScalablePoint scalablePoint);
    }
}
