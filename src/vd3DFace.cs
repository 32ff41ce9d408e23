/*
 * Declares a managed view of a COM figure object that carries a vertex list and per-edge
 * visibility settings, so .NET code can read and set its drawing properties and call its editing
 * methods through COM interop. The runtime wraps the COM object and forwards each call, marshaling
 * strings as BSTRs, object-typed values as VARIANTs, and figure, layer and matrix arguments as
 * interface pointers. The interface is dual, so the same members can be reached by vtable slot in
 * declaration order and by DispId through IDispatch. No state lives on the managed side: every
 * getter, setter and method here is an InternalCall that goes straight to the COM object.
 */
namespace JallaNix {
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so it must match the ID the COM server registers, or the cast throws
    /// InvalidCastException. FDual with FDispatchable marks the interface as usable both through
    /// its vtable and through IDispatch::Invoke by DispId. Members shared with vdFigure are
    /// declared again here because a ComImport interface's vtable is built only from its own
    /// declarations, in order. Moving, removing or inserting a member shifts every later slot and
    /// sends early-bound calls to the wrong COM method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5260761D-5954-4729-9EBA-4E49F06CFEE6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface vd3DFace : vdFigure {
        
        /// <summary>
        /// Read-only 32-bit int marked FHidden, which hides it from type-library browsers but does
        /// not block calls. Its DispId 5000 appears on both the property and the getter, and the
        /// two must stay equal, because late-bound callers reach it only by that number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5000)]
        int objectptr {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(5000)]
            get;
        }
        
        /// <summary>
        /// Read-write string marshaled as a BSTR both ways. The getter's returned BSTR is turned
        /// into a managed string and freed by the marshaler. The setter's In-only BSTR is built
        /// from the managed string for the duration of the call, so nothing the callee does to it
        /// flows back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Label {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The property and both accessors share DispId 1, because IDispatch tells get from put
            // by its invoke flags, not by a separate ID.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// No setter is declared, so managed code using this interface can only read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Type, ID and Handle carry DispIds 7, 8 and 54, which do not follow their order here.
        /// Vtable slot order and DispId numbering are independent of each other, and each must be
        /// kept as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        /// <summary>
        /// Comes back as a string through a BSTR, unlike the int-typed ID above, so callers get
        /// text, not a number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        string Handle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// None of these signatures is marked PreserveSig, so a failure HRESULT from the COM object
        /// surfaces as a .NET exception instead of a return code. This parameterless void call has
        /// its effect only on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Update();
        
        /// <summary>
        /// Like Update, this call takes and returns nothing, and its only effect is inside the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void Erase();
        
        /// <summary>
        /// The result is wrapped as vdPrimary, not vd3DFace. To use this interface's members on it,
        /// cast it, which triggers a QueryInterface for this interface's GUID and throws if the
        /// copied object does not support it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JallaNix.vdPrimary Copy();
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, which keeps the
        /// COM object alive until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        JallaNix.vdXProperties XProperties {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool in a COM interface signature uses the default VARIANT_BOOL
        /// marshaling, where true crosses as -1 rather than 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4096)]
        bool Deleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4096)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4096)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string. LayerEntity further down is read-only, so of the two, only this
        /// one can be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string LayerName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as the VdConstHighLight enum, which the marshaler passes as its underlying
        /// integer. A value outside the named constants therefore crosses unchanged and unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        JallaNix.VdConstHighLight HighLight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Passed as a raw 32-bit int with no conversion or range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int PenColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// An enum like HighLight, so the same rule holds: its underlying integer is passed through
        /// unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        JallaNix.VdConstPen PenStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A double passed by value both ways. NaN or negative values are not rejected on the
        /// managed side, so any check happens in the COM object, if at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        double PenWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-only bool at DispId 9, distinct from Visible at DispId 10. Neither of the two can
        /// be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool VisibleOnScreen {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
        
        /// <summary>
        /// A parameterless void call whose effect stays entirely on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void Invalidate();
        
        /// <summary>
        /// Returns a VARIANT converted to object, so the managed type of the result follows the
        /// VARIANT type the COM object places in it. For example, a VARIANT holding a SAFEARRAY of
        /// doubles arrives as double[], so callers must check or cast the result at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBoundingBox();
        
        /// <summary>
        /// Both points are passed as In-only VARIANTs built from managed objects, so any value
        /// convertible to a VARIANT compiles. The shape the COM object expects is not enforced
        /// here, and a wrong shape shows up only as a COM failure, thrown as an exception at run
        /// time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void Move(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object FromPoint, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ToPoint);
        
        /// <summary>
        /// BasePoint is a VARIANT like Move's points, while RotAngle is a plain double. The unit of
        /// the angle is decided by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void Rotate(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object BasePoint, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double RotAngle);
        
        /// <summary>
        /// Has the same parameter shapes as ScaleEntity below but DispId 18 against 120, so the two
        /// are separate COM methods. Using one in place of the other calls a different slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void Scale(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object BasePoint, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double ScaleFactor);
        
        /// <summary>
        /// pEntity goes in as an interface pointer, so any object implementing vdFigure can be
        /// passed, and a managed implementation reaches the COM side through a COM-callable
        /// wrapper. The option enum crosses as its integer. The result comes back as a VARIANT
        /// unwrapped to object, whose runtime type has to be inspected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IntersectWith(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    JallaNix.vdFigure pEntity, 
                    [System.Runtime.InteropServices.InAttribute()]
                    VdConstInters intersectOption);
        
        /// <summary>
        /// p1 and p2 go in as VARIANTs, while thisEntity and newEntity are in/out interface
        /// pointers. C# callers must therefore pass assigned variables with ref (a null reference
        /// is allowed), and after the call either one may refer to a different object than before.
        /// The bool result uses default VARIANT_BOOL marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4031)]
        bool Break(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object p1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object p2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ref JallaNix.vdFigure thisEntity, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ref JallaNix.vdFigure newEntity);
        
        /// <summary>
        /// Shares Scale's parameter shapes under a different DispId and slot; see Scale for why the
        /// two must not be swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        void ScaleEntity(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object BasePoint, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double ScaleFactor);
        
        /// <summary>
        /// A 16-bit short, so values outside -32768 to 32767 do not fit. An int must be cast
        /// explicitly, and an unchecked cast silently wraps: for example, 40000 becomes 40000 -
        /// 65536 = -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        short ShowGrips {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only, and returned as a VARIANT unwrapped to object, so its managed type must be
        /// checked at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        object Grips {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// A parameterless void call handled entirely by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void DrawGrips();
        
        /// <summary>
        /// Indexes is a VARIANT, while dx, dy and dz are plain doubles. Because dz has a C# default
        /// of 0, a caller that passes only three arguments, such as MoveGripPointsAt(idx, 5, 2),
        /// sends dz = 0. That default is compiled into each caller, so changing it here affects
        /// only code rebuilt afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void MoveGripPointsAt(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Indexes, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dx, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dy, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dz = 0);
        
        /// <summary>
        /// A read-write double passed by value with no managed-side check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        double Thickness {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Area and Length are both read-only doubles that cannot be assigned through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        double Area {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        double Length {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }
        
        /// <summary>
        /// Marshaled like Label: a BSTR each way, with the setter's string In-only. ToolTip below
        /// follows the same rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string URL {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        string ToolTip {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-only interface pointer wrapped as vdLayer. A null pointer from COM arrives as a
        /// null reference, so check it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        JallaNix.vdLayer LayerEntity {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a VARIANT unwrapped to object. KeepEntity has a C# default of false, so
        /// Explode() sends false, and as with dz in MoveGripPointsAt, that default is compiled into
        /// callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4030)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Explode(
                    [System.Runtime.InteropServices.InAttribute()]
                    bool KeepEntity = false);
        
        /// <summary>
        /// A read-write double with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        double LineTypeScale {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another 16-bit short, so the explicit cast and wraparound rules shown for ShowGrips
        /// apply when assigning from an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        short LineWeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT. The getter's VARIANT is unwrapped to object, and the setter builds
        /// an In-only VARIANT from the managed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(340)]
        object ExtrusionVector {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(340)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(340)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The matrix goes in as an interface pointer, so the argument must implement vdmatrix in a
        /// form the COM side can call through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(341)]
        void Transformby(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    JallaNix.vdmatrix mat);
        
        /// <summary>
        /// Both arguments are plain ints with no managed-side range check. Which Index and State
        /// values are accepted is decided by the COM object, and if it reports failure through its
        /// HRESULT, the call throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        void SetInvisibleEdge(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Index, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int State);
        
        /// <summary>
        /// A read-write VARIANT in both directions. The getter's result must be type-checked at run
        /// time, and the assigned value must be something the interop layer can convert to a
        /// VARIANT, or the call throws before reaching COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        object VertexList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The last declared member, so it maps the last vtable slot of this interface, and the COM
        /// object's vtable must have the matching entry there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        int Visibility {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
