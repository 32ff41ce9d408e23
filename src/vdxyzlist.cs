/*
 * Declares a dual COM interface whose body declares no members.
 */
namespace JallaNix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1C2EDCFF-3FEE-4256-9705-C50E4A0665BE"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdxyzlist
    {
    }
}
