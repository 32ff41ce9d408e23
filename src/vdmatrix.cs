/*
 * Declares a dual COM interface with no members of its own.
 */
namespace JallaNix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8E113FE2-BE36-4C3F-9A90-4CCB0F31A209"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdmatrix
    {
    }
}
