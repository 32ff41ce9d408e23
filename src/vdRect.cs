/*
 * Declares a managed view of a COM dual interface for a rectangle figure, so .NET code can call
 * the unmanaged object either through its vtable or through IDispatch by the DispId on each
 * member. No managed logic runs here. Every member is an InternalCall stub that the runtime
 * forwards to the COM object. Strings are marshaled as BSTR, untyped values as VARIANT and object
 * references as interface pointers. The vtable is laid out from the members in the order they are
 * declared here, so that order is part of the contract with the unmanaged side, alongside the GUID
 * and the DispIds.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides the functions and properties to manage vector rectangle figures.
    /// </summary>

    [ComImport, Guid("FEF8BCD6-E61E-436F-94F7-E41D3DAE242E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface vdRect : vdFigure
    {
        /// <summary>
        /// Read-only through this interface because only a getter is declared. FNonBrowsable marks
        /// it to be hidden from type library browsers, but it can still be called by DispId 5000.
        /// </summary>
        [DispId(5000)]
        int objectptr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(5000)]
            get;
        }

        /// <summary>
        /// Get and set share DispId 1, so a late-bound caller reaches both through the same
        /// identifier, using a property-get or property-put invoke. The string is converted to and
        /// from a BSTR on each call.
        /// </summary>
        [DispId(1)]
        string Label
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Each accessor carries its own attributes, and InternalCall on the setter is what
            // leaves its body to the runtime's COM stub; the blank lines between attributes have
            // no effect.
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile against this
        /// interface.
        /// </summary>
        [DispId(7)]
        string Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(8)]
        int ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        /// <summary>
        /// Returned as a BSTR converted into a managed string, not as a numeric value.
        /// </summary>
        [DispId(54)]
        string Handle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Attribute order has no effect: here InternalCall precedes DispId, while the next members
        /// list them the other way round.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]

        [DispId(12)]
        void Update();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();

        /// <summary>
        /// The result arrives as a COM interface pointer wrapped as vdPrimary. A caller needing a
        /// more specific interface must cast, and the cast performs a QueryInterface on the
        /// wrapper.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdPrimary Copy();

        [DispId(100)]
        vdXProperties XProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The setter's [param: In] marks the value as passed only into the unmanaged call, with
        /// nothing copied back.
        /// </summary>
        [DispId(4096)]
        bool Deleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4096)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]

            [param: In]

            [DispId(4096)]
            set;
        }

        [DispId(2)]
        string LayerName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(2)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enum values cross the boundary as their underlying integer, and C# does not reject a
        /// value that is undefined in VdConstHighLight, so such a value is passed through to the
        /// COM object as is.
        /// </summary>
        [DispId(3)]
        VdConstHighLight HighLight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(3)]
            [param: In]
            set;
        }

        [DispId(4)]
        int PenColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(4)]
            [param: In]
            set;
        }

        [DispId(5)]
        VdConstPen PenStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(5)]
            [param: In]
            set;
        }

        [DispId(6)]
        double PenWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(6)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only here, as is Visible below, so visibility cannot be assigned through this
        /// interface.
        /// </summary>
        [DispId(9)]
        bool VisibleOnScreen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
        }

        [DispId(10)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Invalidate();

        /// <summary>
        /// The return is a VARIANT unwrapped to object, so its runtime type depends on what the COM
        /// object places in it. Callers must inspect or cast it before use.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBoundingBox();

        /// <summary>
        /// Both points are passed as VARIANTs, so any object the marshaler can convert to a VARIANT
        /// compiles. Whether the unmanaged side accepts it is known only at run time.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotAngle);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scale([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

        /// <summary>
        /// The figure argument is passed as an interface pointer, so it must be an object the
        /// marshaler can expose as vdFigure. The result is a VARIANT, handled like GetBoundingBox.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.Interface)] vdFigure pEntity, [In] VdConstInters intersectOption);

        /// <summary>
        /// thisEntity and newEntity are In/Out refs. Their current values go in, and whatever the
        /// unmanaged method writes back replaces the caller's variables after the call, alongside
        /// the bool result.
        /// </summary>
        [DispId(4031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Break([In, MarshalAs(UnmanagedType.Struct)] object p1, [In, MarshalAs(UnmanagedType.Struct)] object p2, [In, Out, MarshalAs(UnmanagedType.Interface)] ref vdFigure thisEntity, [In, Out, MarshalAs(UnmanagedType.Interface)] ref vdFigure newEntity);

        /// <summary>
        /// Same signature as Scale but a separate DispId and vtable slot, so the two cannot be
        /// merged without changing the layout.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

        /// <summary>
        /// Declared as short, so the value crosses as a 16-bit integer.
        /// </summary>
        [DispId(50)]
        short ShowGrips
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(50)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only VARIANT; the object returned has whatever runtime type the COM side supplies.
        /// </summary>
        [DispId(51)]
        object Grips
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawGrips();

        /// <summary>
        /// dz defaults to 0. A C# caller that omits it has 0 compiled into its call site, so
        /// changing the default here does not affect callers built earlier.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveGripPointsAt([In, MarshalAs(UnmanagedType.Struct)] object Indexes, [In] double dx, [In] double dy, [In] double dz = 0);

        [DispId(55)]
        double Thickness
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(55)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only here, as is Length below.
        /// </summary>
        [DispId(56)]
        double Area
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            get;
        }

        [DispId(57)]
        double Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
        }

        [DispId(58)]
        string URL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(58)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(59)]
        string ToolTip
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(59)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Returned as an interface pointer wrapped as vdLayer; there is no setter.
        /// </summary>
        [DispId(60)]
        vdLayer LayerEntity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Optional with DefaultParameterValue(false) lets C# callers omit KeepEntity, which is
        /// then passed as false. The result is a VARIANT unwrapped to object.
        /// </summary>
        [DispId(4030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Explode([In, Optional, DefaultParameterValue(false)] bool KeepEntity);

        [DispId(1000)]
        double LineTypeScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(1000)]
            [param: In]
            set;
        }

        [DispId(1001)]
        short LineWeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(1001)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get and set both use VARIANT marshaling, so reading returns whatever object the COM side
        /// supplies, not necessarily the instance that was assigned.
        /// </summary>
        [DispId(340)]
        object ExtrusionVector
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(340)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(340)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The matrix goes in as an interface pointer to vdmatrix, so it must be an object that can
        /// be exposed through that interface.
        /// </summary>
        [DispId(341)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transformby([In, MarshalAs(UnmanagedType.Interface)] vdmatrix mat);

        /// <summary>
        /// Uses the same VARIANT marshaling in both directions as ExtrusionVector.
        /// </summary>
        [DispId(20)]
        object InsertionPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Colors are plain int values with no range check on the managed side.
        /// </summary>
        [DispId(21)]
        int FillBkColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(21)]
            [param: In]
            set;
        }

        [DispId(22)]
        int FillColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(22)]
            [param: In]
            set;
        }

        [DispId(23)]
        VdConstFill FillMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(23)]
            [param: In]
            set;
        }

        [DispId(24)]
        string hatchBlock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(24)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(25)]
        double hatchScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(25)]
            [param: In]
            set;
        }

        /// <summary>
        /// Width, Height and Rotation are doubles passed by value with no range or sign check on
        /// the managed side, so any validation is left to the COM object.
        /// </summary>
        [DispId(26)]
        double Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(26)]
            [param: In]
            set;
        }

        [DispId(27)]
        double Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(27)]
            [param: In]
            set;
        }

        [DispId(300)]
        double Rotation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(300)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(300)]
            [param: In]
            set;
        }

        /// <summary>
        /// Last member, so it occupies the final vtable slot. Appending new members after it keeps
        /// every earlier slot in place, while inserting one above it shifts them.
        /// </summary>
        [DispId(1002)]
        double hatchAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]

            [DispId(1002)]
            [param: In]
            set;
        }
    }
}
