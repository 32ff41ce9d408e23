/*
 * Declares a managed view of a COM dual interface for a drawing document, so managed code can read
 * and set view, drawing-default, unit and snap settings, reach the document's collections, and
 * open, save, render and hit-test drawings. Each accessor and method is an InternalCall stub: the
 * runtime routes every call across COM, converting strings to BSTRs, object-typed values to
 * VARIANTs and interface results to runtime-callable wrappers. The DispIds serve late-bound
 * IDispatch callers, while early-bound calls use vtable slots taken from declaration order, so
 * members and accessors must not be reordered, inserted or removed. No state is kept on the
 * managed side; every property read is a fresh call into the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JallaNix
{
	/// <summary>
	/// The Guid is the interface ID that the runtime passes to QueryInterface when a COM object is
	/// cast to this type, and ComImport means the runtime supplies all member bodies rather than
	/// any managed class.
	/// </summary>
	[Guid("D075C877-CA26-4926-B609-441A5CAAD947")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface vdDocument : vdObject
	{
		/// <summary>
		/// Read-only and marked FHidden, so type library browsers hide it; the value comes back as
		/// a 32-bit int, and the interface gives no meaning to it.
		/// </summary>
		[DispId(5000)]
		int objectptr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5000)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		/// <summary>
		/// Each origin coordinate and the view size are separate round trips; setting one of them
		/// through this interface does not touch the others.
		/// </summary>
		[DispId(1)]
		double OriginX
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			// [param: In] on a setter marks the value as copied to the COM object only, with
			// nothing marshaled back.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			set;
		}

		[DispId(2)]
		double ViewSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[param: In]
			set;
		}

		[DispId(3)]
		double OriginY
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			set;
		}

		/// <summary>
		/// The string crosses as a BSTR in both directions; the setter allocates a BSTR from the
		/// managed string for the call.
		/// </summary>
		[DispId(4)]
		string FileName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[DispId(4)]
			set;
		}

		[DispId(5)]
		bool OrthoMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[param: In]
			set;
		}

		/// <summary>
		/// No setter is declared, so this count can only be read through this interface.
		/// </summary>
		[DispId(6)]
		int IDCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
		}

		[DispId(7)]
		int ActiveColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			[param: In]
			set;
		}

		/// <summary>
		/// MarshalAs Struct makes this a VARIANT; the getter hands back whatever managed object the
		/// runtime builds from that VARIANT, and the setter converts the assigned object into one,
		/// so its shape must be one the COM side accepts.
		/// </summary>
		[DispId(8)]
		object BasePoint
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[DispId(8)]
			set;
		}

		[DispId(9)]
		bool GridMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[param: In]
			set;
		}

		/// <summary>
		/// Grid spacing is written through this method and read back through GetGridSpace below
		/// rather than through a property pair; the two have unrelated DispIds, which matters only
		/// for late binding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void SetGridSpace([In] double xvalue, [In] double yvalue);

		/// <summary>
		/// Both arguments are in/out doubles: the caller's current values are sent, and whatever
		/// the COM side writes back replaces them, for example double x = 0, y = 0;
		/// GetGridSpace(ref x, ref y) leaves the spacing in x and y.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4050)]
		void GetGridSpace([In] [Out] ref double xvalue, [In] [Out] ref double yvalue);

		/// <summary>
		/// A 16-bit value, so only -32768 to 32767 can be stored through this property.
		/// </summary>
		[DispId(11)]
		short OsnapMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[param: In]
			set;
		}

		[DispId(12)]
		string ActiveLayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(12)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[DispId(12)]
			set;
		}

		[DispId(13)]
		string ActiveTextStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(13)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[DispId(13)]
			set;
		}

		/// <summary>
		/// Collection properties return COM interfaces wrapped by the runtime; each read is a new
		/// call across COM, so a caller that uses a collection repeatedly can hold on to the
		/// returned reference.
		/// </summary>
		[DispId(14)]
		vdBlocks Blocks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(14)]
			get;
		}

		[DispId(15)]
		vdEntities Entities
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(15)]
			get;
		}

		[DispId(16)]
		vdLayers Layers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(16)]
			get;
		}

		[DispId(17)]
		vdPrint Printer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(17)]
			get;
		}

		[DispId(18)]
		vdSelections Selections
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(18)]
			get;
		}

		[DispId(19)]
		vdTextstyles TextStyles
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(19)]
			get;
		}

		[DispId(20)]
		double ActivePenWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			[param: In]
			set;
		}

		[DispId(21)]
		double ActiveTextHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			[param: In]
			set;
		}

		[DispId(22)]
		short ActiveFillMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(22)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(22)]
			[param: In]
			set;
		}

		[DispId(23)]
		int ActiveFillColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(23)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(23)]
			[param: In]
			set;
		}

		[DispId(24)]
		int ActiveFillBkColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(24)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(24)]
			[param: In]
			set;
		}

		[DispId(25)]
		VdConstHorJust ActiveTextHorJustify
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(25)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(25)]
			[param: In]
			set;
		}

		[DispId(26)]
		VdConstVerJust ActiveTextVerJustify
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(26)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(26)]
			[param: In]
			set;
		}

		[DispId(27)]
		double LineTypeScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(27)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(27)]
			[param: In]
			set;
		}

		[DispId(28)]
		string DwgAlternateFontFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(28)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[DispId(28)]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so the width cannot be assigned through this interface.
		/// </summary>
		[DispId(29)]
		double ViewWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(29)]
			get;
		}

		/// <summary>
		/// The default CadVer is compiled into the caller, so SaveAs(name) sends VdCaddefault; the
		/// bool result is the COM method's return value as marshaled by the runtime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		bool SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] VdConstFileVer CadVer = VdConstFileVer.VdCaddefault);

		/// <summary>
		/// The result is a VARIANT converted to a managed object; its layout is set by the COM
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(32)]
		object GetBoundExtends();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		bool New();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(34)]
		vdFigure GetEntityFromPOINT([In] [MarshalAs(UnmanagedType.Struct)] object Point);

		/// <summary>
		/// Pairs with SetModifiedFlag further down, which sets the same flag that this call
		/// reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		bool IsModified();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		bool Save();

		/// <summary>
		/// Calling Open(name) sends 0 for both trailing arguments; the window handle travels as a
		/// 32-bit int and the checking option as a 16-bit short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		bool Open([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int WindowHandleToPlaceCaption = 0, [In] short DwgFileChecking = 0);

		/// <summary>
		/// Looks an object up by integer ID; the result is wrapped as the common vdPrimary
		/// interface, so callers cast it to a more specific interface when they need one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(38)]
		vdPrimary GetFromID([In] int ID);

		[DispId(39)]
		bool SnapMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(39)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(39)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		void SetSnapSpace([In] double xvalue, [In] double yvalue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4051)]
		void GetSnapSpace([In] [Out] ref double xvalue, [In] [Out] ref double yvalue);

		[DispId(41)]
		object Limits
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(41)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[DispId(41)]
			set;
		}

		[DispId(42)]
		string SupportPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(42)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[DispId(42)]
			set;
		}

		/// <summary>
		/// Both out parameters are written by the COM side: entity receives a wrapped interface and
		/// Index a 16-bit value, while the bool reports the call's own result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		bool GetGripFromPOINT([In] [MarshalAs(UnmanagedType.Struct)] object Point, [MarshalAs(UnmanagedType.Interface)] out vdFigure entity, out short Index);

		[DispId(44)]
		string ActiveDimStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(44)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[DispId(44)]
			set;
		}

		[DispId(45)]
		vdDimstyles DimStyles
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(45)]
			get;
		}

		/// <summary>
		/// Same lookup as GetFromID but keyed by a string, which crosses as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(46)]
		vdPrimary GetFromHandle([In] [MarshalAs(UnmanagedType.BStr)] string Handle);

		[DispId(47)]
		double PtSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(47)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(47)]
			[param: In]
			set;
		}

		[DispId(48)]
		int PtMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(48)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(48)]
			[param: In]
			set;
		}

		[DispId(49)]
		VdConstPen ActivePenStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(49)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(49)]
			[param: In]
			set;
		}

		/// <summary>
		/// The result is marshaled as IDispatch, so managed code receives it only as object and has
		/// to use late binding or a cast to reach its members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(51)]
		object RenderToBitmap([In] int ImageWidth, [In] int ImageHeight, [In] [MarshalAs(UnmanagedType.Struct)] object LowerLeftPoint, [In] [MarshalAs(UnmanagedType.Struct)] object UperRightPoint);

		[DispId(52)]
		object Axis3DRotations
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(52)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[DispId(52)]
			set;
		}

		[DispId(53)]
		object TargetPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(53)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[DispId(53)]
			set;
		}

		[DispId(54)]
		VdConstDrawMode View3DMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(54)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(54)]
			[param: In]
			set;
		}

		[DispId(55)]
		short showEdge
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(55)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(55)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(50)]
		vdFigure Get3dEntityFromPOINT([In] [MarshalAs(UnmanagedType.Struct)] object Point);

		[DispId(310)]
		double LensAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(310)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(310)]
			[param: In]
			set;
		}

		[DispId(311)]
		double FocalLength
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(311)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(311)]
			[param: In]
			set;
		}

		[DispId(312)]
		short PerspectiveMod
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(312)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(312)]
			[param: In]
			set;
		}

		/// <summary>
		/// Destination width and height are shorts, so pixel sizes above 32767 cannot be passed,
		/// and the device context travels as a 32-bit int; the two corner points cross as VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		void RenderToDC([In] int destDC, [In] [MarshalAs(UnmanagedType.Struct)] object LowerLeftPoint, [In] [MarshalAs(UnmanagedType.Struct)] object UperRirghtPoint, [In] short destWidthPix, [In] short destHeightPix);

		/// <summary>
		/// The flag string crosses as a BSTR and the result comes back as a VARIANT converted to a
		/// managed object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(57)]
		object Purge([In] [MarshalAs(UnmanagedType.BStr)] string PurgeFlag);

		/// <summary>
		/// Lets the caller set or clear the same flag IsModified reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		void SetModifiedFlag([In] bool Value);

		[DispId(300)]
		vdLights Lights
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(300)]
			get;
		}

		/// <summary>
		/// The buffer comes back through an out VARIANT and the int return value is separate;
		/// neither is checked on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(301)]
		int SaveToMemory([MarshalAs(UnmanagedType.Struct)] out object ByteArray);

		/// <summary>
		/// The buffer crosses as a VARIANT together with a separate int size, so the caller must
		/// supply a size that agrees with the buffer it passes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(302)]
		void CreateFromMemory([In] [MarshalAs(UnmanagedType.Struct)] object ByteArray, [In] int size);

		[DispId(303)]
		double PixelSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(303)]
			get;
		}

		[DispId(304)]
		vdLayouts LayOuts
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(304)]
			get;
		}

		/// <summary>
		/// The setter marshals the assigned layout as a COM interface, so it must be an object the
		/// COM side can accept through that interface.
		/// </summary>
		[DispId(305)]
		vdLayout ActiveLayOut
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(305)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			[DispId(305)]
			set;
		}

		[DispId(306)]
		vdEntities ActiveLayOutEntities
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(306)]
			get;
		}

		/// <summary>
		/// The name crosses as a BSTR and the data as a VARIANT built from the managed object
		/// passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(308)]
		void AddPictureToList([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object ByteArray);

		[DispId(409)]
		string FileVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(409)]
			get;
		}

		[DispId(1000)]
		short DefaultLineWeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1000)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1000)]
			[param: In]
			set;
		}

		[DispId(1001)]
		short LineWeightDisplay
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1001)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1001)]
			[param: In]
			set;
		}

		/// <summary>
		/// Stored as a short, so limits above 32767 cannot be set through this property.
		/// </summary>
		[DispId(3601)]
		short UndoLimit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3601)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3601)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only VARIANT; a caller cannot assign it through this interface.
		/// </summary>
		[DispId(3671)]
		object LastPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(3671)]
			get;
		}

		[DispId(3785)]
		double Angbase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3785)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3785)]
			[param: In]
			set;
		}

		[DispId(3786)]
		short Angdir
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3786)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3786)]
			[param: In]
			set;
		}

		[DispId(3787)]
		VdConstAunits Aunits
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3787)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3787)]
			[param: In]
			set;
		}

		[DispId(3788)]
		short Auprec
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3788)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3788)]
			[param: In]
			set;
		}

		[DispId(3789)]
		VdConstLunits Lunits
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3789)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3789)]
			[param: In]
			set;
		}

		[DispId(3790)]
		short Luprec
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3790)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3790)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so a caller gets no result back from this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4012)]
		void ClearUndoMem();

		[DispId(4015)]
		vdLayout Model
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(4015)]
			get;
		}

		[DispId(4052)]
		double SnapAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4052)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4052)]
			[param: In]
			set;
		}

		[DispId(4053)]
		short SnapStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4053)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4053)]
			[param: In]
			set;
		}

		[DispId(4054)]
		short SnapIso
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4054)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4054)]
			[param: In]
			set;
		}

		[DispId(4055)]
		object SnapBase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(4055)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[DispId(4055)]
			set;
		}

		/// <summary>
		/// The matrix is an in/out interface reference: the caller's value is sent, and the
		/// variable holds whatever reference the COM side leaves in it after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4056)]
		vdFigure GetEntityFromPointEx([In] [MarshalAs(UnmanagedType.Struct)] object Point, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref vdmatrix mat);

		/// <summary>
		/// All three references are in/out, so callers pass variables, usually set to null
		/// beforehand, and read Outer, Inner and mat2world after the call; the bool comes back
		/// separately from them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4099)]
		bool GetMouseOverEntity([In] [MarshalAs(UnmanagedType.Struct)] object pt, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref vdFigure Outer, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref vdFigure Inner, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref vdmatrix mat2world);

		[DispId(4072)]
		bool GripBlock
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4072)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4072)]
			[param: In]
			set;
		}

		[DispId(4082)]
		bool KeepAttributeHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4082)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4082)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read and written as a single VARIANT, so a caller that changes one value sends back the
		/// whole object.
		/// </summary>
		[DispId(4083)]
		object FileProperties
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(4083)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[DispId(4083)]
			set;
		}

		/// <summary>
		/// Read-only enum value returned by the COM object.
		/// </summary>
		[DispId(4086)]
		VdConstFileError FileError
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4086)]
			get;
		}

		/// <summary>
		/// A 16-bit setting with getter and setter on the same DispId, like the other writable
		/// properties here.
		/// </summary>
		[DispId(4062)]
		short BlockColorOper
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4062)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4062)]
			[param: In]
			set;
		}
	}
}
