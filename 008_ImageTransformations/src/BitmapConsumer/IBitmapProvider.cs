using System.Drawing;

namespace BitmapConsumer
{
    /// <summary>
    /// Gives a bitmap.
    /// </summary>
    public interface IBitmapProvider
    {
        Bitmap Bitmap { get; }
    }
}
