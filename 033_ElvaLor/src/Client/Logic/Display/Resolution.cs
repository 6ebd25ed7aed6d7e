/*
 * Value type for height and width. AspectRatio is the longer side divided by the shorter side,
 * rounded to three decimals. A shared Invalid value is -1 by -1.
 */
using System;
using Sybefen;

namespace ElvaLor.Client.Logic.Display
{
  public struct Resolution
  {
    int height;
    int width;

    public int Height
    {
      get { return height; }
      set { height = value; }
    }

    public int Width
    {
      get { return width; }
      set { width = value; }
    }

    public double AspectRatio
    {
      get
      {
        // Any non-positive side returns 0, which covers Invalid and avoids dividing by zero.
        if (width <= 0 || height <= 0)
          return 0;

        var longerSide = Math.Max(width, height);
        var shorterSide = Math.Min(width, height);

        // 1920 by 1080 gives 1920 / 1080 = 1.7777…, rounded to 1.778, whichever side is the
        // height.
        return MathUtils.Round((double)longerSide / shorterSide, 3);
      }
    }

    public static Resolution Invalid { get { return invalid; } }
    static readonly Resolution invalid = new Resolution(-1, -1);

    /// <summary>
    /// Height comes first, then width.
    /// </summary>
    public Resolution(int height, int width)
    {
      this.height = height;
      this.width = width;
    }

    public override string ToString()
    {
      return string.Format(Locale.m.mf(), height, width);
    }
  }
}
