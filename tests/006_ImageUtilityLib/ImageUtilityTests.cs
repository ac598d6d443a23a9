/*
 * Tests the image helpers on a 400 by 300 white PNG made in memory. The watermark tests scan rows
 * for pixels with a red value under 128 to find where black text landed. They compare that band
 * with a line the test computes from the measured string height and the location name. The other
 * tests cover the opacity table, conversion to JPEG, format lookup by extension and encoder lookup
 * by MIME type.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using ImageUtilityLib;
using Xunit;

namespace Tests.ImageUtilityLib
{
    public class ImageUtilityTests
    {
        const int Width = 400, Height = 300;

        static byte[] WhitePng()
        {
            using (var bitmap = new Bitmap(Width, Height))
            using (var graphics = Graphics.FromImage(bitmap))
            using (var stream = new MemoryStream())
            {
                // A new Bitmap starts as all-zero pixels, so without this clear InkRows would read
                // red 0 everywhere as ink.
                graphics.Clear(Color.White);
                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }

        // The rows that hold drawn (non-white) pixels: first and last.
        static int[] InkRows(Bitmap bitmap)
        {
            int first = -1, last = -1;
            for (int y = 0; y < bitmap.Height; y++)
                for (int x = 0; x < bitmap.Width; x++)
                    if (bitmap.GetPixel(x, y).R < 128)
                    {
                        if (first < 0) first = y;
                        last = y;
                        // Only whether a row holds any ink matters, so the scan moves to the next
                        // row after the first dark pixel. first stays -1 when no row has ink.
                        break;
                    }
            return new[] { first, last };
        }

        [Theory]
        [InlineData("top")]
        [InlineData("BOTTOM")]
        [InlineData("centre")]
        public void ApplyWatermark_DrawsTheTextWhereTheLocationPutsIt(string location)
        {
            var font = new Font(FontFamily.GenericSansSerif, 20, GraphicsUnit.Pixel);
            SizeF size;
            using (var probe = Graphics.FromImage(new Bitmap(1, 1)))
                size = probe.MeasureString("WATERMARK", font);
            // Any location other than top and BOTTOM counts as centre. For example, with a
            // measured height of 23.4, top expects 23 * 2 = 46, BOTTOM expects (int)276.6 = 276,
            // and centre expects 276 / 2 = 138.
            int expectedTop = location == "top" ? (int)size.Height * 2
                : location == "BOTTOM" ? (int)(Height - size.Height)
                : (int)(Height - size.Height) / 2;

            // Full opacity from "100%" makes the black text dark enough to fall under InkRows'
            // threshold.
            var image = (Bitmap)ImageUtility.ApplyWatermark("white.png", WhitePng(), "WATERMARK", ImageUtility.GetOpacity("100%"), Color.Black, font, location);

            int[] rows = InkRows(image);
            // Only bounds are checked: the ink may start below expectedTop and end above the
            // line's bottom, but not outside that band.
            Assert.True(rows[0] >= expectedTop, "text starts above " + expectedTop + ": " + rows[0]);
            Assert.True(rows[1] <= expectedTop + size.Height, "text ends below its line: " + rows[1]);
        }

        [Fact]
        public void ApplyWatermark_WithTransparentOpacityLeavesTheImageUnmarked()
        {
            var font = new Font(FontFamily.GenericSansSerif, 20, GraphicsUnit.Pixel);
            // Opacity 0 is passed directly, not through GetOpacity, and fully transparent text
            // must leave no row with ink.
            var image = (Bitmap)ImageUtility.ApplyWatermark("white.png", WhitePng(), "WATERMARK", 0, Color.Black, font, "top");
            Assert.Equal(-1, InkRows(image)[0]);
        }

        /// <summary>
        /// "33%" is not in the table, so like null it expects the default of 127.
        /// </summary>
        [Theory]
        [InlineData("100%", 255)]
        [InlineData("75%", 191)]
        [InlineData("50%", 127)]
        [InlineData("25%", 64)]
        [InlineData("10%", 25)]
        [InlineData("33%", 127)]
        [InlineData(null, 127)]
        public void GetOpacity_MapsThePercentageTableAndDefaultsToHalf(string percentage, int expected)
        {
            Assert.Equal(expected, ImageUtility.GetOpacity(percentage));
        }

        [Fact]
        public void ConvertImage_ToJpegGivesAJpeg()
        {
            byte[] jpeg = ImageUtility.ConvertImage(WhitePng(), ImageFormat.Jpeg);
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, new[] { jpeg[0], jpeg[1] });
            using (var image = Image.FromStream(new MemoryStream(jpeg)))
                Assert.Equal(ImageFormat.Jpeg.Guid, image.RawFormat.Guid);
        }

        [Fact]
        public void ConvertImage_ToAFormatThatIsNotAStaticInstanceGivesNothing()
        {
            // A new ImageFormat built from Gif's Guid is a separate instance from ImageFormat.Gif,
            // and for it the test expects an empty array.
            Assert.Empty(ImageUtility.ConvertImage(WhitePng(), new ImageFormat(ImageFormat.Gif.Guid)));
        }

        [Theory]
        [InlineData("out.gif", "Gif")]
        [InlineData("out.GIF", "Gif")]
        [InlineData("out.jpeg", "Jpeg")]
        [InlineData("out", "Bmp")]
        public void GetImageFormat_MatchesTheExtensionIgnoringCase(string fileName, string expected)
        {
            // ToString of a static ImageFormat gives its name, such as Gif. A file name with no
            // extension, such as "out", expects Bmp.
            Assert.Equal(expected, ImageUtility.GetImageFormat(fileName).ToString());
        }

        [Fact]
        public void GetEncoder_FindsKnownMimeTypesAndNullForOthers()
        {
            Assert.Equal("image/png", ImageUtility.GetEncoder("image/png").MimeType);
            Assert.Null(ImageUtility.GetEncoder("image/unknown"));
        }
    }
}
