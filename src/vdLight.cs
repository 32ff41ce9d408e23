/*
 * Declares the managed view of a single COM light object, in which every member is an InternalCall
 * property the runtime forwards to the native object. Name travels as a BSTR, EnableLight as a
 * Boolean, Spotexponent and Spotcutoff as doubles, and Position, Ambient, Diffuse, Specular and
 * Spotdirection as VARIANTs typed object, so the COM object alone defines what those hold.
 * vdLights hands out instances through Add, FindName, its indexer and Default.
 */
namespace JallaNix
{


	// Generated from IDL definition of COM interface "vdLight"
	[System.Runtime.InteropServices.Guid("4A3FEDEB-7A8A-4617-947C-8AA2707D961F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.ComImport]
	public interface vdLight : vdObject
	{
		/// <summary>
		/// Hidden, read-only 32-bit value under DispId 5000, declared here with the same DispId and
		/// flags as on the collection interfaces.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5000)]
		System.Int32 objectptr { [System.Runtime.InteropServices.DispId(5000)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// The setter takes its value in only and sends it as a BSTR; a null string becomes a null
		/// BSTR, and how that is treated is up to the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		System.String Name { [System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		/// <summary>
		/// With no MarshalAs, a bool on a COM interface marshals as VARIANT_BOOL, so the native
		/// side sees -1 for true and 0 for false.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		System.Boolean EnableLight { [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		/// <summary>
		/// Object marshaled as Struct travels as a VARIANT built from the value's runtime type, so
		/// a double[] goes as a SAFEARRAY of doubles and an int as a 32-bit integer; which shapes
		/// the light accepts is not declared here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		object Position { [System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
		/// <summary>
		/// Reading returns whatever VARIANT the COM object holds, boxed back into a managed object,
		/// so callers must check its runtime type before casting.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		object Ambient { [System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
		/// <summary>
		/// Same VARIANT round trip as Ambient: setting sends the value in only, and getting returns
		/// a fresh boxed copy of the VARIANT's contents.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		object Diffuse { [System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
		/// <summary>
		/// Same VARIANT marshaling as Ambient and Diffuse, with no type or range checked on the
		/// managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		object Specular { [System.Runtime.InteropServices.DispId(6)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
		/// <summary>
		/// Also a VARIANT in both directions, so an array passed here reaches the COM object as a
		/// SAFEARRAY.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		object Spotdirection { [System.Runtime.InteropServices.DispId(7)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
		/// <summary>
		/// Plain double passed by value through the vtable; no range is checked on the managed
		/// side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		System.Double Spotexponent { [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		/// <summary>
		/// Plain double like Spotexponent, with any limits on its value left to the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		System.Double Spotcutoff { [System.Runtime.InteropServices.DispId(9)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(9)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
	}
}
