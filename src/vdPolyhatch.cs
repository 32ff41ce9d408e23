/*
 * Declares a dual COM interface that inherits vdFigure and adds nothing.
 */
namespace JallaNix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("86637E8D-C7E5-4DBB-8CBB-838DD67F1A09"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdPolyhatch : vdFigure
    {
    }
}
