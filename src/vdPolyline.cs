/*
 * Declares the managed view of a COM dual interface for a polyline figure, so .NET code can drive
 * an object that an external COM component creates, through a runtime callable wrapper. No managed
 * code runs here: every member is InternalCall, so each call goes to the COM object, either
 * through its vtable or, when late bound, through IDispatch using the member's DispId. Strings
 * cross as BSTRs, object-typed values as VARIANTs, and figure, layer and matrix arguments as
 * interface pointers.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes casting a wrapper to this interface a QueryInterface for that
    /// IID, so a different Guid makes the cast fail. Being dual, the interface is reached by vtable
    /// slots taken from the order of the members below, so inserting, removing or reordering
    /// members shifts every later slot.
    /// </summary>
    [ComImport, Guid("0266FB53-2B18-4C38-878C-CC015D220462"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface vdPolyline : vdFigure
    {
        /// <summary>
        /// FHidden keeps this read-only member out of type-library browsers that honor the flag,
        /// but it is still callable through the vtable or DispId 0x1388.
        /// </summary>
        [DispId(0x1388)]
        int objectptr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1388), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// Getter and setter share DispId 1; IDispatch tells them apart by invoke kind (property
        /// get versus put), not by id. The runtime allocates and frees the BSTRs on both
        /// directions.
        /// </summary>
        [DispId(1)]
        string Label { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(0x36)]
        string Handle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd)]
        void Erase();
        /// <summary>
        /// The result is typed as vdPrimary, so a caller wanting polyline members must cast the
        /// returned wrapper, which performs another QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdPrimary Copy();
        [DispId(100)]
        vdXProperties XProperties { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; }
        /// <summary>
        /// On a COM interface, bool marshals by default as a VARIANT_BOOL, so the component sees
        /// true as -1 and false as 0.
        /// </summary>
        [DispId(0x1000)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000)] [param: In] set; }
        [DispId(2)]
        string LayerName { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        VdConstHighLight HighLight { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(4)]
        int PenColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        [DispId(5)]
        VdConstPen PenStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        double PenWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(9)]
        bool VisibleOnScreen { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
        [DispId(0xa)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb)]
        void Invalidate();
        /// <summary>
        /// The box arrives as a VARIANT unwrapped to object, so the caller must cast it to whatever
        /// type the component actually returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBoundingBox();
        /// <summary>
        /// Point arguments are marshalled as VARIANTs; a managed double[] passed here becomes a
        /// SAFEARRAY of doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void Scale([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.Interface)] vdFigure pEntity, [In] VdConstInters intersectOption);
        /// <summary>
        /// Both figure arguments are in/out interface pointers: the component may replace either
        /// one, and after the call the caller's variables hold wrappers for whatever pointers came
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfbf)]
        bool Break([In, MarshalAs(UnmanagedType.Struct)] object p1, [In, MarshalAs(UnmanagedType.Struct)] object p2, [In, Out, MarshalAs(UnmanagedType.Interface)] ref vdFigure thisEntity, [In, Out, MarshalAs(UnmanagedType.Interface)] ref vdFigure newEntity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [DispId(0x32)]
        short ShowGrips { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x32)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x32)] [param: In] set; }
        /// <summary>
        /// Read-only VARIANT; its element layout is set by the component, so callers must cast it
        /// before indexing.
        /// </summary>
        [DispId(0x33)]
        object Grips { [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void DrawGrips();
        /// <summary>
        /// The default of 0 for dz is compiled into each caller's call site, so changing it here
        /// has no effect on callers until they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        void MoveGripPointsAt([In, MarshalAs(UnmanagedType.Struct)] object Indexes, [In] double dx, [In] double dy, [In] double dz = 0d);
        [DispId(0x37)]
        double Thickness { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)] [param: In] set; }
        /// <summary>
        /// Area and Length are get-only, so they can only be read from the component, never
        /// assigned.
        /// </summary>
        [DispId(0x38)]
        double Area { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)] get; }
        [DispId(0x39)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)] get; }
        [DispId(0x3a)]
        string URL { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3b)]
        string ToolTip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3c)]
        vdLayer LayerEntity { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// KeepEntity defaults to false at the call site, like dz above; the result comes back as a
        /// VARIANT the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfbe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Explode([In] bool KeepEntity = false);
        [DispId(0x3e8)]
        double LineTypeScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [param: In] set; }
        [DispId(0x3e9)]
        short LineWeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] [param: In] set; }
        /// <summary>
        /// Exchanged as a VARIANT in both directions, so the value set has to be of a type the
        /// component accepts as a VARIANT, such as a double array.
        /// </summary>
        [DispId(0x154)]
        object ExtrusionVector { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x154)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x154)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The matrix crosses as an interface pointer, so it must be a COM object implementing
        /// vdmatrix, not a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x155)]
        void Transformby([In, MarshalAs(UnmanagedType.Interface)] vdmatrix mat);
        [DispId(0x14)]
        int FillBkColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14)] [param: In] set; }
        [DispId(0x15)]
        int FillColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] [param: In] set; }
        [DispId(0x16)]
        VdConstFill FillMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] [param: In] set; }
        /// <summary>
        /// The whole vertex list is read or replaced in one VARIANT, in contrast with the per-index
        /// vertex calls that follow.
        /// </summary>
        [DispId(0x17)]
        object VertexList { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The count is a 16-bit short, so it can represent at most 32767.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        short GetNumVerticies();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        bool AppendVertex([In, MarshalAs(UnmanagedType.Struct)] object Point);
        /// <summary>
        /// Vertex indexes here and in SetVertexAt are short, while the bulge, insert and remove
        /// calls take int; casting an int above 32767 to short in unchecked code wraps, e.g. 40000
        /// becomes -25536.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVertexAt([In] short VertexNumber);
        /// <summary>
        /// Returns a VARIANT_BOOL result for the write instead of throwing on every failure;
        /// callers should check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        bool SetVertexAt([In] short VertexNumber, [In, MarshalAs(UnmanagedType.Struct)] object CoordPoint);
        /// <summary>
        /// Bulge accessors index with int, so values above the short range pass through unchanged
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void SetBulge([In] int Index, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        double GetBulge([In] int Index);
        [DispId(0x1f)]
        string hatchBlock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x20)]
        double hatchScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12c)]
        void FilletRadius([In] double Radius);
        /// <summary>
        /// IndexAfter and the vertex VARIANT are passed in only; nothing is returned, so the caller
        /// learns the result only by querying the vertices again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        void InsertVertex([In] int IndexAfter, [In, MarshalAs(UnmanagedType.Struct)] object vertex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        void RemoveVertex([In] int Index);
        /// <summary>
        /// Returns an int index; equality is passed straight through as a double for the component
        /// to use as its tolerance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        int SegmentIndexFromPoint([In, MarshalAs(UnmanagedType.Struct)] object Point, [In] double equality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        void FilletRadiusAtIndex([In] double Radius, [In] int Index);
        /// <summary>
        /// A plain int read and written through DispId 0x131; its allowed values are defined by the
        /// component.
        /// </summary>
        [DispId(0x131)]
        int SPlineFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)] [param: In] set; }
        [DispId(0x3ea)]
        double hatchAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [param: In] set; }
        /// <summary>
        /// Point in and point out are both VARIANTs, so the caller casts the returned object to the
        /// array type the component supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNearestPoint([In, MarshalAs(UnmanagedType.Struct)] object FromPoint);
        /// <summary>
        /// The getter and setter share DispId 0xfc3 and exchange a 16-bit value.
        /// </summary>
        [DispId(0xfc3)]
        short Flag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc3)] [param: In] set; }
        /// <summary>
        /// Marshalled as a VARIANT_BOOL in both directions, like Deleted.
        /// </summary>
        [DispId(0xfc0)]
        bool Clockwise { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc0)] [param: In] set; }
        /// <summary>
        /// The other figure crosses as an interface pointer, so any object implementing vdFigure
        /// can be passed; the VARIANT_BOOL result is the only outcome reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc1)]
        bool Union([In, MarshalAs(UnmanagedType.Interface)] vdFigure withFigure);
    }
}
