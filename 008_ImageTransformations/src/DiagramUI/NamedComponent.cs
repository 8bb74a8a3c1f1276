using System.Drawing;
using CategoryTheory;

namespace DiagramUI
{
    /// <summary>
    /// Holds an object under a name, with the picture that shows it.
    /// </summary>
    public class NamedComponent : IObjectLabel
    {
        private string name;
        private ICategoryObject obj;
        private Image image;

        public NamedComponent(string name, ICategoryObject obj, Image image)
        {
            this.name = name;
            this.obj = obj;
            this.image = image;
            obj.Object = this;
        }

        public string RootName
        {
            get { return name; }
        }

        public ICategoryObject Object
        {
            get { return obj; }
        }

        /// <summary>
        /// The picture of the component.
        /// </summary>
        public static Image GetImage(IObjectLabel label)
        {
            return (label as NamedComponent).image;
        }
    }
}
