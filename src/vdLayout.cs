/*
 * Gives .NET callers access to a native layout object: its entities, its view setup (centre, size,
 * 3D rotations, target point, lens angle, focal length and perspective), its printer, section
 * clips and matrix. Every member is an InternalCall forwarded through COM, so the interface itself
 * holds no state. Geometric values such as points, limits and bounding boxes cross as VARIANTs
 * typed object. The Trans methods and Rp2World rewrite a VARIANT the caller passes by reference,
 * while TransEntity acts on a figure object directly.
 */
namespace JallaNix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    [Guid("A6DED7BF-4CBE-4BB8-AC0B-4480133BC929")]
    [ComImport()]
    public interface vdLayout : JallaNix.vdPrimary
    {
        [DispId(5000)]
        int objectptr { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(5000)] get; }
        [DispId(1)]
        string Label { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(54)]
        string Handle { [MethodImpl(MethodImplOptions.InternalCall), DispId(54)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Erase();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        JallaNix.vdPrimary Copy();
        [DispId(100)]
        JallaNix.vdXProperties XProperties { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4096)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(4096)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4096)] [param: In()] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(15)]
        object GetBoundingBox();
        [DispId(16)]
        JallaNix.vdEntities Entities { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(17)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(18)]
        object ViewCenter { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] [param: In()] [param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(19)]
        double ViewSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] [param: In()] set; }
        [DispId(4000)]
        JallaNix.vdViewport ActiveViewPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(4000)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4000)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(4001)]
        JallaNix.VdConstSpaceMode SpaceMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(4001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4001)] [param: In()] set; }
        [DispId(4002)]
        object Limits { [MethodImpl(MethodImplOptions.InternalCall), DispId(4002)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4002)] [param: In()] [param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(4003)]
        JallaNix.vdPrint Printer { [MethodImpl(MethodImplOptions.InternalCall), DispId(4003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4004)]
        object Axis3DRotations { [MethodImpl(MethodImplOptions.InternalCall), DispId(4004)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4004)] [param: In()] [param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(4005)]
        object TargetPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(4005)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4005)] [param: In()] [param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(4006)]
        JallaNix.VdConstDrawMode View3DMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(4006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4006)] [param: In()] set; }
        [DispId(4007)]
        short showEdge { [MethodImpl(MethodImplOptions.InternalCall), DispId(4007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4007)] [param: In()] set; }
        [DispId(4014)]
        JallaNix.vdSectionClips Sections { [MethodImpl(MethodImplOptions.InternalCall), DispId(4014)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4008)]
        double LensAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(4008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4008)] [param: In()] set; }
        [DispId(4009)]
        double FocalLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(4009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4009)] [param: In()] set; }
        [DispId(4010)]
        short PerspectiveMod { [MethodImpl(MethodImplOptions.InternalCall), DispId(4010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4010)] [param: In()] set; }
        [DispId(4020)]
        JallaNix.vdmatrix Matrix { [MethodImpl(MethodImplOptions.InternalCall), DispId(4020)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4093)]
        void TransPoint([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Point, [In()] int from, [In()] int to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4094)]
        void TransEntity([In()] [MarshalAs(UnmanagedType.Interface)] JallaNix.vdFigure entity, [In()] int from, [In()] int to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4073)]
        void TransBoundary([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Boundary, [In()] int from, [In()] int to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4068)]
        void Rp2World([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Point);
        [DispId(4085)]
        short BkColorEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(4085)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4085)] [param: In()] set; }
    }
}
