/*
 * Describes a native COM layer object so .NET code can call it through a runtime-generated
 * wrapper, either early-bound through the vtable or late-bound through IDispatch by the DispId
 * numbers. Each member is InternalCall, so the runtime forwards the call to the native object,
 * marshalling strings as BSTRs and object references as COM interfaces. The interface holds no
 * state of its own, and every read or write reaches the native layer.
 */
namespace JallaNix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    [Guid("18025F31-012D-4559-A176-53EDCE826E48")]
    [ComImport()]
    public interface vdLayer : JallaNix.vdPrimary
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
        [DispId(2)]
        string LayerName { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        int PenColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In()] set; }
        [DispId(5)]
        JallaNix.VdConstPen PenStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In()] set; }
        [DispId(20)]
        short Frozen { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In()] set; }
        [DispId(300)]
        short Lock { [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] [param: In()] set; }
        [DispId(1001)]
        short LineWeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] [param: In()] set; }
    }
}
