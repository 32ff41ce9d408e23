/*
 * Declares a COM dual interface with three palette methods under DispIds 1 to 3. The runtime
 * forwards each call to the COM object, passing shorts and ints by value and the caption string as
 * a BSTR.
 */
namespace JallaNix
{
#pragma warning disable 1591

    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("F51E72A1-5EE7-43F7-A8C2-6C57ED7A9538")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface vdPalette
    {
        
        /// <summary>
        /// Takes a 16-bit index and returns a 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        int VdColorIndexToRGB([global::System.Runtime.InteropServices.In()] short Index);
        
        /// <summary>
        /// All four arguments are In 16-bit values passed by value. Only the bool result, marshaled
        /// as a VARIANT_BOOL, comes back to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        bool RGBToVdColorIndex([global::System.Runtime.InteropServices.In()] short RedValue, [global::System.Runtime.InteropServices.In()] short GreenValue, [global::System.Runtime.InteropServices.In()] short BlueValue, [global::System.Runtime.InteropServices.In()] short Index);
        
        /// <summary>
        /// EnableExtraButtons and colorNo go in as 16-bit shorts, and ButtonCaption as a BSTR copy
        /// made for the call; the result is a 16-bit short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        short GetColorDlg([global::System.Runtime.InteropServices.In()] short EnableExtraButtons, [global::System.Runtime.InteropServices.In()] short colorNo, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ButtonCaption);
    }

#pragma warning restore 1591
}
