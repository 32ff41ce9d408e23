/*
 * Imports the COM interface vdEllipse, which declares no members beyond vdFigure's.
 */
namespace JallaNix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1FEFB724-22BE-4E43-9931-E313FC430B5A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdEllipse : vdFigure
    {
    }
}
