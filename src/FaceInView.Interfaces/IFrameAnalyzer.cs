/*
 * Measures a bitmap's brightness as a single integer.
 */
using System.Drawing;

namespace FaceInView
{
    public interface IFrameAnalyzer
    {
        int GetBrightness(Bitmap bitmap);
    }
}
