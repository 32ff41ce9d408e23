/*
 * Declares the managed view of a COM collection of vdLight objects, laid out like vdDimstyles with
 * indexing, enumeration, Count, Add and FindName by name, and AddItem. It also exposes
 * ChangeOrder, a Default light under DispId 100, and a RemoveItem that takes a VARIANT rather than
 * a vdLight. Every member is InternalCall, so bounds, duplicates and failures are handled by the
 * COM object.
 */
namespace JallaNix
{


	// Generated from IDL definition of COM interface "vdLights"
	[System.Runtime.InteropServices.Guid("799403E8-B7FD-4B43-9642-DD41D6065185")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.ComImport]
	public interface vdLights : vdObject, System.Collections.IEnumerable
	{
		[System.Runtime.InteropServices.DispId(5000)]
		System.Int32 objectptr { [System.Runtime.InteropServices.DispId(5000)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		[System.Runtime.InteropServices.DispId(0)]
		vdLight this[[System.Runtime.InteropServices.In] System.Int32 @Index]
		{
			[System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
		}
		/// <summary>
		/// DispId -4 returns an IEnumVARIANT that the custom marshaler wraps as IEnumerator, and
		/// new hides IEnumerable.GetEnumerator so foreach uses this marshaled slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		[System.Runtime.InteropServices.DispId(1)]
		System.Int32 Count { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Name goes in as a BSTR, and the new light comes back as an interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		vdLight Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In] System.String Name);
		/// <summary>
		/// A null pointer returned for an unknown name reaches the caller as null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		vdLight FindName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In] System.String Name);
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean AddItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In] vdLight Object);
		/// <summary>
		/// ToBack is a 16-bit integer rather than a bool, so callers pass a number; its meaning is
		/// up to the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ChangeOrder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In] vdLight Object, [System.Runtime.InteropServices.In] System.Int16 ToBack);
		/// <summary>
		/// Read-only light under DispId 100, returned as an interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(100)]
		vdLight Default { [System.Runtime.InteropServices.DispId(100)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Unlike AddItem, Item is an object sent as a VARIANT, so a vdLight wrapper travels as an
		/// object reference while an int or string travels as that type; which forms the COM object
		/// accepts decides what works.
		/// </summary>
		[System.Runtime.InteropServices.DispId(101)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean RemoveItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In] object Item);
	}
}
