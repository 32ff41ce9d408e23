/*
 * Exposes a native collection of layers to .NET, with indexed access, a count, adding, lookup by
 * name, removal and navigation members. It also extends IEnumerable and maps GetEnumerator to the
 * COM new-enum member, so a C# foreach over it walks the native enumerator. Every call goes
 * straight to the native object, so the collection's contents live there and not in the wrapper.
 */
namespace JallaNix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    [Guid("F5546129-DB6A-44EF-8B72-55D78E0C1C6A")]
    [ComImport()]
    public interface vdLayers : JallaNix.vdObject, System.Collections.IEnumerable
    {
        [DispId(5000)]
        int objectptr { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(5000)] get; }
        [DispId(1001)]
        JallaNix.vdLayer Start { [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1002)]
        JallaNix.vdLayer Last { [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1005)]
        JallaNix.vdLayer Next { [MethodImpl(MethodImplOptions.InternalCall), DispId(1005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1006)]
        JallaNix.vdLayer Previous { [MethodImpl(MethodImplOptions.InternalCall), DispId(1006)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        bool SetPosition([In()] [MarshalAs(UnmanagedType.Interface)] JallaNix.vdLayer entity);
        [DispId(0)]
        JallaNix.vdLayer this[[In()] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        JallaNix.vdLayer Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        JallaNix.vdLayer FindName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// AddItem and RemoveItem take an existing layer object and report the outcome as a bool,
        /// whereas Add builds a layer from a name and returns the new object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool AddItem([In()] [MarshalAs(UnmanagedType.Interface)] JallaNix.vdLayer Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool RemoveItem([In()] [MarshalAs(UnmanagedType.Interface)] JallaNix.vdLayer Object);
    }
}
