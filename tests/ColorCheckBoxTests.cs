/*
 * Renders a ColorCheckBox into a bitmap for a given checked and enabled state and then inspects
 * its pixels: only the checked box may show a strongly green pixel, and a disabled box must be
 * darker at point (10, 10).
 */
namespace Normevio.Tests
{
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    public class ColorCheckBoxTests
    {
        static Bitmap Render(bool isChecked, bool enabled)
        {
            using (var box = new ColorCheckBox { Checked = isChecked, Enabled = enabled })
            {
                var bitmap = new Bitmap(box.Width, box.Height);
                box.DrawToBitmap(bitmap, box.ClientRectangle);
                return bitmap;
            }
        }

        static bool HasGreen(Bitmap bitmap)
        {
            // A flat index walks every pixel row by row: with width 10, i = 23 maps to x 3, y 2.
            return Enumerable.Range(0, bitmap.Width * bitmap.Height)
                .Select(i => bitmap.GetPixel(i % bitmap.Width, i / bitmap.Width))
                .Any(c => c.G > 100 && c.R < 60 && c.B < 60);
        }

        [Fact]
        public void CheckedShowsGreenMark()
        {
            Assert.False(HasGreen(Render(false, true)));
            Assert.True(HasGreen(Render(true, true)));
        }

        [Fact]
        public void DisabledBoxIsFilledDarker()
        {
            Assert.True(Render(false, false).GetPixel(10, 10).GetBrightness() < Render(false, true).GetPixel(10, 10).GetBrightness());
        }
    }
}
