namespace DiagramUI
{
    /// <summary>
    /// A form that can show its object anew.
    /// </summary>
    public interface IUpdatableForm
    {
        void UpdateFormUI();
    }
}
