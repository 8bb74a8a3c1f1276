using System;
using System.Collections.Generic;
using System.Drawing;
using BitmapConsumer;
using CategoryTheory;
using DynamicExpresso;

namespace ImageTransformations
{
    /// <summary>
    /// Transforms the colours of its provider's bitmap: the new r, g and b of each pixel are
    /// formulas of its r, g, b, x, y and of constants.
    /// </summary>
    public class ColorTransformer : ICategoryObject, IBitmapConsumer, IBitmapProvider
    {
        private static readonly string[] variables = { "r", "g", "b", "x", "y" };
        private object obj;
        private IBitmapProvider provider;
        private Bitmap bitmap;
        private string[] formulas = { "r", "g", "b" };
        private Dictionary<string, double> constants = new Dictionary<string, double>();

        public object Object
        {
            get { return obj; }
            set { obj = value; }
        }

        public IBitmapProvider Provider
        {
            get { return provider; }
            set { provider = value; }
        }

        public Bitmap Bitmap
        {
            get { return bitmap; }
        }

        /// <summary>
        /// The formulas of the new r, g and b. Every name in them but r, g, b, x and y is a constant:
        /// a new one starts at 0, the others keep their values. A formula that can't be read throws
        /// and leaves the formulas as they were.
        /// </summary>
        public string[] Formulas
        {
            get { return formulas; }
            set
            {
                Dictionary<string, double> values = new Dictionary<string, double>();
                foreach (string formula in value)
                {
                    foreach (string name in new Interpreter().DetectIdentifiers(formula).UnknownIdentifiers)
                    {
                        if (Array.IndexOf(variables, name) < 0)
                        {
                            values[name] = constants.ContainsKey(name) ? constants[name] : 0;
                        }
                    }
                }
                foreach (string formula in value)
                {
                    Compile(formula, values);
                }
                formulas = value;
                constants = values;
            }
        }

        /// <summary>
        /// The names of the constants of the formulas.
        /// </summary>
        public IList<string> AliasNames
        {
            get { return new List<string>(constants.Keys); }
        }

        public double this[string name]
        {
            get { return constants[name]; }
            set { constants[name] = value; }
        }

        public void Process()
        {
            Bitmap source = provider.Bitmap;
            Func<double, double, double, double, double, double>[] f = new Func<double, double, double, double, double, double>[3];
            for (int i = 0; i < 3; i++)
            {
                f[i] = Compile(formulas[i], constants);
            }
            Bitmap result = new Bitmap(source.Width, source.Height);
            for (int y = 0; y < source.Height; y++)
            {
                for (int x = 0; x < source.Width; x++)
                {
                    Color c = source.GetPixel(x, y);
                    result.SetPixel(x, y, Color.FromArgb(Hold(f[0](c.R, c.G, c.B, x, y)), Hold(f[1](c.R, c.G, c.B, x, y)), Hold(f[2](c.R, c.G, c.B, x, y))));
                }
            }
            bitmap = result;
        }

        private static Func<double, double, double, double, double, double> Compile(string formula, Dictionary<string, double> values)
        {
            Interpreter interpreter = new Interpreter();
            foreach (KeyValuePair<string, double> constant in values)
            {
                interpreter.SetVariable(constant.Key, constant.Value);
            }
            return interpreter.ParseAsDelegate<Func<double, double, double, double, double, double>>(formula, variables);
        }

        /// <summary>
        /// Holds a colour component to 0 to 255.
        /// </summary>
        private static int Hold(double value)
        {
            return value < 0 ? 0 : value > 255 ? 255 : (int)value;
        }
    }
}
