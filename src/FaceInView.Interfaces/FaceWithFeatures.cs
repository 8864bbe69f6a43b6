/*
 * Holds one detected face: bounding box plus eye, ear, mouth and nose landmarks, which GetAllMarks
 * flattens into one list.
 */
using System.Collections.Generic;
using System.Drawing;

namespace FaceInView.Interfaces
{
    public class FaceWithFeatures
    {
        public FaceWithFeatures(Rectangle faceBox, TwoPoints eyes, TwoPoints ears, ScalablePoint mouth, ScalablePoint nose)
        {
            FaceBox = faceBox;
            Eyes = eyes;
            Ears = ears;
            Mouth = mouth;
            Nose = nose;
        }

        public Rectangle FaceBox { get; set; }

        public TwoPoints Eyes { get; set; }
        public TwoPoints Ears { get; set; }
        public ScalablePoint Mouth { get; set; }
        public ScalablePoint Nose { get; set; }

        /// <summary>
        /// Builds a new list in fixed order: left eye, right eye, left ear, right ear, mouth, nose.
        /// Null Eyes or Ears throws.
        /// </summary>
        public IList<ScalablePoint> GetAllMarks()
        {
            return new List<ScalablePoint>
            {
                Eyes.Left,
                Eyes.Right,
                Ears.Left,
                Ears.Right,
                Mouth,
                Nose
            };
        }
    }
}
