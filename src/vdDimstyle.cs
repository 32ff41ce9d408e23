#pragma warning disable 1591

namespace JallaNix
{
    /// <summary>
    /// The GUID is the interface identifier sent to QueryInterface, and a cast throws
    /// InvalidCastException if the object does not support it. FDual with FDispatchable records
    /// that the interface is reachable through both the vtable and IDispatch. Although it derives
    /// from vdPrimary, the runtime lays out only the members declared in this body in the vtable,
    /// after the IUnknown and IDispatch slots. Any base members present in the unmanaged vtable
    /// must therefore be declared again here, in matching order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("60D9B98F-0DC8-42E9-8FB1-4D2C5AE4996F")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface vdDimstyle : JallaNix.vdPrimary
    {
        
        /// <summary>
        /// Declaration order fixes each member's vtable slot. Moving, inserting or deleting any
        /// member shifts every later slot, and early-bound calls then land on the wrong method with
        /// no compile-time error. FHidden on the getter only flags the member as hidden in
        /// type-library terms, and managed callers can still read the int.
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
        /// The property and both accessors carry the same dispatch id, 1. A late-bound read sends
        /// id 1 as a property get and a write sends id 1 as a property put, so the id must equal
        /// the one the unmanaged object assigns, or late-bound access reaches another member or
        /// fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Label
        {
            // The marshaler converts the returned BSTR into a managed string and frees the
            // unmanaged copy, and a null BSTR comes back as null.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The marshaler allocates a BSTR from the managed string for the duration of the call
            // and frees it afterwards, with nothing copied back. A null string is passed as a null
            // BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Type, ID, Handle, XProperties and objectptr declare only a getter, so assigning to them
        /// is a compile-time error rather than a failed COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int ID
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        string Handle
        {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PreserveSig is not applied, so each member's HRESULT is hidden from the caller. A
        /// failure code from the unmanaged side is raised as an exception, typically COMException,
        /// and a success code is discarded. Update, Erase and every accessor therefore either
        /// complete or throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// The wrapper keeps no copy of the object's values, so property reads made after Erase go
        /// straight to the unmanaged object and show whatever state it then has.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Erase();
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper, reusing an
        /// existing one if that COM identity is already wrapped, and a null pointer comes back as
        /// null. The result is typed as vdPrimary, so a caller who needs the members below must
        /// cast it to vdDimstyle. That cast performs another QueryInterface and throws
        /// InvalidCastException if the copy does not support this GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        JallaNix.vdPrimary Copy();
        
        /// <summary>
        /// The getter returns an interface pointer wrapped the same way as Copy's result. If two
        /// reads return the same COM identity, they yield the same wrapper instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        JallaNix.vdXProperties XProperties
        {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// In a COM interface method, bool is marshaled as VARIANT_BOOL by default. False is sent
        /// as 0 and true as -1, and on return any nonzero value becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4096)]
        bool Deleted
        {
            [System.Runtime.InteropServices.DispIdAttribute(4096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4096)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// StyleName, ArrowName and TextStyle use the same one-way-in BSTR setter and
        /// freed-on-return getter as Label. Their own dispatch ids are 16, 18 and 20.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string StyleName
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string ArrowName
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Double properties pass the 64-bit value unchanged in both directions. Nothing on the
        /// managed side checks the range, so negative, zero, NaN or infinite values reach the
        /// unmanaged setter exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        double ArrowSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        string TextStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A failing put here surfaces as an exception from the assignment itself, as with every
        /// setter. A caller setting several values in a row can therefore be left with the earlier
        /// ones applied and the later ones not.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        double TextHeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        double TextDist
        {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The short properties are 16-bit signed integers, so a caller holding an int must cast
        /// explicitly. In an unchecked context, a value of 40000 wraps to 40000 - 65536 = -25536
        /// before it is sent, while a checked cast throws OverflowException instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        short TextHorJust
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        short TextVerJust
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        short TextHorRotation
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// TextColor and ExtLineColor are plain shorts with no enum. The permitted values are
        /// defined only by the unmanaged object, and nothing on this side rejects an unexpected
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        short TextColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        short ExtLineColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ExtLineDist1 and ExtLineDist2 are independent members with ids 28 and 29. Setting one
        /// makes no managed-side change to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        double ExtLineDist1
        {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        double ExtLineDist2
        {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ExtLineVisible is a short rather than a bool, so it skips the VARIANT_BOOL conversion
        /// that Deleted uses. The exact 16-bit value is sent and returned, and the caller must use
        /// whatever numbers the object expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        short ExtLineVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        double ScaleFactor
        {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The marshaler passes DecimalPrecision through unchanged like the other shorts. A
        /// negative or very large value is sent to the object as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        short DecimalPrecision
        {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// LinearScaleFactor has its own dispatch id, 33, separate from ScaleFactor's 31. Setting
        /// one changes nothing on the managed side for the other, so any link between the two
        /// values is up to the unmanaged object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        double LinearScaleFactor
        {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// From here the dispatch ids jump into the 3700s and are not in ascending order, since
        /// 3799 comes before 3701. Vtable slots depend only on declaration order and late binding
        /// uses only the id, so the ids need not be sorted, but each must match the object's.
        /// LineIsInvisible, like ExtLineVisible, is a raw short with no bool conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3791)]
        short LineIsInvisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(3791)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3791)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DimAunit and DimLunit are typed with enums, which marshal as their underlying integer.
        /// C# allows any integer to be cast to an enum, so a value with no named member still
        /// compiles and is passed through unchanged. Likewise, a getter may return a number that
        /// matches no member, and code that switches over the enum should expect that case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3792)]
        JallaNix.VdConstAunits DimAunit
        {
            [System.Runtime.InteropServices.DispIdAttribute(3792)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3792)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DimAdec is declared between the two enum properties but is a plain short. Its id, 3793,
        /// lies between theirs, 3792 and 3794.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3793)]
        short DimAdec
        {
            [System.Runtime.InteropServices.DispIdAttribute(3793)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3793)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3794)]
        JallaNix.VdConstLunits DimLunit
        {
            [System.Runtime.InteropServices.DispIdAttribute(3794)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3794)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DimTol is a raw short, so the same explicit-cast and wraparound rules apply as for the
        /// other 16-bit properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3799)]
        short DimTol
        {
            [System.Runtime.InteropServices.DispIdAttribute(3799)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3799)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DimTp carries the lowest id in this range, 3701, yet sits in the last vtable slot of the
        /// interface. Any member added below it takes the next slot, and any member added above it
        /// moves DimTp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3701)]
        double DimTp
        {
            [System.Runtime.InteropServices.DispIdAttribute(3701)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3701)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
#pragma warning restore 1591
