/*
 * Declares the COM collection of vdSectionClip items, reachable by index, by name and by foreach;
 * items are created with Add or attached with AddItem, and removed one at a time or all at once.
 */
namespace JallaNix
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CF570471-DC7C-468D-BB09-2095C21B8D79")]
    public interface vdSectionClips : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound code can write the
        /// collection followed directly by an index.
        /// </summary>
        [DispId(0)]
        vdSectionClip this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the items.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// OriginPoint and Direction are optional and CaluculateNormal defaults to 0, so Add can be
        /// called with a name alone.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdSectionClip Add([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface), Optional, In] vdxyz OriginPoint, [MarshalAs(UnmanagedType.Interface), In, Optional] vdxyz Direction, [In] short CaluculateNormal = 0);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdSectionClip FindName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool AddItem([In, MarshalAs(UnmanagedType.Interface)] vdSectionClip Object);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveItem([MarshalAs(UnmanagedType.Interface), In] vdSectionClip Object);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void RemoveAll();
    }
}
