/*
 * Describes a COM dual interface that lets .NET code read a count of items, fetch each item as a
 * VARIANT together with its type code, and look up an item type. Each member can be reached
 * through its vtable slot or through IDispatch by the dispatch ID shown.
 */
namespace JallaNix {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("622D88E5-0756-46D3-86E0-2A7A79ED632C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface vdDataObject {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// ItemType is marshaled in and then copied back after the call, so the caller's variable
        /// can hold a different type code afterwards. The item itself arrives as a VARIANT unboxed
        /// to a managed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetItem([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int ItemType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int FindItemType([System.Runtime.InteropServices.In()] int ItemType);
        
        /// <summary>
        /// Read-only: only a getter is declared, so assigning it from managed code does not
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int FenberelClipboardFormat {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
    }
}
