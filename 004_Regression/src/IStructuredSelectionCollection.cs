namespace DataPerformer
{
    /// <summary>
    /// Collection of structured data selections.
    /// </summary>
    public interface IStructuredSelectionCollection
    {
    }
}
