using CategoryTheory;

namespace DiagramUI
{
    /// <summary>
    /// The label of a diagram object: its name and the object it holds.
    /// </summary>
    public interface IObjectLabel
    {
        string RootName { get; }
        ICategoryObject Object { get; }
    }
}
