/*
 * Takes detected faces for a frame of set dimensions and returns one ScalablePoint.
 */
using System.Collections.Generic;
using System.Drawing;

namespace FaceInView.Interfaces
{
    public interface IFaceAnalyzer
    {
        void SetFrameDimensions(Size dimensions);
        ScalablePoint AnalyzeFaceRectangles(IList<FaceWithFeatures> faceRectangles);
    }
}
