#pragma warning disable 1591

namespace JallaNix
{
    /// <summary>
    /// The flags make the interface dual, so the native object can be reached through its vtable
    /// and also through IDispatch. ComImport marks the interface as one that already exists in COM.
    /// When a COM object is cast to vdAttrib, the runtime sends the GUID as the IID in
    /// QueryInterface. If the GUID does not match the native one, that cast throws
    /// InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1BB21E0E-9323-41CB-8B91-79E92A91613F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface vdAttrib : JallaNix.vdText
    {
        /// <summary>
        /// With no InterfaceTypeAttribute, the runtime treats the interface as dual. Its vtable
        /// holds the IUnknown and IDispatch slots first, then one slot per method and per accessor,
        /// in declaration order. Members of the base interface vdText take no slots here.
        /// Reordering, inserting or removing a member shifts every later slot, so early-bound calls
        /// would reach the wrong native routine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5000)]
        int objectptr
        {
            // FHidden on this getter only hides it from type-library browsers, and it can still be
            // called. Every accessor repeats its property's DispId, so late-bound callers reach
            // the getter and the setter under one identifier.
            [System.Runtime.InteropServices.DispIdAttribute(5000)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Label can be read and written. The setter turns the managed string into a newly
        /// allocated BSTR for the call. The getter copies the returned BSTR into a managed string
        /// and then frees the BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Label
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // InAttribute makes the value flow to the native object only, so nothing is copied
            // back into the caller's variable after the call.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so assigning to Type does not compile. The string still
        /// arrives as a BSTR that the marshaler copies and then frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ID is a read-only 32-bit int. The code here sets no range, so any int value the native
        /// side returns passes through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int ID
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Handle is a read-only string, marshalled as a BSTR like Label but with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        string Handle
        {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// No PreserveSig is given, so a failing HRESULT from the native Update is thrown as a
        /// managed exception rather than returned. A caller that must go on after a failure has to
        /// catch that exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();

        /// <summary>
        /// Erase takes no arguments and returns nothing. Like Update, it reports a native failure
        /// only as a thrown exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Erase();

        /// <summary>
        /// The interface pointer that comes back is wrapped in a runtime callable wrapper typed as
        /// vdPrimary. Any other interface on that object needs a cast, which issues its own
        /// QueryInterface and can fail with InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        JallaNix.vdPrimary Copy();

        /// <summary>
        /// XProperties is read-only and gives back an interface pointer wrapped as vdXProperties.
        /// Its DispId lies far from those of its neighbours, so it cannot be found by counting from
        /// the nearby members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        JallaNix.vdXProperties XProperties
        {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// In COM interop, bool crosses as VARIANT_BOOL by default, with -1 meaning true and 0
        /// meaning false. The setter sends one of those two values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4096)]
        bool Deleted
        {
            [System.Runtime.InteropServices.DispIdAttribute(4096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(4096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// LayerName is a read-write string that crosses as a BSTR in both directions. The In
        /// marker keeps the assigned value one-way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string LayerName
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// An enum crosses as its underlying integer. An integer cast to VdConstHighLight that
        /// matches no named member is still sent unchanged, because the managed side does no
        /// validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        JallaNix.VdConstHighLight HighLight
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// PenColor is a plain 32-bit int in both directions. The code here gives no layout for its
        /// bits, so the managed side neither splits nor checks the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int PenColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The setter takes a VdConstPen value, which is marshalled by its underlying integer like
        /// the other enum properties here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        JallaNix.VdConstPen PenStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// PenWidth crosses by value as a 64-bit IEEE double. The managed side does not reject
        /// negative values, NaN or infinity before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        double PenWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// VisibleOnScreen and Visible are separate read-only members with their own DispIds and
        /// vtable slots. Neither can be assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool VisibleOnScreen
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Visible has only a getter. InVisibleMode, declared further down, is the member in this
        /// interface that has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Invalidate is declared apart from Update, with its own DispId and vtable slot, so a call
        /// to one never reaches the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invalidate();

        /// <summary>
        /// The VARIANT result becomes whatever managed type matches its content, so the caller must
        /// inspect or cast the object. For example, a SAFEARRAY of doubles arrives as a managed
        /// double array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBoundingBox();

        /// <summary>
        /// Each point argument is converted from its managed runtime type into a VARIANT. The
        /// signature fixes no shape for a point, so only the native side decides which values it
        /// accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);

        /// <summary>
        /// BasePoint crosses as a VARIANT and RotAngle as a double by value. The code shown fixes
        /// no unit for the angle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.InAttribute()] double RotAngle);

        /// <summary>
        /// Scale has exactly the same signature as ScaleEntity, but the two have different DispIds
        /// and vtable slots. Swapping their declarations would swap which native routine each name
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.InAttribute()] double ScaleFactor);

        /// <summary>
        /// pEntity crosses as an interface pointer and intersectOption as an enum integer. The
        /// result comes back as a VARIANT that the caller must unpack, as with GetBoundingBox.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IntersectWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdFigure pEntity, [System.Runtime.InteropServices.InAttribute()] JallaNix.VdConstInters intersectOption);

        /// <summary>
        /// Both entity arguments are in/out interface pointers. The native side receives the
        /// pointers the caller holds, and after the call any pointers it writes back replace the
        /// caller's variables. So thisEntity and newEntity may refer to different objects
        /// afterwards. The bool result arrives from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Break([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref JallaNix.vdFigure thisEntity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref JallaNix.vdFigure newEntity);

        /// <summary>
        /// ScaleEntity takes the same arguments as Scale. Calls are routed only through this
        /// member's own DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.InAttribute()] double ScaleFactor);

        /// <summary>
        /// A short holds -32768 to 32767. In an unchecked context, a larger int wraps when cast, so
        /// (short)40000 becomes -25536 before it reaches the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        short ShowGrips
        {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Grips is read-only and returns a VARIANT. If it holds an array, the managed array is a
        /// copy, so editing its elements changes nothing on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        object Grips
        {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DrawGrips is a separate call with no arguments and no result. Any failure from it
        /// surfaces only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawGrips();

        /// <summary>
        /// dz is optional and defaults to 0.0, so MoveGripPointsAt(idx, 2.5, -1.0) sends dx 2.5, dy
        /// -1.0 and dz 0.0. Indexes crosses as a VARIANT whose accepted form only the native side
        /// decides.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveGripPointsAt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Indexes, [System.Runtime.InteropServices.InAttribute()] double dx, [System.Runtime.InteropServices.InAttribute()] double dy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] double dz);

        /// <summary>
        /// Thickness is a read-write double passed by value in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        double Thickness
        {
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Area is read-only, so nothing can be assigned to it from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        double Area
        {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Length is a read-only double, like Area, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        double Length
        {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// URL is a read-write BSTR string. The managed side makes no check on its format, so any
        /// string, including an empty one, is passed through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string URL
        {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ToolTip is a read-write BSTR string with the same marshaling as URL and Label.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        string ToolTip
        {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// LayerEntity is read-only and returns the object wrapped as vdLayer, while LayerName is a
        /// separate read-write string member. Setting one through this interface does not go
        /// through the other's accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        JallaNix.vdLayer LayerEntity
        {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// KeepEntity is optional and defaults to false, so Explode() sends false. The result is a
        /// VARIANT that the caller must unpack.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4030)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Explode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool KeepEntity);

        /// <summary>
        /// LineTypeScale is a read-write double. Its DispId differs from those of the pen
        /// properties, so late-bound lookups must use this exact identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        double LineTypeScale
        {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// LineWeight is a 16-bit short like ShowGrips, so the same range and wrap rule apply when
        /// an int is cast to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        short LineWeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The setter converts the assigned managed object into a VARIANT. When the getter's
        /// VARIANT holds an array, the managed array is a copy, so changes take effect only after
        /// the value is assigned back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(340)]
        object ExtrusionVector
        {
            [System.Runtime.InteropServices.DispIdAttribute(340)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(340)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The matrix crosses in only, as an interface pointer to a vdmatrix object. The call
        /// changes nothing in the caller's reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(341)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transformby([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdmatrix mat);

        /// <summary>
        /// InsertionPoint is a read-write VARIANT, so reading and writing it follow the same copy
        /// rule as ExtrusionVector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        object InsertionPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Height is a read-write double. The managed side does not check values such as zero or
        /// negatives before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        double Height
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Rotation is a read-write double. The code gives no unit for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        double Rotation
        {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// StyleName is a read-write BSTR string. The managed side does not check that the name
        /// exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string StyleName
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// TextString is a read-write BSTR string. Each get returns a new managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        string TextString
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// VerJustify takes and returns a VdConstVerJust value, marshalled as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        JallaNix.VdConstVerJust VerJustify
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// HorJustify takes and returns a VdConstHorJust value. It is a separate member from
        /// VerJustify, so each must be set on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        JallaNix.VdConstHorJust HorJustify
        {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// GetTextBox returns a VARIANT, and its shape is known only after inspecting the returned
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetTextBox();

        /// <summary>
        /// Flag is a 16-bit short with the same range limits as LineWeight. The code shown gives
        /// its bits no meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3782)]
        short Flag
        {
            [System.Runtime.InteropServices.DispIdAttribute(3782)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(3782)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// WidthFactor is a read-write double passed by value. The managed side sets no bounds on
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3783)]
        double WidthFactor
        {
            [System.Runtime.InteropServices.DispIdAttribute(3783)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(3783)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// AlignmentPoint is a VARIANT property with both accessors, marshalled like InsertionPoint
        /// but with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3784)]
        object AlignmentPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(3784)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(3784)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// InVisibleMode is a read-write bool marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4027)]
        bool InVisibleMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(4027)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(4027)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ValueString is a read-write BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        string ValueString
        {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// PromptString is a read-write BSTR string with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        string PromptString
        {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// TagString is the last member, so its two accessors take the final vtable slots. Any
        /// member added after it would take new slots beyond those.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        string TagString
        {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
#pragma warning restore 1591
