/*
 * Finds landmarked faces in an image stream above a confidence threshold, default 0.75.
 */
using System.Collections.Generic;
using System.IO;

namespace FaceInView.Interfaces
{
    public interface IFaceDetector
    {
        IList<FaceWithFeatures> FindFaces(MemoryStream memoryStream, float confThreshold = 0.75f);
    }
}
