/*
 * Checks that CamCV.BackSub turns a packed RGB byte buffer into an encoded one-channel image. The
 * test decodes the image with OpenCV and compares each pixel with a weighted grey value computed
 * from the input bytes.
 */
using System;
using ImageProcess;
using OpenCvSharp;
using Xunit;

namespace ImageProcess.Tests
{
    public class CamCVTests
    {
        [Fact]
        public void BackSubReturnsGreyImageOfRgbBytes()
        {
            int width = 3, height = 2;
            // Three bytes per pixel in R, G, B order, row after row, so a 3 by 2 image needs 18
            // bytes; the first row holds pure red, green and blue.
            byte[] rgb = {
                255, 0, 0,    0, 255, 0,    0, 0, 255,
                10, 20, 30,   200, 100, 50, 255, 255, 255 };

            byte[] png = CamCV.BackSub(width, height, rgb);

            // ImreadModes.Unchanged keeps the channel count as encoded, so the single-channel
            // check below tests what BackSub produced rather than a conversion done while
            // decoding.
            using (Mat grey = Cv2.ImDecode(png, ImreadModes.Unchanged))
            {
                Assert.Equal(height, grey.Rows);
                Assert.Equal(width, grey.Cols);
                Assert.Equal(1, grey.Channels());
                for (int y = 0; y < height; y++)
                {
                    for (int x = 0; x < width; x++)
                    {
                        int i = (y * width + x) * 3;
                        // The 0.299/0.587/0.114 luma weights: the red pixel 255,0,0 gives 76.245,
                        // so any stored value from 75.245 to 77.245 passes, which leaves room for
                        // rounding.
                        double expected = 0.299 * rgb[i] + 0.587 * rgb[i + 1] + 0.114 * rgb[i + 2];
                        Assert.InRange(grey.At<byte>(y, x), expected - 1, expected + 1);
                    }
                }
            }
        }

        [Fact]
        public void BackSubReturnsNullForMissingBuffer()
        {
            Assert.Null(CamCV.BackSub(2, 2, null));
            // Five bytes is fewer than the 3 × 2 × 3 = 18 the size calls for, so a short buffer
            // must also give null.
            Assert.Null(CamCV.BackSub(3, 2, new byte[5]));
        }
    }
}
