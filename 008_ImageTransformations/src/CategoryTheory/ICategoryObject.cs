namespace CategoryTheory
{
    /// <summary>
    /// An object of a diagram.
    /// </summary>
    public interface ICategoryObject
    {
        /// <summary>
        /// The label that holds the object.
        /// </summary>
        object Object { get; set; }
    }
}
