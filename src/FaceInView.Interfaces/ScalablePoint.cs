/*
 * Pairs a pixel point with the frame size it belongs to, so it can be reported as a percentage of
 * that size.
 */
using System.Drawing;
using Interfaces;

namespace FaceInView.Interfaces
{
    public class ScalablePoint
    {
        private readonly Point _point;
        private readonly Size _size;

        public ScalablePoint()
        {
        }

        public ScalablePoint(Point point, Size size)
        {
            _point = point;
            _size = size;
        }

        public ScalablePoint(int x, int y, Size size)
        {
            _point = new Point(x, y);
            _size = size;
        }

        public Point Point()
        {
            return _point;
        }

        public Point PointPercent()
        {
            // For example, (320,240) in 640x480 gives (50,50). A zero dimension gives -1 on that
            // axis, as the parameterless constructor does.
            var x = _size.Width != 0 ? MiniMath.CalcPercent(_point.X, _size.Width) : -1;
            var y = _size.Height != 0 ? MiniMath.CalcPercent(_point.Y, _size.Height) : -1;

            return new Point(x, y);
        }
    }
}
