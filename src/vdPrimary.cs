/*
 * Declares a COM interface through which managed code reaches an object implemented outside .NET,
 * extending vdObject. Its members have no bodies: the runtime forwards each call to the COM object
 * by its dispatch ID, marshalling strings as BSTRs and object results as COM interfaces.
 */
namespace JallaNix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the COM interface ID. FDual permits both vtable and IDispatch calls, so
    /// declaration order and DispIds must match the type library.
    /// </summary>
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
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime as another vdPrimary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdPrimary Copy();
        [DispId(100)]
        vdXProperties XProperties { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1000)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000)] [param: In] set; }
    }
}
