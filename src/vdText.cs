/*
 * Declares a managed view of an unmanaged COM text object so that .NET code can call it through
 * the runtime's interop layer. None of the members has a managed body. The runtime forwards each
 * call to the COM object and converts the arguments: strings become BSTRs, interface references
 * become COM interface pointers, and values marked Struct become VARIANTs. Because the interface
 * is dual, early-bound calls use vtable slots taken from the order of declaration, and late-bound
 * calls use the DispId values. Label, layer, pen, transform and grip members come first; text
 * placement and content members follow from InsertionPoint on.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JallaNix
{
	    /// <summary>
	    /// The Guid must match the interface ID that the COM object answers to in QueryInterface,
	    /// or casting a COM object to this type throws InvalidCastException. FDual together with
	    /// FDispatchable marks the interface as reachable both through its vtable and through
	    /// IDispatch. ComImport tells the runtime that no managed implementation exists. Do not
	    /// reorder, insert or remove members, because the vtable position of every later member
	    /// would shift.
	    /// </summary>
	    [Guid("AA6CF36A-8ABA-42A1-9820-FC5707D076DF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface vdText : vdFigure
    {
        /// <summary>
        /// FHidden keeps this getter out of type-library browsers. It is read-only, and callers get
        /// whatever int the COM object reports.
        /// </summary>
        [DispId(5000)]
        int objectptr { [DispId(5000), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get; }

        /// <summary>
        /// Each read marshals the BSTR into a new managed string, and each write converts the
        /// managed string to a BSTR for the call; a null managed string is sent as a null BSTR.
        /// </summary>
        [DispId(1)]
        string Label { [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }

        [DispId(7)]
        string Type { [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
            get; }

        [DispId(8)]
        int ID { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
            get; }

        [DispId(54)]
        string Handle { [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(54), MethodImpl(MethodImplOptions.InternalCall)]
            get; }

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();

        /// <summary>
        /// The result is typed as vdPrimary rather than vdText. A caller who needs text members
        /// must cast it, and that cast makes the runtime query the COM object for this interface's
        /// Guid.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        vdPrimary Copy();

        [DispId(100)]
        vdXProperties XProperties { [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
            get; }

        [DispId(4096)]
        bool Deleted { [DispId(4096), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4096)]
            [param: In]
            set; }

        [DispId(2)]
        string LayerName { [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }

        [DispId(3)]
        VdConstHighLight HighLight { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set; }

        [DispId(4)]
        int PenColor { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set; }

        [DispId(5)]
        VdConstPen PenStyle { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In]
            set; }

        [DispId(6)]
        double PenWidth { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In]
            set; }

        [DispId(9)]
        bool VisibleOnScreen { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
            get; }

        [DispId(10)]
        bool Visible { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            get; }

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Invalidate();

        /// <summary>
        /// Struct marshaling turns the returned VARIANT into a plain object. The caller must
        /// inspect or cast it at run time, because its content is decided entirely on the COM side.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        object GetBoundingBox();

        /// <summary>
        /// Points are boxed in object and sent as VARIANTs. If the caller passes a value the
        /// marshaler cannot map to a VARIANT, the call throws before it reaches the COM object.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        void Move([MarshalAsAttribute(UnmanagedType.Struct)][In] object FromPoint, [MarshalAsAttribute(UnmanagedType.Struct)][In] object ToPoint);

        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([MarshalAsAttribute(UnmanagedType.Struct)][In] object BasePoint, [In] double RotAngle);

        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        void Scale([MarshalAsAttribute(UnmanagedType.Struct)][In] object BasePoint, [In] double ScaleFactor);

        /// <summary>
        /// The entity to intersect with crosses as an interface pointer and the option as an enum
        /// value; the intersection result comes back as a VARIANT in a plain object.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        object IntersectWith([MarshalAs(UnmanagedType.Interface)][In] vdFigure pEntity, [In] VdConstInters intersectOption);

        /// <summary>
        /// Both entity arguments go in and come back out. The COM side may read either reference
        /// and replace either one before returning, so callers should read both variables again
        /// after the call, together with the bool result.
        /// </summary>
        [DispId(4031), MethodImpl(MethodImplOptions.InternalCall)]
        bool Break([MarshalAsAttribute(UnmanagedType.Struct)][In] object p1, [MarshalAsAttribute(UnmanagedType.Struct)][In] object p2, [MarshalAs(UnmanagedType.Interface)][In][Out] ref vdFigure thisEntity, [MarshalAs(UnmanagedType.Interface)][In][Out] ref vdFigure newEntity);

        [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([MarshalAsAttribute(UnmanagedType.Struct)][In] object BasePoint, [In] double ScaleFactor);

        [DispId(50)]
        short ShowGrips { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [param: In]
            set; }

        /// <summary>
        /// Read-only VARIANT; like the other Struct values, it must be examined at run time before
        /// use.
        /// </summary>
        [DispId(51)]
        object Grips { [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [DispId(51), MethodImpl(MethodImplOptions.InternalCall)]
            get; }

        [DispId(52), MethodImpl(MethodImplOptions.InternalCall)]
        void DrawGrips();

        /// <summary>
        /// dz defaults to 0 for C# callers. For example, MoveGripPointsAt(idx, 1.5, -2) sends dx =
        /// 1.5, dy = -2 and dz = 0. Indexes travels as a VARIANT, like the point arguments.
        /// </summary>
        [DispId(53), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveGripPointsAt([MarshalAsAttribute(UnmanagedType.Struct)][In] object Indexes, [In] double dx, [In] double dy, [In] double dz = 0);

        [DispId(55)]
        double Thickness { [DispId(55), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            [param: In]
            set; }

        [DispId(56)]
        double Area { [DispId(56), MethodImpl(MethodImplOptions.InternalCall)]
            get; }

        [DispId(57)]
        double Length { [DispId(57), MethodImpl(MethodImplOptions.InternalCall)]
            get; }

        [DispId(58)]
        string URL { [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(58), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }

        [DispId(59)]
        string ToolTip { [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(59), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }

        [DispId(60)]
        vdLayer LayerEntity { [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// The C# default means Explode() sends KeepEntity = false. The result comes back as a
        /// VARIANT in a plain object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(4030), MethodImpl(MethodImplOptions.InternalCall)]
        object Explode([In] bool KeepEntity = false);

        [DispId(1000)]
        double LineTypeScale { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [param: In]
            set; }

        [DispId(1001)]
        short LineWeight { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            [param: In]
            set; }

        /// <summary>
        /// Get and set both marshal through a VARIANT, so values read here can be written back
        /// unchanged, and a written value must be something the marshaler can turn into a VARIANT.
        /// </summary>
        [DispId(340)]
        object ExtrusionVector { [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [DispId(340), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(340)]
            [param: In, MarshalAsAttribute(UnmanagedType.Struct)]
            set; }

        /// <summary>
        /// The matrix is passed as a COM interface pointer, so it must be an object that implements
        /// the vdmatrix COM interface rather than an arbitrary managed array.
        /// </summary>
        [DispId(341), MethodImpl(MethodImplOptions.InternalCall)]
        void Transformby([MarshalAs(UnmanagedType.Interface)][In] vdmatrix mat);

        /// <summary>
        /// The text placement and content members start here. Their DispIds fall in a different
        /// range from the earlier members, but only declaration order decides their vtable slots.
        /// </summary>
        [DispId(20)]
        object InsertionPoint { [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In, MarshalAsAttribute(UnmanagedType.Struct)]
            set; }

        [DispId(21)]
        double Height { [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In]
            set; }

        [DispId(22)]
        double Rotation { [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In]
            set; }

        [DispId(23)]
        string StyleName { [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }

        /// <summary>
        /// The displayed text is exchanged as a BSTR in both directions, so strings with embedded
        /// nulls or any Unicode characters keep their full length.
        /// </summary>
        [DispId(24)]
        string TextString { [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }

        [DispId(25)]
        VdConstVerJust VerJustify { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [param: In]
            set; }

        [DispId(26)]
        VdConstHorJust HorJustify { [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [param: In]
            set; }

        /// <summary>
        /// Returns a VARIANT like GetBoundingBox does. It is a separate call on the COM object, so
        /// the two results should not be assumed to match.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        object GetTextBox();

        [DispId(3782)]
        short Flag { [DispId(3782), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3782)]
            [param: In]
            set; }

        [DispId(3783)]
        double WidthFactor { [DispId(3783), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3783)]
            [param: In]
            set; }

        /// <summary>
        /// Like InsertionPoint, this point is read and written as a VARIANT, so a value read from
        /// InsertionPoint can be assigned here without conversion.
        /// </summary>
        [DispId(3784)]
        object AlignmentPoint { [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [DispId(3784), MethodImpl(MethodImplOptions.InternalCall)]
            get; [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3784)]
            [param: In, MarshalAsAttribute(UnmanagedType.Struct)]
            set; }
    }
}
