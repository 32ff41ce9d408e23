/*
 * Declares a minimal hidden COM dual interface whose only member is a read-only int under DispId
 * 5000, matching the objectptr member declared on vdLine.
 */
namespace JallaNix
{
#pragma warning disable 1591

    /// <summary>
    /// FHidden hides the type from type-library browsers while code can still use it; ComImport
    /// means instances come only from COM objects queried for this Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("36FBE0F6-D9BF-4D73-AF49-5C8DC4A3FC89")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface vdObject
    {
        /// <summary>
        /// Getter only, so callers cannot assign it; its getter is also marked hidden.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5000)]
        int objectptr
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(5000)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
    }

#pragma warning restore 1591
}
