/*
 * Exposes a native filter object to managed code through COM. Its settings are ten read/write
 * VARIANT properties and two read/write 16-bit integers. Each accessor is an InternalCall, so
 * reads and writes go straight to the native object and no value is cached on the managed side.
 */
namespace JallaNix
{

	 /// <summary>
	 /// The interface declares no base, so as a dual interface its slots follow directly after
	 /// IDispatch's, in the order declared here. The Guid is the IID used for QueryInterface when a
	 /// COM object is cast to this type.
	 /// </summary>
	 [System.Runtime.InteropServices.ComImport()]
	 [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	 [System.Runtime.InteropServices.GuidAttribute("F339646F-280B-4DBD-8C79-457536AB3CDF")]
	 public interface vdFilterObject
	 {
		
		/// <summary>
		/// On set, the managed value is packed into a VARIANT: a string[] becomes a SAFEARRAY of
		/// BSTRs, and null becomes an empty VARIANT. The same conversion applies to every VARIANT
		/// property in this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		System.Object LayOuts
		{
			// On get, the VARIANT is unpacked into a new managed object, so changing an array read
			// from here has no native effect until it is assigned back.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		
		/// <summary>
		/// Layers through PenColors repeat the LayOuts pattern, with DispIds running 2 to 9.
		/// Late-bound and early-bound callers reach the same member only while each DispId and its
		/// declaration position match the native interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		System.Object Layers
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		System.Object Types
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		System.Object Labels
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		System.Object PenStyles
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		System.Object TextStyles
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		System.Object DimStyles
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(7)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(7)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		System.Object Blocks
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		System.Object PenColors
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(9)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(9)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		
		/// <summary>
		/// Here XProperties is a VARIANT, unlike vdFigure.XProperties, which returns an interface
		/// pointer. Its value is converted rather than wrapped as a live object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		System.Object XProperties
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(10)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(10)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		
		/// <summary>
		/// NestedObjects is a plain 16-bit integer, so no VARIANT packing happens and the value
		/// crosses unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		short NestedObjects
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(11)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(11)]
			[param : System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Visible is declared as short, not bool. Any 16-bit value is passed as given, and reads
		/// return the native number with no VARIANT_BOOL mapping to true or false.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		short Visible
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(12)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(12)]
			[param : System.Runtime.InteropServices.In()]
			set;
		}
	}
}
