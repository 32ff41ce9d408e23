/*
 * Declares the managed view of an unmanaged COM collection of vdBlock objects, so .NET code can
 * call it through the interop runtime instead of its own implementation. Every member is an
 * InternalCall stub that forwards to the COM object, and its DispId lets late-bound IDispatch
 * callers reach the same entry. The getters Start, Last, Next and Previous, together with
 * SetPosition, expose vdBlock items one at a time. The indexer, Count and the enumerator give
 * access to the collection as a whole. FindName, AddItem, RemoveItem and the three Add methods
 * look up, insert and remove blocks.
 */
namespace JallaNix {
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM IID. FDual means callers may
    /// use either the vtable or IDispatch, so for early-bound callers the declaration order of
    /// members fixes the vtable slots, and reordering or inserting members would break those calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("DA4A0A35-65ED-4B03-AE63-0F4B06AE0667")]
    public interface vdBlocks : vdObject, System.Collections.IEnumerable {
        
        /// <summary>
        /// FHidden keeps this getter out of type-library browsers. It is declared as a 32-bit int,
        /// and the interop layer returns whatever the COM side reports without checking it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5000)]
        int objectptr {
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispId(5000)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each vdBlock getter marshals its result as a COM interface pointer, so a null pointer
        /// from the COM side arrives as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1001)]
        vdBlock Start {
            [System.Runtime.InteropServices.DispId(1001)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1002)]
        vdBlock Last {
            [System.Runtime.InteropServices.DispId(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Next and Previous take no argument. Any position they depend on is held by the COM
        /// object, not by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1005)]
        vdBlock Next {
            [System.Runtime.InteropServices.DispId(1005)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1006)]
        vdBlock Previous {
            [System.Runtime.InteropServices.DispId(1006)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT surfaces as a COMException rather than a false
        /// result. The bool return is the retval value, which COM interop marshals as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1007)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdBlock entity);
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member, so late-bound
        /// callers can write the collection name followed by an index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        vdBlock this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, marked restricted and hidden as COM collection enumerators
        /// are. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, which is
        /// what lets foreach work through the IEnumerable base.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Count is read from the COM object on each access, so it reflects any AddItem or
        /// RemoveItem calls already made.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The name crosses as a BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        JallaNix.vdBlock FindName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// AddItem and RemoveItem pass an existing vdBlock as an interface pointer and report the
        /// COM side's answer as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdBlock Object);
        
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdBlock Object);
        
        /// <summary>
        /// The file name travels as a BSTR and redefine as VARIANT_BOOL. The block that results
        /// comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        JallaNix.vdBlock AddFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] bool redefine);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals BasePoint as a VARIANT, so any
        /// value that COM interop can wrap in a VARIANT is accepted here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        JallaNix.vdBlock Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint);
        
        /// <summary>
        /// ByteArray also crosses as a VARIANT, so a managed byte[] passed here arrives as a
        /// SAFEARRAY of unsigned bytes inside it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        JallaNix.vdBlock AddFromMemory([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BlockName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ByteArray);
    }
}
