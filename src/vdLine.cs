/*
 * Declares the managed view of a COM line entity, so .NET code can drive it through the runtime's
 * COM interop layer without any managed implementation. Every member has a DispId that late-bound
 * IDispatch callers use. The order of declaration fixes the vtable slot each member takes for
 * early-bound calls, so both must match the type library the COM object was built from. Strings
 * cross as BSTRs, and entity references cross as interface pointers. Point, vector and other
 * loosely typed values, such as StartPoint and ExtrusionVector, cross as VARIANTs typed as object.
 */
namespace JallaNix
{
#pragma warning disable 1591

    /// <summary>
    /// ComImport tells the runtime that instances come only from COM objects, obtained by casting,
    /// which triggers a QueryInterface for this Guid. FDual with FDispatchable means callers may
    /// use vtable slots or IDispatch by DispId. The CLR builds this interface's vtable only from
    /// the members declared in it, after the IDispatch slots, in source order. Reordering,
    /// inserting or removing a member shifts every later slot and breaks early-bound calls even
    /// though it still compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("8C66F449-344B-4D43-AEBF-1B76612B7400")]
    public interface vdLine : vdFigure
    {
        /// <summary>
        /// Read-only int under DispId 5000, the same id, type and hidden getter that vdObject
        /// declares for its objectptr. Late-bound calls by id 5000 therefore reach a member of this
        /// shape on either interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5000)]
        int objectptr
        {
            // InternalCall marks that there is no IL body and the runtime's COM call path supplies
            // the call. FHidden sets the type-library flag that hides this getter from browsing
            // tools; code can still call it.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(5000)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Read/write string under DispId 1; the property and both accessors carry the same id, and
        /// they must stay equal for IDispatch property get and put to resolve.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        string Label
        {
            // The runtime turns the returned BSTR into a managed string and frees the BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The runtime makes a BSTR copy of the managed string for the call; In means nothing
            // is copied back afterwards.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only: with no setter declared, assigning to Type from C# is a compile error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        string Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only 32-bit int; blittable, so it needs no marshaling attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        int ID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }

        /// <summary>
        /// Read-only value returned as a string (BSTR), not as a number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        string Handle
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(54)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// No arguments and no result. Without PreserveSig, a failing HRESULT from this or any
        /// other member here is raised as a managed exception rather than returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void Update();

        /// <summary>
        /// Takes no arguments and returns nothing; DispId 13 follows Update's 12.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void Erase();

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// vdPrimary; using vdLine members on it needs a cast, which performs a QueryInterface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        vdPrimary Copy();

        /// <summary>
        /// Read-only; the result is an interface pointer wrapped for managed use as vdXProperties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        vdXProperties XProperties
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(100)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// bool with no MarshalAs uses the COM default, a two-byte VARIANT_BOOL where true is -1
        /// and false is 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4096)]
        bool Deleted
        {
            // Returned VARIANT_BOOL is converted to a managed bool.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4096)]
            get;
            // Sends the managed bool as a VARIANT_BOOL; In means nothing is copied back.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4096)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read/write string under DispId 2, marshaled as a BSTR both ways.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string LayerName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A BSTR copy of the string is made for the call.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enum property; VdConstHighLight crosses as its underlying integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        VdConstHighLight HighLight
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read/write 32-bit int with no marshaling conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int PenColor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Enum property; VdConstPen values pass as their underlying integers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        VdConstPen PenStyle
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read/write double passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        double PenWidth
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-only bool (VARIANT_BOOL); there is no setter here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        bool VisibleOnScreen
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }

        /// <summary>
        /// Read-only as declared: Visible has a getter only, unlike Deleted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Visible
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }

        /// <summary>
        /// No arguments and no result, under DispId 11.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void Invalidate();

        /// <summary>
        /// The returned VARIANT becomes a managed object whose runtime type depends on what the COM
        /// side puts in it; a SAFEARRAY of doubles, for example, arrives as a new double[].
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBoundingBox();

        /// <summary>
        /// Both points go in as VARIANTs built from the managed values; for example, passing new
        /// double[] {1, 2, 0} produces a VARIANT holding a SAFEARRAY of doubles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        void Move([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]object FromPoint, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]object ToPoint);

        /// <summary>
        /// BasePoint goes in as a VARIANT and RotAngle as a plain double by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        void Rotate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]object BasePoint, [global::System.Runtime.InteropServices.In]double RotAngle);

        /// <summary>
        /// Same shape as Rotate: a VARIANT base point and a double passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        void Scale([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]object BasePoint, [global::System.Runtime.InteropServices.In]double ScaleFactor);

        /// <summary>
        /// pEntity must be a COM object or COM-visible object exposing vdFigure, since it crosses
        /// as an interface pointer; the enum goes by value and the result comes back as a VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IntersectWith([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]vdFigure pEntity, [global::System.Runtime.InteropServices.In]VdConstInters intersectOption);

        /// <summary>
        /// thisEntity and newEntity are in/out interface pointers: the current references go in,
        /// and after the call the caller's variables hold whatever the COM side left, so variables,
        /// not expressions, must be passed. The bool result is a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4031)]
        bool Break([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]object p1, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]object p2, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]ref vdFigure thisEntity, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]ref vdFigure newEntity);

        /// <summary>
        /// Same parameter shape as Scale but a separate member with its own DispId 120 and vtable
        /// slot, so the two are not interchangeable at the COM level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        void ScaleEntity([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]object BasePoint, [global::System.Runtime.InteropServices.In]double ScaleFactor);

        /// <summary>
        /// Read/write 16-bit short property under DispId 50.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        short ShowGrips
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(50)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(50)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-only VARIANT; its managed type depends on what the COM side returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        object Grips
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, under DispId 52.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        void DrawGrips();

        /// <summary>
        /// Optional with DefaultParameterValue lets C# callers omit dz: MoveGripPointsAt(idx, 1.5,
        /// -2.0) compiles as a call with dz = 0.0, and all four arguments are still sent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        void MoveGripPointsAt([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]object Indexes, [global::System.Runtime.InteropServices.In]double dx, [global::System.Runtime.InteropServices.In]double dy, [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(0.0)][global::System.Runtime.InteropServices.In]double dz);

        /// <summary>
        /// Read/write double under DispId 55.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        double Thickness
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(55)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(55)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-only double; there is no setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        double Area
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(56)]
            get;
        }

        /// <summary>
        /// Read-only double under DispId 57.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        double Length
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }

        /// <summary>
        /// Read/write string, marshaled as a BSTR copy in each direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        string URL
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(58)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read/write string under DispId 59, with the same BSTR marshaling as URL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        string ToolTip
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only interface pointer wrapped as vdLayer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        vdLayer LayerEntity
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// KeepEntity may be omitted from C#, in which case false is sent; the result comes back as
        /// a VARIANT converted to a managed object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4030)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Explode([global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(false)][global::System.Runtime.InteropServices.In]bool KeepEntity);

        /// <summary>
        /// Read/write double under DispId 1000.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
        double LineTypeScale
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read/write 16-bit short; values outside -32768..32767 cannot be passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
        short LineWeight
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read/write VARIANT: the setter packs the managed value into a VARIANT and the getter
        /// unpacks the returned one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(340)]
        object ExtrusionVector
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(340)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(340)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// mat crosses as an interface pointer typed vdmatrix; the method returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(341)]
        void Transformby([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]vdmatrix mat);

        /// <summary>
        /// Getter and setter are both VARIANTs. If the VARIANT holds a SAFEARRAY, the getter gives
        /// a new managed array, so editing its elements leaves the line unchanged until the array
        /// is assigned back through the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        object StartPoint
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same marshaling as StartPoint: a changed array must be written back through this setter
        /// to take effect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        object EndPoint
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(21)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
    }

#pragma warning restore 1591
}
