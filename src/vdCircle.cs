/*
 * Gives .NET code access to a COM circle object so it can read and change the circle's geometry,
 * pen, fill, hatch and layer settings and call its edit operations. The interface holds no logic.
 * Every accessor and method is marked InternalCall on a ComImport interface, so the runtime
 * forwards each call to the underlying COM object. On the way it converts strings to BSTRs, object
 * values to VARIANTs and interface-typed values to COM interface pointers. The dual flags let
 * callers bind early through the vtable, which follows declaration order, or late through the
 * DispId on each member.
 */
namespace JallaNix {

    /// <summary>
    /// The GUID must equal the interface identifier the COM server exposes, because the runtime
    /// uses it in QueryInterface when a COM object is cast to this type; a mismatch makes the cast
    /// throw InvalidCastException. FDual together with FDispatchable makes the interface reachable
    /// through both IDispatch and its vtable. Member order in this declaration therefore fixes the
    /// vtable slots, and moving, inserting or deleting a member shifts every later early-bound call
    /// to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("19C5ABC6-5430-4889-9923-1FD19C51A562")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface vdCircle : vdFigure {
        /// <summary>
        /// DispId 5000 is the number late-bound callers use to reach this getter, and the accessor
        /// repeats it so that the property and accessor attributes agree. The getter is also
        /// flagged hidden in the type library, so browsers and scripting tools built from that
        /// library leave it out of their member lists, but it stays callable by number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5000)]
        int objectptr {
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispId(5000)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// Label is read-write and travels as a BSTR in both directions. The setter's In attribute
        /// means the string is only sent to the COM object and never copied back, and a null .NET
        /// string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string Label {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// Type, ID and Handle have getters only, so assigning to them fails at compile time. Type
        /// and Handle arrive as BSTRs that the marshaler turns into new .NET strings, while ID
        /// comes back as a plain 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        string Type {
            [System.Runtime.InteropServices.DispId(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        [System.Runtime.InteropServices.DispId(8)]
        int ID {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        [System.Runtime.InteropServices.DispId(54)]
        string Handle {
            [System.Runtime.InteropServices.DispId(54)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Update, Erase and Invalidate take no arguments and return nothing, so callers can only
        /// see their effect through later reads. Late binding reaches them by DispIds 12, 13 and
        /// 11, while early binding depends on their position in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();


        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Erase();


        /// <summary>
        /// Copy returns the new object as a vdPrimary interface pointer rather than as vdCircle. To
        /// use circle members, callers must cast the result, which triggers a QueryInterface for
        /// this interface's GUID and throws if the object does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        JallaNix.vdPrimary Copy();


        /// <summary>
        /// XProperties returns an interface pointer wrapped by the runtime. With no setter here,
        /// the object it refers to cannot be replaced through this property; only its own members
        /// can be used.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        JallaNix.vdXProperties XProperties {
            [System.Runtime.InteropServices.DispId(100)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// Deleted is a read-write flag. On COM interfaces the runtime marshals bool by default as
        /// VARIANT_BOOL, where true is -1 and false is 0, in both the getter result and the setter
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4096)]
        bool Deleted {
            [System.Runtime.InteropServices.DispId(4096)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4096)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Within this interface LayerName is the only writable layer link. LayerEntity at DispId
        /// 60 returns a layer object but has no setter, so assigning a layer goes through this BSTR
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string LayerName {
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// HighLight is typed as the VdConstHighLight enum, which marshals as its underlying
        /// integer. A value cast from a number outside the enum's named members is not checked on
        /// the managed side and reaches the COM object as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        JallaNix.VdConstHighLight HighLight {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// PenColor is a plain 32-bit int with no range check or packing applied in this
        /// declaration. Any value assigned is forwarded unchanged, and the same holds for FillColor
        /// and FillBkColor further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int PenColor {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// PenStyle crosses as the integer value of VdConstPen, so an enum value cast from any
        /// number passes through unfiltered.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        JallaNix.VdConstPen PenStyle {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// PenWidth is a read-write double passed by value, with no bounds applied here, so zero or
        /// negative widths reach the COM object unfiltered.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        double PenWidth {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// VisibleOnScreen and Visible use separate DispIds 9 and 10 and both lack setters.
        /// Visibility can therefore only be read, not assigned, through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        bool VisibleOnScreen {
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        [System.Runtime.InteropServices.DispId(10)]
        bool Visible {
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invalidate();


        /// <summary>
        /// GetBoundingBox returns a VARIANT converted to object, so the concrete .NET type depends
        /// on what the COM side stores. A SAFEARRAY, for instance, becomes a managed array, so
        /// callers must check or cast the result before indexing it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBoundingBox();


        /// <summary>
        /// Move takes its two points as object values marshalled as VARIANTs. A .NET double[]
        /// passed here is wrapped as a SAFEARRAY inside the VARIANT, and since both parameters are
        /// in-only, the caller's arrays are never written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);


        /// <summary>
        /// Rotate follows the same pattern as Move for its base point, adding one in-only double
        /// for the angle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In()] double RotAngle);

        /// <summary>
        /// Scale and ScaleEntity have identical signatures but separate DispIds 18 and 120.
        /// Late-bound calls by name or number therefore reach two distinct COM members, and
        /// swapping their attributes would silently reroute callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scale([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In()] double ScaleFactor);


        /// <summary>
        /// IntersectWith sends the other figure as an interface pointer and the VdConstInters
        /// option as its integer value. The result comes back as a VARIANT, so its managed type has
        /// to be checked like GetBoundingBox's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IntersectWith([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdFigure pEntity, [System.Runtime.InteropServices.In()] JallaNix.VdConstInters intersectOption);


        /// <summary>
        /// In Break, the two points are in-only VARIANTs, while thisEntity and newEntity are ref
        /// parameters marked In and Out. The runtime sends the current interface pointers in and,
        /// after the call, overwrites the caller's variables with whatever the COM side writes
        /// back, which may be null. Because of this, both arguments must be assignable variables.
        /// The bool return value is reported separately from those two outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4031)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Break([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref JallaNix.vdFigure thisEntity, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref JallaNix.vdFigure newEntity);

        [System.Runtime.InteropServices.DispId(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleEntity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In()] double ScaleFactor);


        /// <summary>
        /// ShowGrips is a 16-bit short, so any value assigned must fit in -32768 to 32767 and is
        /// sent as that 16-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        short ShowGrips {
            [System.Runtime.InteropServices.DispId(50)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(50)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// Grips is read-only and arrives as a VARIANT converted to object. Its managed type
        /// depends on what the COM side fills in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        object Grips {
            [System.Runtime.InteropServices.DispId(51)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DrawGrips takes nothing and returns nothing, so it is reached early-bound by its slot or
        /// late-bound by DispId 52.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawGrips();

        /// <summary>
        /// Indexes travels as a VARIANT, so an index array becomes a SAFEARRAY. The dz default of 0
        /// is compiled into each call site: a call such as MoveGripPointsAt(idx, 2.5, -1.0) sends
        /// dz = 0, and changing the default only affects callers compiled afterward.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveGripPointsAt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Indexes, [System.Runtime.InteropServices.In()] double dx, [System.Runtime.InteropServices.In()] double dy, [System.Runtime.InteropServices.In()] double dz = 0d);


        /// <summary>
        /// Thickness is a read-write double passed by value, with no range applied in this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        double Thickness {
            [System.Runtime.InteropServices.DispId(55)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(55)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// Area and Length are read-only doubles. Each read calls into the COM object again rather
        /// than returning a value held on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        double Area {
            [System.Runtime.InteropServices.DispId(56)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        [System.Runtime.InteropServices.DispId(57)]
        double Length {
            [System.Runtime.InteropServices.DispId(57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// URL is a read-write BSTR with an in-only setter, like Label.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        string URL
        {
            [System.Runtime.InteropServices.DispId(58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(58)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ToolTip marshals exactly like URL and Label: a BSTR read and an in-only BSTR write.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        string ToolTip {
            [System.Runtime.InteropServices.DispId(59)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(59)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        [System.Runtime.InteropServices.DispId(60)]
        JallaNix.vdLayer LayerEntity
        {
            [System.Runtime.InteropServices.DispId(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explode's KeepEntity default of false is compiled into every call that omits it. The
        /// result is a VARIANT returned as object, so callers must check its shape before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4030)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Explode([System.Runtime.InteropServices.In()] bool KeepEntity = false);


        /// <summary>
        /// LineTypeScale and LineWeight sit in the 1000 DispId range; DispIds only have to be
        /// unique within the interface, not contiguous.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1000)]
        double LineTypeScale {
            [System.Runtime.InteropServices.DispId(1000)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1000)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// LineWeight is a 16-bit short, so assigned values are limited to -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1001)]
        short LineWeight {
            [System.Runtime.InteropServices.DispId(1001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1001)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// ExtrusionVector is a read-write VARIANT. Reading it converts any SAFEARRAY inside into a
        /// new managed array, so editing that array changes nothing on the COM side until it is
        /// assigned back through the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(340)]
        object ExtrusionVector {
            [System.Runtime.InteropServices.DispId(340)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(340)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Transformby takes a vdmatrix as an in-only interface pointer and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(341)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transformby([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdmatrix mat);


        /// <summary>
        /// CenterPoint follows the same round trip as ExtrusionVector: modify the array you read,
        /// then assign it back, or the change does not reach the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        object CenterPoint {
            [System.Runtime.InteropServices.DispId(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// Radius is a read-write double with no bounds applied here, so zero or negative values
        /// are forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        double Radius {
            [System.Runtime.InteropServices.DispId(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(21)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// FillBkColor is an unchecked 32-bit int, forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        int FillBkColor {
            [System.Runtime.InteropServices.DispId(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(22)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// FillColor is also forwarded as an unchecked 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        int FillColor {
            [System.Runtime.InteropServices.DispId(23)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(23)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// FillMode crosses as the integer value of VdConstFill, with no validation of named
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        JallaNix.VdConstFill FillMode {
            [System.Runtime.InteropServices.DispId(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(24)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// hatchBlock is a BSTR read and an in-only BSTR write, like the other string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        string hatchBlock {
            [System.Runtime.InteropServices.DispId(25)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(25)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// hatchScale is a read-write double with no range applied in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        double hatchScale {
            [System.Runtime.InteropServices.DispId(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(26)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// hatchAngle uses DispId 1002 rather than one next to the other hatch properties at 25 and
        /// 26. Late-bound callers that address it by number must use 1002.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1002)]
        double hatchAngle {
            [System.Runtime.InteropServices.DispId(1002)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1002)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
