/*
 * Exposes an argument's value read-only; out lets an IArgument<string> pass as an
 * IArgument<object>.
 */
namespace JaldaTor.Revit.ExcelReader.Utils
{
    internal interface IArgument<out T>
    {
        T Value { get; }
    }
}
