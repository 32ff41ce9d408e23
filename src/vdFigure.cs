/*
 * Exposes a native drawing object to managed code through COM, so callers can read and set its
 * properties and call its editing operations. No managed code runs behind any member: each
 * accessor and method is an InternalCall that the runtime forwards to the native object. Strings
 * cross as BSTRs, points, arrays and other loosely typed values as VARIANTs held in System.Object,
 * and related objects as COM interface pointers. Calls reach the native side through the vtable,
 * in declaration order, or through IDispatch by each member's DispId, so both must match the
 * native type library.
 */
namespace JallaNix
{

	 /// <summary>
	 /// ComImport marks the interface as implemented outside .NET, so it is only obtained from a
	 /// native object and never implemented in C#. Casting a COM object to it makes the runtime
	 /// call QueryInterface with the Guid below, and the cast throws InvalidCastException if the
	 /// object lacks that interface. FDual with FDispatchable means the native interface derives
	 /// from IDispatch, so late-bound callers can reach the same members by DispId.
	 /// </summary>
	 [System.Runtime.InteropServices.ComImport()]
	 [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	 [System.Runtime.InteropServices.GuidAttribute("5CD15FBB-B535-40A1-9E4B-FFB512CC3A4A")]
	 public interface vdFigure : vdPrimary
	 {
		
		/// <summary>
		/// The runtime builds the early-bound slot layout from the members declared here, in this
		/// order. Inserting, removing or reordering any member shifts every later slot, and calls
		/// then land on the wrong native method without any compile-time error.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5000)]
		int objectptr
		{
			// FHidden only keeps this read-only 32-bit property out of type library browsers;
			// managed code can still read it by name or by DispId 5000.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(5000)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		
		/// <summary>
		/// Label is the first read/write string; URL, ToolTip and LayerName below use the same BSTR
		/// marshalling on both accessors.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		string Label
		{
			// The marshaller copies the returned BSTR into a new managed string and frees the
			// native copy, so the caller owns nothing unmanaged.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The managed string is passed in as a freshly allocated BSTR, and a null string is
			// sent as a null BSTR. The In flag means nothing is copied back into the caller's
			// value after the call.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Type, ID and Handle declare no setter, so assigning them does not compile; the values
		/// can only be read from the native object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		string Type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(7)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		int ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(54)]
		string Handle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(54)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Update, Erase and Invalidate take no arguments and return nothing, so their effect shows
		/// only in later reads of the native object. As with every member here, a failing HRESULT
		/// from the native call is turned into a COMException.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Update();
		
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Erase();
		
		/// <summary>
		/// The copy comes back typed as vdPrimary, not vdFigure. Using it as a figure needs a cast,
		/// which issues another QueryInterface and can throw InvalidCastException.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		vdPrimary Copy();
		
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper, so the caller
		/// gets a live reference to the native properties object rather than a snapshot.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(100)]
		vdXProperties XProperties
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(100)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// By default a bool in a COM interface is marshalled as VARIANT_BOOL, where true is -1 and
		/// false is 0. The runtime converts in both directions, so managed code only sees true or
		/// false.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4096)]
		bool Deleted
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(4096)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(4096)]
			[param : System.Runtime.InteropServices.In()]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		string LayerName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Enum values cross as their underlying integer. A value that the enum does not name can
		/// still be returned from the native side and stored in the C# enum without any error.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		VdConstHighLight HighLight
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			[param : System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// PenColor travels as a plain 32-bit integer. Nothing here defines how a colour is packed
		/// into it, so the value is passed through unchanged in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		int PenColor
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			[param : System.Runtime.InteropServices.In()]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		VdConstPen PenStyle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			[param : System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// PenWidth, Thickness and LineTypeScale are doubles passed by value, so no range checking
		/// happens on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		double PenWidth
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			[param : System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// VisibleOnScreen and Visible are separate read-only bools with their own DispIds, so each
		/// is fetched by its own native call and neither can be set here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		bool VisibleOnScreen
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(9)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		bool Visible
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(10)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Invalidate();
		
		/// <summary>
		/// The result is a VARIANT unpacked into an object whose runtime type depends on what the
		/// native side returns. The caller must test that type before casting.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		System.Object GetBoundingBox();
		
		/// <summary>
		/// Both points are marshalled in as VARIANTs. A managed double[] is sent as a VARIANT that
		/// holds a SAFEARRAY of doubles, for example new double[] { 0, 0, 0 } and new double[] {
		/// 10, 0, 0 }.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Move([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object FromPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object ToPoint);
		
		/// <summary>
		/// Only BasePoint goes through VARIANT marshalling; RotAngle is a plain double, and its
		/// unit is not set by this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Rotate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object BasePoint, [System.Runtime.InteropServices.In()] double RotAngle);
		
		/// <summary>
		/// Scale and ScaleEntity below share the same signature but have different DispIds, 18 and
		/// 120, and separate vtable slots. Each call therefore reaches a distinct native method.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Scale([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object BasePoint, [System.Runtime.InteropServices.In()] double ScaleFactor);
		
		/// <summary>
		/// The other figure is passed as an interface pointer, and a null reference sends a null
		/// pointer. The VdConstInters value selects the native intersection mode, and the result
		/// returns as a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		System.Object IntersectWith([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdFigure pEntity, [System.Runtime.InteropServices.In()] VdConstInters intersectOption);
		
		/// <summary>
		/// The ref parameters are marshalled both in and out. The caller's current references are
		/// sent to the native side, and whatever pointers it writes back replace them, so after the
		/// call thisEntity and newEntity may refer to different objects. C# requires both variables
		/// to be assigned before the call, even if only to null.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4031)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Break([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object p1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object p2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref JallaNix.vdFigure thisEntity, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref JallaNix.vdFigure newEntity);
		
		[System.Runtime.InteropServices.DispIdAttribute(120)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ScaleEntity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object BasePoint, [System.Runtime.InteropServices.In()] double ScaleFactor);
		
		/// <summary>
		/// ShowGrips is a 16-bit integer, not a bool, so any short value passes through unchanged
		/// without VARIANT_BOOL conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(50)]
		short ShowGrips
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(50)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(50)]
			[param : System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Grips is read-only and arrives as a VARIANT. A SAFEARRAY inside it becomes a new managed
		/// array, so editing that array does not change the native grips.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(51)]
		System.Object Grips
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(51)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(52)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DrawGrips();
		
		/// <summary>
		/// Indexes is a VARIANT, for example an int[] sent as a SAFEARRAY. dz is optional with
		/// default 0d: a C# call that supplies only dx and dy sends 0.0 for dz. The d suffix stores
		/// the default as a double, which matches the parameter type.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(53)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void MoveGripPointsAt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Indexes, [System.Runtime.InteropServices.In()] double dx, [System.Runtime.InteropServices.In()] double dy, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double dz);
		
		[System.Runtime.InteropServices.DispIdAttribute(55)]
		double Thickness
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(55)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(55)]
			[param : System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Area and Length are read-only doubles computed by the native object on each read;
		/// managed code cannot assign them.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(56)]
		double Area
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(56)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(57)]
		double Length
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(57)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(58)]
		string URL
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(58)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(58)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(59)]
		string ToolTip
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(59)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(59)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// LayerEntity returns the layer as an interface pointer and is read-only. LayerName is a
		/// separate string property with its own getter and setter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(60)]
		JallaNix.vdLayer LayerEntity
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(60)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// KeepEntity defaults to false when omitted from a C# call. The result comes back as a
		/// VARIANT whose contents are decided by the native side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4030)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		System.Object Explode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool KeepEntity);
		
		[System.Runtime.InteropServices.DispIdAttribute(1000)]
		double LineTypeScale
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1000)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1000)]
			[param : System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// LineWeight is a 16-bit integer passed unchanged in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1001)]
		short LineWeight
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1001)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1001)]
			[param : System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Reading this property gives a new managed object converted from the VARIANT. Changing
		/// that object leaves the native vector unchanged until it is assigned back through the
		/// setter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(340)]
		System.Object ExtrusionVector
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(340)]
			[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(340)]
			[param : System.Runtime.InteropServices.In()]
			[param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		
		/// <summary>
		/// The matrix is passed as an interface pointer to the native vdmatrix object, and the
		/// transform is applied entirely on the native side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(341)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Transformby([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdmatrix mat);
	}
}
