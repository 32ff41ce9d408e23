/*
 * Declares the printing interface of the COM server as a dual interface derived from vdObject:
 * settings are properties, actions are methods, and each is bound to a fixed DispId that
 * late-bound callers use to reach it. Every accessor is an InternalCall, so the runtime forwards
 * it to the COM object and runs no managed body. Values typed object travel as VARIANTs and
 * strings as BSTRs.
 */
namespace JallaNix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4030F196-06BA-41E8-B567-22EFFC1D001E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdPrint : vdObject
    {
        /// <summary>
        /// Read-only, and hidden from type-library browsers by FHidden.
        /// </summary>
        [DispId(5000)]
        int objectptr { [MethodImpl(MethodImplOptions.InternalCall), DispId(5000), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// Struct marshaling makes this object a VARIANT in both directions, so whatever type the
        /// server stores comes back boxed.
        /// </summary>
        [DispId(3)]
        object PrintScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Also marshaled as a VARIANT both ways.
        /// </summary>
        [DispId(4)]
        object PrintWindow { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(5)]
        bool OutInBlackWhite { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        int PrinterDC { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        /// <summary>
        /// IndexerName exposes this indexer as a property named PenWidth that takes ColorIndex, so
        /// COM and other languages see that name rather than Item.
        /// </summary>
        [IndexerName("PenWidth"), DispId(7)]
        double this[[In] short ColorIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void PrintExtends();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Preview();
        /// <summary>
        /// The result comes back as a VARIANT, boxed as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintScaleToFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void PrintOut();
        /// <summary>
        /// The window handle crosses the boundary as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        bool AttachPreview([In] int WindowHandle);
        [DispId(14)]
        string DocumentName { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(15)]
        VdConstPrintOrient Orientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        short PrinterSetup();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void PrinterDeviceDefaults([In] ref int hDevNames, [In] ref int hDevMode, [In] VdConstPrintDev Mode);
        [DispId(0x12)]
        object Margins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x13)]
        short PrintAsAPIWhenPossible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [param: In] set; }
        /// <summary>
        /// Each of the seven arguments is an In, Out ref, so the caller supplies variables and
        /// reads back what the server writes into them, with the three strings marshaled as BSTRs
        /// in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void GetPrinterInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DriverName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DeviceName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PortName, [In, Out] ref int WidthInMM, [In, Out] ref int HeightInMM, [In, Out] ref int WindthInPixels, [In, Out] ref int HeightInRasterLines);
        [DispId(0x18)]
        short MaxBitmapSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] [param: In] set; }
        /// <summary>
        /// DispId 0 is the dispatch default member, so a late-bound reference to the object with no
        /// member name reaches PrinterName.
        /// </summary>
        [DispId(0)]
        string PrinterName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x19)]
        object Mode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void PreviewDlgInit([In] bool Inches, [In] bool Extends, [In] bool ScaledFit);
        /// <summary>
        /// Typed as the PrinterFlag enum, which crosses the boundary as its underlying integer
        /// value.
        /// </summary>
        [DispId(0x1b)]
        PrinterFlag Flag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] [param: In] set; }
    }
}
