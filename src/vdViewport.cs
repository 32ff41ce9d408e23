/*
 * Declares the managed side of a COM dual interface, so .NET code can call a viewport object that
 * lives in an external COM server. No member has a managed body. Each member is an InternalCall
 * stub that the runtime sends through the interface's vtable, and its DispId serves late-bound
 * IDispatch callers. Strings cross as BSTRs, interface-typed values as COM interface pointers, and
 * object-typed values as VARIANTs. Declaration order sets the vtable slots, so inserting, removing
 * or reordering a member sends every later call to the wrong native function.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JallaNix
{
    /// <summary>
    /// ComImport marks the interface as defined outside .NET. The Guid is the interface identifier
    /// used in QueryInterface when a COM object is cast to vdViewport, so it must match what the
    /// server registers. FDual and FDispatchable record that both vtable and IDispatch calls are
    /// supported.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("36FDEDAB-CDAB-498D-A04E-4916BCD3BF46")]
    public interface vdViewport : vdFigure
    {
        /// <summary>
        /// Read-only int flagged FHidden, so type-library browsers leave it out. Its getter still
        /// takes the first vtable slot declared here, so it must stay in place.
        /// </summary>
        [DispId(5000)]
        int objectptr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(5000)]
            get;
        }

        /// <summary>
        /// The getter returns a BSTR that the marshaller turns into a managed string and frees. The
        /// setter hands the server a BSTR built from the value.
        /// </summary>
        [DispId(1)]
        string Label
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // [In] makes the value one-way: nothing the server does to it is copied back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Type, ID and Handle have getters only, so assigning them from C# fails at compile time.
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

        [DispId(54)]
        string Handle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT from Update, Erase or any other member here
        /// is raised as an exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Erase();

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. Casting it to
        /// another interface issues a QueryInterface on the server object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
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
        /// A bool in a COM interface method marshals as a 16-bit VARIANT_BOOL, so the server sees
        /// -1 for true and 0 for false.
        /// </summary>
        [DispId(4096)]
        bool Deleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4096)]
            [param: In]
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
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enum-typed values such as VdConstHighLight and VdConstPen cross as their underlying
        /// integer. An integer with no named member passes through unchecked.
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
        /// VisibleOnScreen and Visible are read-only here.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Invalidate();

        /// <summary>
        /// The VARIANT result is unpacked into whatever managed type it holds. Callers must test
        /// its runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBoundingBox();

        /// <summary>
        /// Both points are passed in as VARIANTs. Their expected contents are set by the server,
        /// not by this declaration.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] [MarshalAs(UnmanagedType.Struct)] object FromPoint, [In] [MarshalAs(UnmanagedType.Struct)] object ToPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void Rotate([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotAngle);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scale([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

        /// <summary>
        /// The other figure is passed as an interface pointer, and the result comes back as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([MarshalAs(UnmanagedType.Interface)][In] vdFigure pEntity, [In] VdConstInters intersectOption);

        /// <summary>
        /// Both figure references are by ref with [In] and [Out]. The caller's variables go in and
        /// may come back holding different objects. If the server writes a null pointer, the
        /// variable becomes null. The bool result is separate from the HRESULT, so a false return
        /// does not throw.
        /// </summary>
        [DispId(4031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Break([In] [MarshalAs(UnmanagedType.Struct)] object p1, [In] [MarshalAs(UnmanagedType.Struct)] object p2, [MarshalAs(UnmanagedType.Interface)] [In] [Out] ref vdFigure thisEntity, [MarshalAs(UnmanagedType.Interface)] [In] [Out] ref vdFigure newEntity);

        /// <summary>
        /// This has the same signature as Scale but a different DispId and its own vtable slot, so
        /// the two are distinct server calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        void ScaleEntity([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

        /// <summary>
        /// A short maps to a 16-bit integer, so only values from -32768 to 32767 fit.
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
        /// Read-only VARIANT. It needs the same runtime-type check as GetBoundingBox.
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
        /// Optional with DefaultParameterValue lets callers omit dz. For example,
        /// MoveGripPointsAt(idx, 1.5, -2.0) sends dz = 0.0, and late-bound callers get the same
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void MoveGripPointsAt([In] [MarshalAs(UnmanagedType.Struct)] object Indexes, [In] double dx, [In] double dy, [In][Optional][DefaultParameterValue(0.0)] double dz);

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
        /// Area and Length are read-only doubles computed on the server side.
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
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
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
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This returns an interface pointer, while LayerName exchanges a BSTR. The two are
        /// separate properties with separate DispIds.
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
        /// With the C# default, Explode() sends KeepEntity as false. The result arrives as a
        /// VARIANT.
        /// </summary>
        [DispId(4030)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Explode([In] bool KeepEntity = false);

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

        /// <summary>
        /// A 16-bit short, like ShowGrips.
        /// </summary>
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
        /// The setter wraps the assigned managed value in a VARIANT using the standard conversions.
        /// For example, a double[] becomes a SAFEARRAY of doubles, so the server receives whatever
        /// shape the caller supplies.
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
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The matrix crosses as an interface pointer, so the server works on the caller's COM
        /// object rather than on a value copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(341)]
        void Transformby([MarshalAs(UnmanagedType.Interface)][In] vdmatrix mat);

        /// <summary>
        /// The members from here to the end use DispIds 300 to 310 and two higher ids, apart from
        /// the lower range used above.
        /// </summary>
        [DispId(300)]
        object Center
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(300)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(300)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Width and Height are plain read-write doubles.
        /// </summary>
        [DispId(301)]
        double Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [param: In]
            set;
        }

        [DispId(302)]
        double Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            [param: In]
            set;
        }

        /// <summary>
        /// A BSTR read-write property like Label, with the same conversion and freeing on each
        /// side.
        /// </summary>
        [DispId(303)]
        string ClipObjHandle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write VARIANT. Values read back keep the runtime type the server chose, which may
        /// differ from what was assigned.
        /// </summary>
        [DispId(304)]
        object Axis3DRotations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(304)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(304)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(305)]
        object TargetPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// VdConstDrawMode crosses as its underlying integer, like the other enum properties.
        /// </summary>
        [DispId(306)]
        VdConstDrawMode View3DMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(306)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(306)]
            [param: In]
            set;
        }

        /// <summary>
        /// The lowercase name stands as declared. COM binds by slot and DispId, not by name.
        /// </summary>
        [DispId(307)]
        short showEdge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(307)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(307)]
            [param: In]
            set;
        }

        /// <summary>
        /// ViewCenter is a VARIANT like Center, but it has its own DispId, so the two are separate
        /// values on the server.
        /// </summary>
        [DispId(308)]
        object ViewCenter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(308)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(308)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(309)]
        double ViewSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(309)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(309)]
            [param: In]
            set;
        }

        /// <summary>
        /// A read-write VARIANT. Assigned arrays are marshaled as SAFEARRAYs under the standard
        /// rules.
        /// </summary>
        [DispId(310)]
        object FrozenLayerList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(310)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(310)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-only interface pointer, returned wrapped as a runtime callable wrapper.
        /// </summary>
        [DispId(4014)]
        vdSectionClips Sections
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4014)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This is the last declared slot. New members appended below it leave every earlier slot
        /// unchanged.
        /// </summary>
        [DispId(4085)]
        short BkColorEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4085)]
            [param: In]
            set;
        }
    }
}
