/*
 * Declares a dual COM interface with no members beyond those of vdFigure.
 */
namespace JallaNix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BFEAF3AE-7ED3-444F-8978-ACE34ECF79F8"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdPolyface : vdFigure
    {
    }
}
