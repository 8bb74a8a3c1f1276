using System.Drawing;
using CategoryTheory;

namespace BitmapConsumer
{
    /// <summary>
    /// A picture read from a file, for consumers to be linked to.
    /// </summary>
    public class SourceBitmap : ICategoryObject, IBitmapProvider
    {
        private object obj;
        private Bitmap bitmap;

        public SourceBitmap(string fileName)
        {
            bitmap = new Bitmap(fileName);
        }

        public object Object
        {
            get { return obj; }
            set { obj = value; }
        }

        public Bitmap Bitmap
        {
            get { return bitmap; }
        }
    }
}
