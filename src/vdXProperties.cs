/*
 * Declares a dual COM interface that adds no members to those of vdObject.
 */
namespace JallaNix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F3615776-281E-4CEE-8A7D-5E857EF4F991"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdXProperties : vdObject
    {
    }
}
