/*
 * Gives .NET code a typed handle on a COM object through a dual interface, bound either through
 * vtable slots in declaration order or through IDispatch by the dispatch ID on each member.
 * Strings cross as BSTRs, points and other untyped values as VARIANTs unboxed to object, and
 * entity references as COM interface pointers wrapped in runtime-callable wrappers. Every accessor
 * and method is InternalCall, so the runtime forwards each call to the COM object, and a failing
 * HRESULT surfaces as an exception rather than a return code.
 */
namespace JallaNix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID ties the interface to an existing COM interface ID. Casting a
    /// wrapper to vdDimension issues QueryInterface for it, and that cast throws
    /// InvalidCastException if the object does not answer. Under COM interop the base interface
    /// vdFigure adds no slots to this interface's vtable, so every member callable early-bound
    /// through vdDimension has to be declared here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F7904747-9D6C-4049-9F22-7511517D1801")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface vdDimension : JallaNix.vdFigure {
        
        /// <summary>
        /// The runtime assigns vtable slots in the order the members are declared, after the
        /// IDispatch methods of the dual interface. Moving, inserting or removing a member shifts
        /// every later slot and breaks early-bound calls, even though the dispatch IDs stay the
        /// same. The FHidden flag on this getter keeps it out of type-library browsers but does not
        /// stop calls. The value crosses as a plain 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5000)]
        int objectptr {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5000)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Getter and setter share DispId 1, which is how IDispatch pairs them as property get and
        /// property put on one member. Keep the property attribute and both accessor attributes
        /// equal when editing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Label {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The string goes one way only, so nothing is copied back. The marshaler allocates a
            // BSTR for the call and frees it afterwards, which leaves the managed string owned by
            // the caller. A null string crosses as a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only: no setter is declared, so managed code can read this string but cannot assign
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ID and Handle are both read-only but differ in type. ID crosses as a 32-bit int, while
        /// Handle arrives as a BSTR turned into a new managed string on every read, so two reads
        /// give equal but separate string instances.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        string Handle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. The only way a caller learns of failure is the
        /// exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Update();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void Erase();
        
        /// <summary>
        /// The result is typed as vdPrimary, not vdDimension. To use the members declared here on
        /// the returned object, cast it, which issues a QueryInterface that throws if the object
        /// does not expose this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JallaNix.vdPrimary Copy();
        
        /// <summary>
        /// The interface pointer is wrapped in a runtime-callable wrapper. The runtime keeps one
        /// wrapper per COM object identity, so reads that return the same COM object give the same
        /// managed reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        JallaNix.vdXProperties XProperties {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A bool in a COM interop signature defaults to VARIANT_BOOL, so true crosses as -1 and
        /// false as 0 in both the getter and the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4096)]
        bool Deleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4096)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4096)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR name. LayerEntity (DispId 60) is declared separately and returns a
        /// vdLayer interface instead of a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string LayerName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as the VdConstHighLight enum, which crosses as its underlying integer. A cast
        /// value outside the named members still passes through unchanged in both directions,
        /// because C# enums do not restrict their range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        JallaNix.VdConstHighLight HighLight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A 32-bit int passed by value both ways with no managed conversion, so whatever bit
        /// layout the COM object uses comes back as it was sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int PenColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// PenStyle uses the VdConstPen enum and PenWidth (DispId 6) a double. The two are separate
        /// members with their own dispatch IDs, and setting one sends nothing for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        JallaNix.VdConstPen PenStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        double PenWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VisibleOnScreen and Visible are two separate read-only bools with DispIds 9 and 10.
        /// Neither has a setter here, and each crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool VisibleOnScreen {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
        
        /// <summary>
        /// Like Update and Erase, takes no arguments and returns nothing, so its only observable
        /// result from managed code is an exception on a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void Invalidate();
        
        /// <summary>
        /// Returns a VARIANT unboxed to object. Nothing in this signature fixes the value's shape,
        /// so the caller has to test its runtime type, for example double[], before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBoundingBox();
        
        /// <summary>
        /// Both points go as VARIANTs, so any value the marshaler can convert compiles. A double[]
        /// becomes a SAFEARRAY of doubles and a boxed int becomes an integer VARIANT. A value of
        /// the wrong shape is checked only at run time, by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void Move([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);
        
        /// <summary>
        /// The base point goes as a VARIANT and RotAngle as a plain double. The angle's unit is set
        /// by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void Rotate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In()] double RotAngle);
        
        /// <summary>
        /// Scale and ScaleEntity (DispId 120) have identical parameter lists but are separate COM
        /// members. Which one runs depends on the dispatch ID or vtable slot used, never on the
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void Scale([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In()] double ScaleFactor);
        
        /// <summary>
        /// The other figure is passed as a COM interface pointer and the option as an enum integer.
        /// The result comes back as a VARIANT unboxed to object, so its runtime type must be
        /// checked before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IntersectWith([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdFigure pEntity, [System.Runtime.InteropServices.In()] JallaNix.VdConstInters intersectOption);
        
        /// <summary>
        /// thisEntity and newEntity are in/out interface pointers. The caller's values go in, and
        /// after the call each ref variable holds whatever interface the COM object wrote back,
        /// which may be a different object or null. The bool result crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4031)]
        bool Break([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref JallaNix.vdFigure thisEntity, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref JallaNix.vdFigure newEntity);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        void ScaleEntity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In()] double ScaleFactor);
        
        /// <summary>
        /// Typed as short rather than bool, so it carries a 16-bit integer. An int literal above
        /// 32767 will not compile without an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        short ShowGrips {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT. When it holds an array, each read produces a new managed copy, so a
        /// result kept from an earlier read does not track later changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        object Grips {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void DrawGrips();
        
        /// <summary>
        /// Indexes goes as a VARIANT and the offsets as doubles. dz defaults to 0 at the call site,
        /// so MoveGripPointsAt(idx, 2.5, -1) sends dx = 2.5, dy = -1, dz = 0. The C# compiler
        /// writes the default into each caller, so changing it here takes effect only when callers
        /// are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void MoveGripPointsAt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Indexes, [System.Runtime.InteropServices.In()] double dx, [System.Runtime.InteropServices.In()] double dy, [System.Runtime.InteropServices.In()] double dz = 0d);
        
        /// <summary>
        /// Thickness can be both read and assigned here, while Area and Length below are read-only
        /// doubles returned by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        double Thickness {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        double Area {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        double Length {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }
        
        /// <summary>
        /// URL and ToolTip are read-write BSTR properties that use the same one-way string
        /// marshaling as Label, each under its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string URL {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        string ToolTip {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns the layer as a vdLayer interface pointer and has no setter. LayerName is the
        /// only layer member in this interface that can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        JallaNix.vdLayer LayerEntity {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// KeepEntity defaults to false at the call site, so Explode() sends VARIANT_BOOL 0. The
        /// result comes back as a VARIANT unboxed to object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4030)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Explode([System.Runtime.InteropServices.In()] bool KeepEntity = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        double LineTypeScale {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LineWeight is a 16-bit short, unlike the double PenWidth. The two are separate
        /// properties with DispIds 1001 and 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        short LineWeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT. The setter accepts any object the marshaler can convert, and a later
        /// read builds a new managed value from what the COM object returns, so it need not be the
        /// same instance that was assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(340)]
        object ExtrusionVector {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(340)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(340)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The matrix is passed as a COM interface pointer, so the COM object receives the caller's
        /// vdmatrix object itself, not a copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(341)]
        void Transformby([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdmatrix mat);
        
        /// <summary>
        /// DefPoint1 to DefPoint4, TextPosition and LinePosition are all read-write VARIANT
        /// properties, so points are written and read as untyped objects. DefPoint1 and DefPoint2
        /// use DispIds 20 and 21, while DefPoint3 and DefPoint4 use 4058 and 4059.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        object DefPoint1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        object DefPoint2 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        object TextPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// When a point comes back as an array it is a managed copy. Changing its elements sends
        /// nothing to the COM object; only assigning through the setter passes a new VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        object LinePosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR. It has no link on the managed side to any other string property
        /// declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        string StyleName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// dimText and Label are distinct read-write strings with DispIds 25 and 1. Setting one
        /// sends nothing for the other from the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string dimText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Crosses as the underlying integer of VdConstDimType in both directions, with no range
        /// check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        JallaNix.VdConstDimType dimType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Rotation can be read and assigned, while DimLength (DispId 28) has only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        double Rotation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        double DimLength {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            get;
        }
        
        /// <summary>
        /// Pairs with SetDimOverWriteValue, and both take the same VdConstDimOverWrite selector.
        /// The value comes back unboxed to object, so the caller casts it to the type it expects
        /// for the selector it passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3702)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetDimOverWriteValue([System.Runtime.InteropServices.In()] JallaNix.VdConstDimOverWrite idtype);
        
        /// <summary>
        /// nvalue goes as a VARIANT whose type follows the managed value: a double becomes VT_R8,
        /// an int VT_I4 and a string VT_BSTR. The COM object sees that VARIANT type, whatever the
        /// selector might imply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3703)]
        void SetDimOverWriteValue([System.Runtime.InteropServices.In()] JallaNix.VdConstDimOverWrite idtype, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nvalue);
        
        /// <summary>
        /// Uses the same VARIANT marshaling as DefPoint1 and DefPoint2, but under DispId 4058
        /// outside their range. Late-bound callers must use this ID, not 22 or 23.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4058)]
        object DefPoint3 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4058)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4058)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4059)]
        object DefPoint4 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4059)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4059)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
    }
}
