/*
 * Declares a dual COM interface that adds no members to vdFigure.
 */
namespace JallaNix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("50F33921-3127-4FAF-A03E-77311ABF26AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdPoint : vdFigure
    {
    }
}
