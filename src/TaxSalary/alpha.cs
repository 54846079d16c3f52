/*
 * Fades a bitmap by subtracting a fixed amount from the alpha of every pixel that is not fully
 * transparent, clamping the result at zero with nonNegative. setAlpha changes the bitmap in place,
 * while returnAlpha writes into a copy and leaves the source untouched.
 */
using System.Drawing;

namespace TaxSalary
{
    public class alpha
    {
        public alpha()
        {
        }
        /// <summary>
        /// Clamps negative results to zero: an alpha of 200 minus 50 gives 150, and 30 minus 50
        /// gives 0.
        /// </summary>
        static private int nonNegative(int val)
        {
            if (val >= 0)
                return val;
            return 0;
        }
        static public void setAlpha(Bitmap bmp, int alpha)
        {
            {
                for (int i = 0; i < bmp.Width; i++)
                {
                    for (int j = 0; j < bmp.Height; j++)
                    {
                        Color c = bmp.GetPixel(i, j);
                        // Fully transparent pixels are skipped. A negative alpha argument raises
                        // the alpha instead, and a result above 255 makes Color.FromArgb throw.
                        if (c.A > 0)
                        {
                            bmp.SetPixel(i, j, Color.FromArgb(nonNegative(c.A - alpha), c.R, c.G, c.B));
                        }
                    }
                }
            }
        }
        static public Bitmap returnAlpha(Bitmap bmp, int alpha)
        {
            // Pixels are read from bmp and written into this copy.
            Bitmap bmp2 = new Bitmap(bmp);
            for (int i = 0; i < bmp.Width; i++)
            {
                for (int j = 0; j < bmp.Height; j++)
                {
                    Color c = bmp.GetPixel(i, j);
                    if (c.A > 0)
                    {
                        bmp2.SetPixel(i, j, Color.FromArgb(nonNegative(c.A - alpha), c.R, c.G, c.B));
                    }
                }
            }
            return bmp2;
        }
    }
}
