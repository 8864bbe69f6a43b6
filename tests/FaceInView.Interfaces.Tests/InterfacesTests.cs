/*
 * Xunit checks that pin down GetAllMarks returning eyes, ears, mouth, then nose, PointPercent
 * scaling each axis by its own frame dimension, and MiniMath halving and rounding.
 */
using System.Drawing;
using Interfaces;
using Xunit;

namespace FaceInView.Interfaces.Tests
{
    public class FaceWithFeaturesTests
    {
        [Fact]
        public void GetAllMarksGivesEyesThenEarsThenMouthThenNose()
        {
            var frame = new Size(640, 480);
            // The marks differ only in x, so comparing the lists element by element also checks
            // their order.
            ScalablePoint Mark(int x) => new ScalablePoint(x, 0, frame);
            var marks = new[] { Mark(1), Mark(2), Mark(3), Mark(4), Mark(5), Mark(6) };
            var face = new FaceWithFeatures(new Rectangle(0, 0, 10, 10),
                new TwoPoints(marks[0], marks[1]), new TwoPoints(marks[2], marks[3]), marks[4], marks[5]);

            Assert.Equal(marks, face.GetAllMarks());
        }
    }

    public class ScalablePointTests
    {
        [Fact]
        public void PointPercentTakesXOfTheWidthAndYOfTheHeight()
        {
            // 160 of 640 is 25 percent and 360 of 480 is 75 percent.
            var point = new ScalablePoint(new Point(160, 360), new Size(640, 480));

            Assert.Equal(new Point(25, 75), point.PointPercent());
        }

        [Fact]
        public void PointPercentIsMinusOneOnlyOnAnAxisWhoseFrameSizeIsZero()
        {
            // A zero width gives -1 on x while y still scales: 240 of 480 is 50.
            Assert.Equal(new Point(-1, 50), new ScalablePoint(10, 240, new Size(0, 480)).PointPercent());
        }
    }

    public class MiniMathTests
    {
        [Fact]
        public void MidPointLiesHalfwayBetweenTwoValues()
        {
            Assert.Equal(300, MiniMath.MidPoint(200, 400));
        }

        [Fact]
        public void CalcPercentRoundsToTheNearestWholePercent()
        {
            // 1/3 is 33.3, giving 33; 2/3 is 66.7, giving 67 where truncation would give 66.
            Assert.Equal(33, MiniMath.CalcPercent(1, 3));
            Assert.Equal(67, MiniMath.CalcPercent(2, 3));
        }
    }
}
