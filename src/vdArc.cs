/*
 * Declares the managed view of an unmanaged arc entity reached through COM. The runtime wraps the
 * native object and forwards each member here to it, so no member has a managed body. Callers
 * obtain an instance from other COM calls and then use it either through vtable slots, which
 * follow declaration order, or through IDispatch, which uses the DispId numbers. Strings cross as
 * BSTRs, points and other loose values cross as VARIANTs surfaced as object, and related entities
 * cross as interface pointers.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match an interface the native object accepts in QueryInterface; otherwise,
    /// casting a wrapper to vdArc throws InvalidCastException. FDual together with FDispatchable
    /// makes the interface callable both by vtable and by IDispatch, so reordering members shifts
    /// vtable slots, and renumbering a DispId breaks late-bound callers.
    /// </summary>
    [ComImport, Guid("AD3CA7D5-0D35-4E48-AF69-BE7CFD998799"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface vdArc : vdFigure
    {
        /// <summary>
        /// FHidden hides this getter from type-library browsers, but C# callers can still use it,
        /// and the value arrives as a plain int.
        /// </summary>
        [DispId(5000)]
        int objectptr { [MethodImpl(MethodImplOptions.InternalCall), DispId(5000), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// Strings marshal as BSTR in both directions, and the setter passes its value in only.
        /// </summary>
        [DispId(1)]
        string Label { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Type, ID and Handle have only getters, so assigning to them in C# does not compile.
        /// </summary>
        [DispId(7)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(54)]
        string Handle { [MethodImpl(MethodImplOptions.InternalCall), DispId(54)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Erase();
        /// <summary>
        /// Copy is typed as vdPrimary rather than vdArc, so reaching arc members requires a cast,
        /// which performs a QueryInterface on the native object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        vdPrimary Copy();
        [DispId(100)]
        vdXProperties XProperties { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; }
        /// <summary>
        /// The getter and setter share DispId 4096, which is 0x1000; IDispatch tells them apart by
        /// the call kind, property get or property put.
        /// </summary>
        [DispId(4096)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(4096)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(4096)] set; }
        [DispId(2)]
        string LayerName { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        VdConstHighLight HighLight { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        int PenColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        VdConstPen PenStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        double PenWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(9)]
        bool VisibleOnScreen { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
        [DispId(10)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Invalidate();
        /// <summary>
        /// The bounding box comes back as a VARIANT marshalled to object, so its runtime type is
        /// whatever the native side returns, and callers should check it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBoundingBox();
        /// <summary>
        /// The hex DispIds 0x10 through 0x13 are 16 to 19, which continue the run after Erase at
        /// 13, Copy at 14 and GetBoundingBox at 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void Move([MarshalAs(UnmanagedType.Struct), In] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void Rotate([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double RotAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void Scale([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        object IntersectWith([MarshalAs(UnmanagedType.Interface), In] vdFigure pEntity, [In] VdConstInters intersectOption);
        /// <summary>
        /// Both ref parameters are marked In and Out, so callers must pass variables whose current
        /// values go in and which hold the native side's values afterwards. DispId 0xfbf is 4031,
        /// next to Explode at 4030.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfbf)]
        bool Break([MarshalAs(UnmanagedType.Struct), In] object p1, [In, MarshalAs(UnmanagedType.Struct)] object p2, [In, MarshalAs(UnmanagedType.Interface), Out] ref vdFigure thisEntity, [Out, In, MarshalAs(UnmanagedType.Interface)] ref vdFigure newEntity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        void ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);
        [DispId(50)]
        short ShowGrips { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] set; }
        /// <summary>
        /// Grips is read-only and comes back as a VARIANT surfaced as object.
        /// </summary>
        [DispId(51)]
        object Grips { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(51)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
        void DrawGrips();
        /// <summary>
        /// When dz is omitted it defaults to 0.0, so MoveGripPointsAt(idx, 1.0, 2.0) sends the
        /// offsets 1, 2 and 0. Indexes crosses as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
        void MoveGripPointsAt([In, MarshalAs(UnmanagedType.Struct)] object Indexes, [In] double dx, [In] double dy, [In] double dz = 0.0);
        [DispId(55)]
        double Thickness { [MethodImpl(MethodImplOptions.InternalCall), DispId(55)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(55)] set; }
        [DispId(56)]
        double Area { [DispId(56), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(57)]
        double Length { [DispId(57), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(58)]
        string URL { [MethodImpl(MethodImplOptions.InternalCall), DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(58)] set; }
        [DispId(59)]
        string ToolTip { [MethodImpl(MethodImplOptions.InternalCall), DispId(59)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(59)] set; }
        [DispId(60)]
        vdLayer LayerEntity { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// When KeepEntity is omitted from a C# call, false is sent, and the result arrives as a
        /// VARIANT surfaced as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4030)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Explode([In] bool KeepEntity = false);
        /// <summary>
        /// LineTypeScale, LineWeight and hatchAngle share the 1000 range, at 1000, 1001 and 0x3ea,
        /// which is 1002.
        /// </summary>
        [DispId(1000)]
        double LineTypeScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)] [param: In] set; }
        [DispId(1001)]
        short LineWeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] [param: In] set; }
        [DispId(340)]
        object ExtrusionVector { [DispId(340), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(340)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The argument must be a COM object implementing vdmatrix, because it is marshalled as an
        /// interface pointer rather than as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(341)]
        void Transformby([MarshalAs(UnmanagedType.Interface), In] vdmatrix mat);
        /// <summary>
        /// The arc's own center, radius, fill, angle and hatch members start here, with DispIds 20
        /// to 28 plus 1002 for hatchAngle. CenterPoint is read and written as a VARIANT.
        /// </summary>
        [DispId(20)]
        object CenterPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(21)]
        double Radius { [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(21)] [param: In] set; }
        [DispId(22)]
        int FillBkColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(22)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(22)] set; }
        [DispId(23)]
        int FillColor { [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(24)]
        VdConstFill FillMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [param: In] set; }
        [DispId(25)]
        double EndAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [param: In] set; }
        [DispId(26)]
        double StartAngle { [DispId(26), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(26), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(27)]
        string hatchBlock { [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(28)]
        double hatchScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(28)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(28)] set; }
        [DispId(0x3ea)]
        double hatchAngle { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [param: In] set; }
    }
}
