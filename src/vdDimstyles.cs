/*
 * Declares the managed view of a COM collection of vdDimstyle objects, so .NET code can drive a
 * native component through a runtime callable wrapper with no managed logic of its own. Every
 * member is InternalCall, so the runtime forwards each call to the COM object and marshals
 * arguments and results as the attributes state. Callers can index by position, enumerate with
 * foreach, create or look up entries by name, add or remove existing entries, and walk entries
 * with Start, Last, Next, Previous and SetPosition. Warning 1591 is switched off for the file and
 * restored after it.
 */
#pragma warning disable 1591

namespace JallaNix
{
    /// <summary>
    /// The Guid is the IID the runtime asks for with QueryInterface when a wrapper is cast to
    /// vdDimstyles, so changing it makes that cast fail. With FDual the runtime binds through the
    /// vtable in declaration order, so members must not be reordered, inserted or removed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("CDEBC502-8E71-4527-B6D6-9A2C73FC3CE2")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface vdDimstyles : JallaNix.vdObject, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Hidden, read-only 32-bit value under DispId 5000; the getter repeats the DispId so the
        /// property and its accessor map to one dispatch entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5000)]
        int objectptr
        {
            [System.Runtime.InteropServices.DispIdAttribute(5000)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Start, Last, Next and Previous take no arguments, so which vdDimstyle each returns is
        /// decided by the COM object, and the pointer comes back wrapped as an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        JallaNix.vdDimstyle Start
        {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        JallaNix.vdDimstyle Last
        {
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        JallaNix.vdDimstyle Next
        {
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        JallaNix.vdDimstyle Previous
        {
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SetPosition is the only traversal member that takes an element, passed in only as an
        /// interface pointer, and its bool result reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdDimstyle entity);
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, making this indexer the default member for late-bound callers;
        /// the valid range of Index is enforced by the COM object, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        JallaNix.vdDimstyle this[[System.Runtime.InteropServices.InAttribute()] int Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM: the COM side returns an IEnumVARIANT that
        /// EnumeratorToEnumVariantMarshaler wraps as an IEnumerator, which is what makes foreach
        /// work. The new modifier hides IEnumerable.GetEnumerator so this marshaled declaration is
        /// the one called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Add sends Name as a BSTR and returns the created element; how an empty, null or already
        /// used name is handled is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        JallaNix.vdDimstyle Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// FindName uses the same BSTR marshaling; if the COM object returns a null pointer for an
        /// unknown name, the caller receives null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        JallaNix.vdDimstyle FindName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Unlike Add, AddItem inserts an already existing vdDimstyle passed as an interface
        /// pointer and reports success as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdDimstyle Object);
        
        /// <summary>
        /// RemoveItem takes the element itself, typed as vdDimstyle, and reports success as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdDimstyle Object);
    }
}
#pragma warning restore 1591
