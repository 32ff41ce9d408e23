/*
 * Declares a dual COM interface for a named section clip holding an origin and a direction, both
 * passed as vdxyz interface pointers, plus an enable flag; every accessor is forwarded to the COM
 * object.
 */
namespace JallaNix
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember and DispId 0 both point at Name, so the default value of the object, in .NET
    /// reflection and in late-bound COM calls, is its name.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("F45FA6E3-3582-4254-AB33-9C3EEEA2BF33"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface vdSectionClip
    {
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] set; }

        [DispId(1)]
        vdxyz OriginPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(2)]
        vdxyz Direction { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        bool Enable { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
    }
}
