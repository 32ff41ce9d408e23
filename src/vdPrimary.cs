namespace JallaNix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7137B856-2038-47AD-BC44-4D1DD5490789"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdPrimary : vdObject
    {
        [DispId(5000)]
        int objectptr { [MethodImpl(MethodImplOptions.InternalCall), DispId(5000), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(1)]
        string Label { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(0x36)]
        string Handle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Erase();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdPrimary Copy();
        [DispId(100)]
        vdXProperties XProperties { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1000)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000)] [param: In] set; }
    }

    [ComImport, Guid("4030F196-06BA-41E8-B567-22EFFC1D001E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdPrint : vdObject
    {
        [DispId(5000)]
        int objectptr { [MethodImpl(MethodImplOptions.InternalCall), DispId(5000), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(3)]
        object PrintScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(4)]
        object PrintWindow { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(5)]
        bool OutInBlackWhite { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        int PrinterDC { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        [IndexerName("PenWidth"), DispId(7)]
        double this[[In] short ColorIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void PrintExtends();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Preview();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintScaleToFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void PrintOut();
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void GetPrinterInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DriverName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DeviceName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PortName, [In, Out] ref int WidthInMM, [In, Out] ref int HeightInMM, [In, Out] ref int WindthInPixels, [In, Out] ref int HeightInRasterLines);
        [DispId(0x18)]
        short MaxBitmapSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] [param: In] set; }
        [DispId(0)]
        string PrinterName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x19)]
        object Mode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void PreviewDlgInit([In] bool Inches, [In] bool Extends, [In] bool ScaledFit);
        [DispId(0x1b)]
        PrinterFlag Flag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] [param: In] set; }
    }

    [ComImport, Guid("1FEFB724-22BE-4E43-9931-E313FC430B5A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdEllipse : vdFigure
    {
    }

    [ComImport, Guid("50F33921-3127-4FAF-A03E-77311ABF26AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdPoint : vdFigure
    {
    }

    [ComImport, Guid("BFEAF3AE-7ED3-444F-8978-ACE34ECF79F8"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdPolyface : vdFigure
    {
    }

    [ComImport, Guid("86637E8D-C7E5-4DBB-8CBB-838DD67F1A09"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdPolyhatch : vdFigure
    {
    }

    [ComImport, Guid("D2AD1EE4-E080-40E5-97D4-22409FB7F581"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdEntities : vdObject
    {
    }

    [ComImport, Guid("F3615776-281E-4CEE-8A7D-5E857EF4F991"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdXProperties : vdObject
    {
    }

    [ComImport, Guid("64FEA859-9184-4C6E-A59D-BAD43FA596BD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdxyz
    {
    }

    [ComImport, Guid("1C2EDCFF-3FEE-4256-9705-C50E4A0665BE"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdxyzlist
    {
    }

    [ComImport, Guid("8E113FE2-BE36-4C3F-9A90-4CCB0F31A209"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdmatrix
    {
    }
}
