/*
 * The contract for turning a value into a type name and into its source text.
 */
namespace BaseTypes.Interfaces
{
    public interface ITypeCreator
    {
        string GetType(object o);
        string GetDefaultValue(object o);
    }
}
