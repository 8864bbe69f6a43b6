/*
 * Parses eighteen integer arguments into a frame size, a face rectangle and six landmark points,
 * builds a FaceWithFeatures from them, then prints each landmark in pixels and as a percentage of
 * the frame, followed by the point between the eyes.
 */
using System;
using System.Drawing;
using System.Linq;
using FaceInView.Interfaces;
using Interfaces;

namespace FaceInView.Example
{
    // Usage: frameWidth frameHeight faceX faceY faceWidth faceHeight,
    // then x y of the left eye, right eye, left ear, right ear, mouth and nose.
    public static class Program
    {
        public static void Main(string[] args)
        {
            // int.Parse throws on any non-integer argument, and fewer than eighteen values fails
            // at the first missing index.
            var n = args.Select(int.Parse).ToArray();
            var frame = new Size(n[0], n[1]);
            // Each landmark reads the pair at i and i+1, so eyes start at 6, ears at 10, mouth at
            // 14 and nose at 16.
            ScalablePoint Mark(int i) => new ScalablePoint(n[i], n[i + 1], frame);

            var face = new FaceWithFeatures(new Rectangle(n[2], n[3], n[4], n[5]),
                new TwoPoints(Mark(6), Mark(8)), new TwoPoints(Mark(10), Mark(12)), Mark(14), Mark(16));

            var names = new[] { "left eye", "right eye", "left ear", "right ear", "mouth", "nose" };
            var marks = face.GetAllMarks();
            for (var i = 0; i < marks.Count; i++)
            {
                Console.WriteLine($"{names[i]}: pixels {marks[i].Point()}, percent {marks[i].PointPercent()}");
            }

            var left = face.Eyes.Left.Point();
            var right = face.Eyes.Right.Point();
            // Eyes at x 200 and 400 give x 300.
            Console.WriteLine($"between the eyes: {new Point(MiniMath.MidPoint(left.X, right.X), MiniMath.MidPoint(left.Y, right.Y))}");
        }
    }
}
