/*
 * Reads the input file's bytes, has ImageUtility draw the text on them in white bold 24-point
 * sans-serif at the given opacity and location, and writes the result. The marked image first goes
 * through an in-memory PNG before ConvertImage, so the conversion always starts from PNG bytes
 * whatever the input's format.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using ImageUtilityLib;

namespace ImageUtilityExample
{
    // Watermarks an image and writes it in the format that the output file's name picks.
    // Usage: ImageUtilityExample.exe input output "text" [opacity such as 50%] [top|bottom|centre]
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: ImageUtilityExample input output text [opacity] [location]");
                return 2;
            }
            string input = args[0], output = args[1], text = args[2];
            // With no fourth argument, the default text 50% is parsed by GetOpacity in the same
            // way as a given one.
            int opacity = ImageUtility.GetOpacity(args.Length > 3 ? args[3] : "50%");
            string location = args.Length > 4 ? args[4] : "centre";

            var font = new Font(FontFamily.GenericSansSerif, 24, FontStyle.Bold);
            Image marked = ImageUtility.ApplyWatermark(input, File.ReadAllBytes(input), text, opacity, Color.White, font, location);
            var png = new MemoryStream();
            marked.Save(png, ImageFormat.Png);

            ImageFormat format = ImageUtility.GetImageFormat(output);
            File.WriteAllBytes(output, ImageUtility.ConvertImage(png.ToArray(), format));
            Console.WriteLine("Wrote {0} ({1}, opacity {2}, {3})", output, format, opacity, location);
            return 0;
        }
    }
}
