namespace BitmapConsumer
{
    /// <summary>
    /// Makes its result from the bitmap of its provider.
    /// </summary>
    public interface IBitmapConsumer
    {
        IBitmapProvider Provider { get; set; }

        /// <summary>
        /// Makes the result from the provider's bitmap.
        /// </summary>
        void Process();
    }
}
