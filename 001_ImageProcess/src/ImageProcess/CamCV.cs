/*
 * Wraps a packed 3-byte-per-pixel buffer in an OpenCV matrix, converts it to grayscale and returns
 * the encoded image bytes, or null if the buffer is too short or OpenCV throws.
 */
using OpenCvSharp;
using System;

namespace ImageProcess
{
    public static class CamCV
    {
        public static byte[] BackSub(int Width, int Height, byte[] image )
        {
            try
            {
                // A 640x480 frame needs at least 921600 bytes; longer buffers pass and their extra
                // bytes are ignored.
                if (image.Length < Width * Height * 3)
                    return null;  // OpenCV would read past the buffer
                using (Mat ibmp = Mat.FromPixelData(Height, Width, MatType.CV_8UC3, image))
                using (Mat ibmp_gray = ibmp.EmptyClone())
                {
                    Cv2.CvtColor(ibmp, ibmp_gray, ColorConversionCodes.RGB2GRAY);

                    return ibmp_gray.ToBytes();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            return null;
        }
    }
}
