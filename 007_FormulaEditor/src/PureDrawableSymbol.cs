using System.Drawing;

namespace FormulaEditor
{
    /// <summary>
    /// The drawing state of one symbol: its position, font and rectangles relative to the position,
    /// the positions of its child formulas and its palette image.
    /// </summary>
    public class PureDrawableSymbol
    {
        #region Variables

        /// <summary>
        /// The font sizes of the levels, which formulas are made with.
        /// </summary>
        public static readonly int[] Sizes = { 20, 14, 10, 8 };

        public static readonly Font[] FontsBold = CreateFonts(FontStyle.Bold);
        public static readonly Font[] FontsItalic = CreateFonts(FontStyle.Italic);

        /// <summary>
        /// The graphics that symbols are measured with.
        /// </summary>
        public static readonly Graphics Graphics = Graphics.FromImage(new Bitmap(1, 1));

        public static readonly Brush SymbolBrush = new SolidBrush(Color.Black);
        public static readonly Brush WhiteBrush = new SolidBrush(Color.White);
        public static readonly Pen LinePen = new Pen(Color.Black);

        /// <summary>
        /// The formula that holds the symbol.
        /// </summary>
        private MathFormula formula;
        private Point position;
        private Font font;
        private int widthInsert;
        private Point[] childPositions;
        private Rectangle relativeRectangle;
        private Rectangle fullRelativeRectangle;
        private Rectangle rectForShow;
        private Bitmap image;

        #endregion

        #region Members

        public Point Position
        {
            get { return position; }
            set { position = value; }
        }

        public Font Font
        {
            get { return font; }
            set { font = value; }
        }

        public int WidthInsert
        {
            get { return widthInsert; }
            set { widthInsert = value; }
        }

        public Point[] ChildPositions
        {
            get { return childPositions; }
            set { childPositions = value; }
        }

        public Rectangle RelativeRectangle
        {
            get { return relativeRectangle; }
        }

        public int RelativeRectangleX
        {
            set { relativeRectangle.X = value; }
        }

        public int RelativeRectangleY
        {
            set { relativeRectangle.Y = value; }
        }

        public int RelativeRectangleWidth
        {
            set { relativeRectangle.Width = value; }
        }

        public int RelativeRectangleHeight
        {
            set { relativeRectangle.Height = value; }
        }

        public Rectangle FullRelativeRectangle
        {
            get { return fullRelativeRectangle; }
        }

        public int FullRelativeRectangleX
        {
            set { fullRelativeRectangle.X = value; }
        }

        public int FullRelativeRectangleY
        {
            set { fullRelativeRectangle.Y = value; }
        }

        public int FullRelativeRectangleWidth
        {
            set { fullRelativeRectangle.Width = value; }
        }

        public int FullRelativeRectangleHeight
        {
            set { fullRelativeRectangle.Height = value; }
        }

        /// <summary>
        /// The place of the caret after the symbol, WidthInsert wide.
        /// </summary>
        public Rectangle InsertedRect
        {
            get
            {
                return new Rectangle(position.X + fullRelativeRectangle.Right, position.Y + fullRelativeRectangle.Y,
                    widthInsert, fullRelativeRectangle.Height);
            }
        }

        /// <summary>
        /// The palette cell of the symbol.
        /// </summary>
        public Rectangle RectForShow
        {
            get { return rectForShow; }
            set { rectForShow = value; }
        }

        /// <summary>
        /// The palette image of the symbol.
        /// </summary>
        public Bitmap Image
        {
            get { return image; }
        }

        public void SetToFormula(MathFormula formula)
        {
            this.formula = formula;
        }

        public void SetImage(Bitmap image)
        {
            this.image = image;
        }

        private static Font[] CreateFonts(FontStyle style)
        {
            Font[] fonts = new Font[Sizes.Length];
            for (int i = 0; i < fonts.Length; i++)
            {
                fonts[i] = new Font(FontFamily.GenericSerif, Sizes[i], style, GraphicsUnit.Pixel);
            }
            return fonts;
        }

        #endregion
    }
}
