/*
 * Declares a memberless dual COM interface, the type of OriginPoint and Direction.
 */
namespace JallaNix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("64FEA859-9184-4C6E-A59D-BAD43FA596BD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdxyz
    {
    }
}
