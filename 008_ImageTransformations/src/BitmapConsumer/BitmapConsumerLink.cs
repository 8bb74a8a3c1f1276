namespace BitmapConsumer
{
    public static class BitmapConsumerLink
    {
        /// <summary>
        /// Brings the consumer up to date from its provider, a provider that is itself a consumer
        /// first.
        /// </summary>
        public static void Update(IBitmapConsumer consumer)
        {
            IBitmapConsumer provider = consumer.Provider as IBitmapConsumer;
            if (provider != null)
            {
                Update(provider);
            }
            consumer.Process();
        }
    }
}
