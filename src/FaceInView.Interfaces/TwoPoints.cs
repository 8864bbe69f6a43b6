/*
 * Holds a left and right landmark pair, such as the eyes or ears in FaceWithFeatures.
 */
namespace FaceInView.Interfaces
{
    public class TwoPoints
    {
        public TwoPoints(ScalablePoint left, ScalablePoint right)
        {
            Left = left;
            Right = right;
        }

        public ScalablePoint Left { get; set; }
        public ScalablePoint Right { get; set; }
    }
}
