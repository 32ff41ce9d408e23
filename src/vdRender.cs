/*
 * Declares a COM dual interface to a native rendering surface, which managed code calls to draw
 * and to convert coordinates. It covers pens and raster mode, lines, polylines, text, arcs,
 * circles, fill regions, images and entities, and conversions between world, view and pixel
 * coordinates. There is no managed body: the runtime routes each call to the COM object that
 * implements the interface. Several methods return their results by writing into ref arguments
 * instead of a return value.
 */
namespace JallaNix
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID requested from the COM object. FDual lets callers bind either
    /// through the vtable, which follows declaration order, or through IDispatch, which uses the
    /// DispIds. Both must match the native interface exactly.
    /// </summary>
    [ComImport, Guid("B3787716-6DFD-4C1E-86BB-D3D9B2402200"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface vdRender
    {
        /// <summary>
        /// The converted pixel position is written back into xx and yy. Because the parameters are
        /// [In, Out], the caller must pass variables that can be assigned, not constants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ViewToPixel([In] double x1, [In] double y1, [In, Out] ref int xx, [In, Out] ref int yy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void PixelToView([In] int x, [In] int y, [In, Out] ref double xx, [In, Out] ref double yy);
        [DispId(3)]
        int Hdc { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        double PixelSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        [DispId(6)]
        int Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        [DispId(7)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }
        [DispId(8)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void Select_Pen([In] VdConstPen PenStyle, [In] int color, [In] double PenWidth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Moveto([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Lineto([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        VdConstMixMode Setrop([In] VdConstMixMode newRop);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Drawline([In] double x1, [In] double y1, [In] double z1, [In] double x2, [In] double y2, [In] double z2, [In] double Thickness = 0d);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void Drawpolyline([In, MarshalAs(UnmanagedType.Interface)] vdxyzlist pointlist, [In] double Thickness = 0d);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void Drawtext([In, MarshalAs(UnmanagedType.BStr)] string TextString, [In] double x1, [In] double y1, [In] double z1, [In, MarshalAs(UnmanagedType.Interface)] vdTextstyle Style, [In] double Height = 1d, [In] double Rotation = 0d, [In] VdConstHorJust horjust = VdConstHorJust.VdTextHorLeft, [In] VdConstVerJust verjust = VdConstVerJust.VdTextVerBottom);
        /// <summary>
        /// The DispId here is 0x22, out of sequence with its neighbours, while its vtable slot
        /// comes from its position between Drawtext and Drawarc. Moving this member or renumbering
        /// it breaks early-bound callers or late-bound callers respectively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        bool GetTextSize([In, MarshalAs(UnmanagedType.BStr)] string TextString, [In, MarshalAs(UnmanagedType.Interface)] vdTextstyle tstyle, [In] double Height, [In, Out] ref double duWidth, [In, Out] ref double duHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void Drawarc([In] double cenx, [In] double ceny, [In] double cenz, [In] double Radius, [In] double sangle, [In] double eangle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void Drawcircle([In] double cenx, [In] double ceny, [In] double cenz, [In] double Radius);
        [DispId(0x12)]
        VdConstPrintMode PrinterMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; }
        /// <summary>
        /// The getter and setter share DispId 0x13. IDispatch tells them apart by the invoke flags,
        /// property get versus property put, not by separate IDs.
        /// </summary>
        [DispId(0x13)]
        VdConstDrawMode DrawMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void ClearBkColor([In] int color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void GetWindowExt([In, Out] ref int Left, [In, Out] ref int Top, [In, Out] ref int Right, [In, Out] ref int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void PushMatrix();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void PopMatrix();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SelectWorldMatrix();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void WorldToView([In, Out] ref double x1, [In, Out] ref double y1, [In, Out] ref double z1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void ViewToWorld([In, Out] ref double x1, [In, Out] ref double y1, [In, Out] ref double z1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void GetViewCenter([In, Out] ref double x1, [In, Out] ref double y1, [In, Out] ref double z1);
        [DispId(0x1c)]
        int CurveResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void BeginFillRegion([In] int FillColor, [In] VdConstFill FillMode = VdConstFill.VdFillModeSolid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void CombineFillRegion([In] int Mode);
        /// <summary>
        /// An object marked UnmanagedType.Struct is marshalled as a VARIANT. When props is omitted,
        /// C# passes Type.Missing, which reaches the server as a VARIANT meaning "parameter not
        /// found".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void FillRegion([Optional, In, MarshalAs(UnmanagedType.Struct)] object props);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void ClearFillRegion();
        /// <summary>
        /// The matrix is exchanged as a COM interface pointer in both directions, not as a value
        /// copy made by the marshaller.
        /// </summary>
        [DispId(0x21)]
        vdmatrix Matrix { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        void DrawImage([In, MarshalAs(UnmanagedType.IDispatch)] object Picture, [In, MarshalAs(UnmanagedType.Interface)] vdxyz lowerLeft, [In] double destHeight, [In] short Flag = 1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        void DrawEntity([In, MarshalAs(UnmanagedType.Interface)] vdFigure entity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void LockPen([In] int PenColor, [In] int FillColor, [In] int FillBkColor, [In] VdConstPen PenStyle, [In] double PenWidth);
        /// <summary>
        /// Every member here mirrors a slot of the native interface. A member added or reordered
        /// without a matching native slot would call the wrong entry in the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void UnLockPen();
    }
}
