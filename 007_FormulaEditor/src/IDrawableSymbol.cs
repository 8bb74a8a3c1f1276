using System.Drawing;

namespace FormulaEditor
{
    /// <summary>
    /// A symbol that measures, places and draws itself.
    /// </summary>
    public interface IDrawableSymbol
    {
        PureDrawableSymbol PureDrawable { get; }
        int StandardWidth { get; }
        void CalculateRelativeRectangle();
        void CalculateFullRelativeRectangle();
        void CalculatePositions();
        void CalculateChildPositions();
        void DrawSelf(Graphics g);
        void Prepare(FormulaEditorPerformer performer);
        void CalculateRectangleForShow();
        void DrawOnComponent(Graphics g, Brush brush, Pen pen);
    }

    /// <summary>
    /// An object after which the caret can stand.
    /// </summary>
    public interface IInsertedObject
    {
        Rectangle InsertedRect { get; }
    }
}
