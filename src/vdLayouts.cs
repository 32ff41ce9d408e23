/*
 * Declares the managed view of a COM dual interface for a collection of vdLayout objects, so that
 * .NET code can call into a COM object through a runtime-callable wrapper. Every member is an
 * extern InternalCall stub: the runtime forwards each call through the vtable or IDispatch (FDual
 * | FDispatchable), using the DispId and marshaling attributes shown. Because the interface is
 * ComImport, vtable slots follow declaration order, so reordering, inserting or removing members
 * shifts the slots of the members after them and breaks early-bound calls.
 */
namespace JallaNix
{


	// Generated from IDL definition of COM interface "vdLayouts"
	[System.Runtime.InteropServices.Guid("F653E1DB-C621-4369-84EA-60209CB14735")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.ComImport]
	public interface vdLayouts : vdObject, System.Collections.IEnumerable
	{
		/// <summary>
		/// FHidden only hides this getter from type-library browsers; it stays callable, and the
		/// pointer comes back as a 32-bit integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5000)]
		System.Int32 objectptr { [System.Runtime.InteropServices.DispId(5000)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Start, Last, Next and Previous take no arguments, so whichever element Next or Previous
		/// returns depends on state held inside the COM object, not in the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1001)]
		vdLayout Start { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispId(1001)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		[System.Runtime.InteropServices.DispId(1002)]
		vdLayout Last { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispId(1002)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		[System.Runtime.InteropServices.DispId(1005)]
		vdLayout Next { [System.Runtime.InteropServices.DispId(1005)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		[System.Runtime.InteropServices.DispId(1006)]
		vdLayout Previous { [System.Runtime.InteropServices.DispId(1006)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// A failing HRESULT is raised as a .NET exception, because the method does not use
		/// PreserveSig; the Boolean result comes back as a COM VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1007)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean SetPosition([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In] vdLayout @entity);
		/// <summary>
		/// DispId 0 makes this indexer the default member, so late-bound callers can index the
		/// collection directly; any index rules are enforced by the COM side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		vdLayout this[[System.Runtime.InteropServices.In] System.Int32 @Index]
		{
			[System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
		}
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM slot; the custom marshaler wraps the returned
		/// COM enumerator as an IEnumerator, and "new" hides IEnumerable.GetEnumerator so foreach
		/// uses this path.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();
		[System.Runtime.InteropServices.DispId(1)]
		System.Int32 Count { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// The name is marshaled as a BSTR, so the .NET string is copied into a COM string for the
		/// call, and the returned interface pointer is wrapped as a vdLayout.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		vdLayout Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In] System.String Name);
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		vdLayout FindName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In] System.String @Name);
		/// <summary>
		/// AddItem and RemoveItem pass an existing vdLayout as a COM interface pointer; their
		/// Boolean result arrives as a VARIANT_BOOL, and failures reported by HRESULT become
		/// exceptions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean AddItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In] vdLayout Object);
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean RemoveItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In] vdLayout Object);
		/// <summary>
		/// ToBack is a 16-bit integer, so C# callers must pass a short value; how it is interpreted
		/// is left to the COM implementation.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ChangeOrder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In] vdLayout Object, [System.Runtime.InteropServices.In] System.Int16 ToBack);
	}
}
