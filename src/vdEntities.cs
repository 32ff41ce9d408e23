/*
 * Imports the COM interface vdEntities, which declares no members beyond vdObject's.
 */
namespace JallaNix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D2AD1EE4-E080-40E5-97D4-22409FB7F581"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdEntities : vdObject
    {
    }
}
