/*
 * Static System.Drawing helpers for images held as byte arrays, with no fields and no state shared
 * between calls. ApplyWatermark decodes bytes into an Image and draws text centered across its
 * width, near the top, at the bottom or in the middle, with an alpha value that GetOpacity can
 * derive from a percentage string. ConvertImage decodes bytes and re-encodes them in a chosen
 * ImageFormat, using GetEncoder to find the JPEG codec. GetImageFormat maps a file name's
 * extension to the ImageFormat values that ConvertImage compares against.
 */
using System;
using System.Linq;
using System.Text;
using System.Drawing;
using System.IO;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ImageUtilityLib
{
    public class ImageUtility
    {
        /// <summary>
        /// Returns the Image decoded from imageBytes with the text drawn onto it, and the caller
        /// owns that Image; the MemoryStream is left open because an Image from Image.FromStream
        /// needs its stream for as long as the Image lives.
        /// </summary>
        public static Image ApplyWatermark(string imageName, byte[] imageBytes, string watermarkText, int opacity, Color watermarkColor, Font watermarkFont, string watermarkLocation)
        {
            MemoryStream memoryStrm = new MemoryStream(imageBytes);
            Image currentImage = Image.FromStream(memoryStrm);
            Graphics graphics = Graphics.FromImage(currentImage);
            // Color.FromArgb keeps the RGB of watermarkColor and sets its alpha to opacity, which
            // must be 0 to 255 or an ArgumentException is thrown.
            SolidBrush watermarkBrush = new SolidBrush(Color.FromArgb(opacity, watermarkColor));
            SizeF textSize = graphics.MeasureString(watermarkText, watermarkFont);
            int x; int y;
            // Any value other than "top" or "bottom", in any case, selects the middle branch, and
            // a null location throws NullReferenceException.
            if (watermarkLocation.ToLower() == "top")
            {
                // The difference is cast to int before integer division, so for an image 800 wide
                // and text 301.5 wide, (int)498.5 = 498 and x = 249; text wider than the image
                // gives a negative x and is clipped on both sides.
                x = (int)(currentImage.Width - textSize.Width) / 2;
                // The text is placed two text heights below the top edge, so text 20 high starts
                // at y = 40.
                y = (int)(textSize.Height) * 2; 
            }
            else if (watermarkLocation.ToLower() == "bottom")
            {
                x = (int)(currentImage.Width - textSize.Width) / 2;
                // The bottom of the text lines up with the bottom of the image, so for an image
                // 600 high and text 20 high, y = 580.
                y = (int)(currentImage.Height- textSize.Height);
            }
            else
            {
                x = (int)(currentImage.Width - textSize.Width) / 2;
                // For example, (600 - 20) / 2 gives y = 290.
                y = (int)(currentImage.Height - textSize.Height) / 2;
            }
            graphics.DrawString(watermarkText, watermarkFont, watermarkBrush, new Point(x,y));
            watermarkBrush.Dispose();
            graphics.Dispose();
            return currentImage;
        }

        /// <summary>
        /// Only these exact strings are matched; anything else, such as "75" or null, falls to the
        /// default of 127.
        /// </summary>
        public static int GetOpacity(string opacityPercentage)
        {
            int opacity = 0;
            switch (opacityPercentage)
            {
                case "100%":
                    opacity = 255;
                    break;
                case "75%":
                    opacity = 191;
                    break;
                case "50%":
                    opacity = 127;
                    break;
                case "25%":
                    opacity = 64;
                    break;
                case "10%":
                    opacity = 25;
                    break;
                default:
                    opacity = 127;
                    break;
            }
            return opacity;
        }

        /// <summary>
        /// The first encoder whose MimeType equals mime exactly, with case-sensitive ordinal
        /// comparison, is returned.
        /// </summary>
        public static ImageCodecInfo GetEncoder(string mime)
        {
            ImageCodecInfo[] encoders = ImageCodecInfo.GetImageEncoders();
            for (int j = 0; j < encoders.Length; ++j)
            {
                if (encoders[j].MimeType == mime)
                    return encoders[j];
            }
            return null;	//null is returned if mime is not found
        }

        /// <summary>
        /// ImageFormat does not overload ==, so the checks compare references. A format that is not
        /// one of these static instances matches no branch, nothing is saved, and an empty array is
        /// returned.
        /// </summary>
        public static byte[] ConvertImage(byte[] sourceImageBytes, ImageFormat destinationFormat)
        {
            Image NewImage = Image.FromStream(new MemoryStream(sourceImageBytes));
            MemoryStream ImgMemoryStream = new MemoryStream();
            if (destinationFormat == ImageFormat.Bmp)
            {
                NewImage.Save(ImgMemoryStream, ImageFormat.Bmp);
            }
            else if (destinationFormat == ImageFormat.Emf)
            {
                NewImage.Save(ImgMemoryStream, ImageFormat.Emf);
            }
            else if (destinationFormat == ImageFormat.Exif)
            {
                NewImage.Save(ImgMemoryStream, ImageFormat.Exif);
            }
            else if (destinationFormat == ImageFormat.Gif)
            {
                NewImage.Save(ImgMemoryStream, ImageFormat.Gif);
            }
            else if (destinationFormat == ImageFormat.Jpeg)
            {
                ImageCodecInfo jpegEncoder = GetEncoder("image/jpeg");
                System.Drawing.Imaging.Encoder myEncoder = System.Drawing.Imaging.Encoder.Quality;
                EncoderParameters encoderParameter = new EncoderParameters(1);
                // JPEG output is written at a fixed quality of 75 on the encoder's 0 to 100 scale.
                EncoderParameter myEncoderParameter = new EncoderParameter(myEncoder, 75L);
                encoderParameter.Param[0] = myEncoderParameter;
                NewImage.Save(ImgMemoryStream, jpegEncoder, encoderParameter);
            }
            else if (destinationFormat == ImageFormat.Png)
            {
                NewImage.Save(ImgMemoryStream, ImageFormat.Png);
            }
            else if (destinationFormat == ImageFormat.Tiff)
            {
                NewImage.Save(ImgMemoryStream, ImageFormat.Tiff);
            }
            else if (destinationFormat == ImageFormat.Wmf)
            {
                NewImage.Save(ImgMemoryStream, ImageFormat.Wmf);
            }

            NewImage.Dispose();
            // ToArray copies the whole buffer no matter where the stream's position is.
            return ImgMemoryStream.ToArray();
        }

        public static ImageFormat GetImageFormat(string fileName)
        {

            // GetExtension keeps the leading dot, which is why every case label starts with one.
            var extension = System.IO.Path.GetExtension(fileName);

            // The match ignores case; a missing or unknown extension falls through to Bmp.
            switch (extension?.ToLowerInvariant())
            {
                case ".jpg":
                case ".jpeg":
                    return System.Drawing.Imaging.ImageFormat.Jpeg;

                case ".gif":
                    return System.Drawing.Imaging.ImageFormat.Gif;

                case ".tif":
                case ".tiff":
                    return System.Drawing.Imaging.ImageFormat.Tiff;

                case ".bmp":
                    return System.Drawing.Imaging.ImageFormat.Bmp;

                case ".png":
                    return System.Drawing.Imaging.ImageFormat.Png;

                case ".emf":
                    return System.Drawing.Imaging.ImageFormat.Emf;

                case ".exif":
                    return System.Drawing.Imaging.ImageFormat.Exif;

                case ".wmf":
                    return System.Drawing.Imaging.ImageFormat.Wmf;

                default:
                    return System.Drawing.Imaging.ImageFormat.Bmp;

            }


        }
    }
}
