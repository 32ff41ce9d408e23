/*
 * Declares a COM interface that .NET code uses to reach an existing native object, not a class it
 * implements. The interface is dual, so calls can go through the vtable or through IDispatch using
 * the DispId on every member and accessor. Early-bound calls map to vtable slots in the order the
 * members are declared, so the members are listed here in full and reordering them would shift the
 * slots. Strings cross as BSTRs, points and other loosely typed values as VARIANTs, and related
 * objects as COM interface pointers. The interface also exposes indexed and enumerable access to
 * vdAttrib items.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace JallaNix 
{
  /// <summary>
  /// ComImport with this Guid means the runtime never builds an instance itself; a COM object
  /// becomes usable as vdInsert only when a QueryInterface for this IID succeeds.
  /// </summary>
  [ComImport]
  [Guid("77D1B3AD-2819-43F9-BCEE-713AC5262E89")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface vdInsert : vdFigure, System.Collections.IEnumerable
  {
    /// <summary>
    /// FHidden only hides the getter from type-library browsers; it stays callable by DispId 5000
    /// or through the vtable.
    /// </summary>
    [DispId(5000)]
    int objectptr {
      [DispId(5000)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      get;
    }
    
    /// <summary>
    /// The getter returns a BSTR that the marshaler turns into a managed string, and the setter
    /// passes a string in only, by value.
    /// </summary>
    [DispId(1)]
    string Label {
      [DispId(1)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(1)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    [DispId(7)]
    string Type {
      [DispId(7)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [DispId(8)]
    int ID {
      [DispId(8)]
      get;
    }

    [DispId(54)]
    string Handle {
      [DispId(54)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [DispId(12)]
    void Update();
    
    [DispId(13)]
    void Erase();
    
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    vdPrimary Copy();

    [DispId(100)]
    vdXProperties XProperties {
      [DispId(100)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(4096)]
    bool Deleted {
      [DispId(4096)]
      get;
      [DispId(4096)]
      [param: In]
      set;
    }

    [DispId(2)]
    string LayerName {
      [DispId(2)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(2)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    [DispId(3)]
    VdConstHighLight HighLight {
      [DispId(3)]
      get;
      [DispId(3)]
      [param: In]
      set;
    }

    [DispId(4)]
    int PenColor {
      [DispId(4)]
      get;
      [DispId(4)]
      [param: In]
      set;
    }

    [DispId(5)]
    VdConstPen PenStyle {
      [DispId(5)]
      get;
      [DispId(5)]
      [param: In]
      set;
    }

    [DispId(6)]
    double PenWidth {
      [DispId(6)]
      get;
      [DispId(6)]
      [param: In]
      set;
    }

    [DispId(9)]
    bool VisibleOnScreen {
      [DispId(9)]
      get;
    }

    [DispId(10)]
    bool Visible {
      [DispId(10)]
      get;
    }

    [DispId(11)]
    void Invalidate();
    
    /// <summary>
    /// The result arrives as a VARIANT, so callers get a plain object and must check its runtime
    /// type before using it.
    /// </summary>
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetBoundingBox();

    [DispId(16)]
    void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
    
    [DispId(17)]
    void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotAngle);

    [DispId(18)]
    void Scale([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

    [DispId(19)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object IntersectWith([In, MarshalAs(UnmanagedType.Interface)] vdFigure pEntity, [In] VdConstInters intersectOption);

    /// <summary>
    /// Both entity arguments are marshaled in and back out, so the callee may replace the caller's
    /// references; the bool is the only success signal.
    /// </summary>
    [DispId(4031)]
    bool Break([In, MarshalAs(UnmanagedType.Struct)] object p1, [In, MarshalAs(UnmanagedType.Struct)] object p2, [In, MarshalAs(UnmanagedType.Interface)] [Out] ref vdFigure thisEntity, [In, MarshalAs(UnmanagedType.Interface)] [Out] ref vdFigure newEntity);

    [DispId(120)]
    void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

    [DispId(50)]
    short ShowGrips {
      [DispId(50)]
      get;
      [DispId(50)]
      [param: In]
      set;
    }

    [DispId(51)]
    object Grips {
      [DispId(51)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
    }

    [DispId(52)]
    void DrawGrips();
    
    /// <summary>
    /// Because dz is optional with a default of 0.0, C# callers may pass only dx and dy, and the
    /// marshaler then sends 0.0.
    /// </summary>
    [DispId(53)]
    void MoveGripPointsAt([In, MarshalAs(UnmanagedType.Struct)] object Indexes, [In] double dx, [In] double dy, [In, Optional()] [DefaultParameterValue(0.0)] double dz);

    [DispId(55)]
    double Thickness {
      [DispId(55)]
      get;
      [DispId(55)]
      [param: In]
      set;
    }

    [DispId(56)]
    double Area {
      [DispId(56)]
      get;
    }

    [DispId(57)]
    double Length {
      [DispId(57)]
      get;
    }

    [DispId(58)]
    string URL {
      [DispId(58)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(58)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    [DispId(59)]
    string ToolTip {
      [DispId(59)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(59)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    [DispId(60)]
    vdLayer LayerEntity {
      [DispId(60)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// KeepEntity defaults to false when omitted; the result is a VARIANT the caller must inspect.
    /// </summary>
    [DispId(4030)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Explode([In, Optional()] [DefaultParameterValue(false)] bool KeepEntity);
    
    [DispId(1000)]
    double LineTypeScale {
      [DispId(1000)]
      get;
      [DispId(1000)]
      [param: In]
      set;
    }

    [DispId(1001)]
    short LineWeight {
      [DispId(1001)]
      get;
      [DispId(1001)]
      [param: In]
      set;
    }

    [DispId(340)]
    object ExtrusionVector {
      [DispId(340)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [DispId(340)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }

    [DispId(341)]
    void Transformby([In, MarshalAs(UnmanagedType.Interface)] vdmatrix mat);
    
    /// <summary>
    /// IndexerName gives the indexer the property name Attribute for languages that do not use C#
    /// indexers, and DispId 0 makes it the default member, so late-bound clients can call it
    /// without naming it.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("Attribute")]
    [DispId(0)]
    vdAttrib this[[In] int Index] {
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(20)]
    object InsertionPoint {
      [DispId(20)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [DispId(20)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }
    
    [DispId(21)]
    double Xscale {
      [DispId(21)]
      get;
      [DispId(21)]
      [param: In]
      set;
    }

    [DispId(22)]
    double Yscale {
      [DispId(22)]
      get;
      [DispId(22)]
      [param: In]
      set;
    }

    [DispId(23)]
    double Rotation {
      [DispId(23)]
      get;
      [DispId(23)]
      [param: In]
      set;
    }

    [DispId(24)]
    string BlockName {
      [DispId(24)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(24)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// DispId -4 is the standard COM enumerator id; the custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator so foreach works, and the restricted and hidden flags keep it
    /// out of scripting and browser views.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    System.Collections.IEnumerator GetEnumerator();

    [DispId(25)]
    int Count {
      [DispId(25)]
      get;
    }

    [DispId(27)]
    short GetNumOfAttributes();
    
    [DispId(28)]
    bool SetAttribValue([In, MarshalAs(UnmanagedType.BStr)] string TagString, [In, MarshalAs(UnmanagedType.BStr)] string ValueString);
    
    /// <summary>
    /// The index is a short, the same type GetNumOfAttributes returns, so a loop bounded by that
    /// count needs no conversion.
    /// </summary>
    [DispId(29)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAttribTagItem([In] short Index);

    /// <summary>
    /// The tag is passed as a BSTR and the value comes back as a BSTR.
    /// </summary>
    [DispId(30)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAttribValue([In, MarshalAs(UnmanagedType.BStr)] string TagString);

    [DispId(300)]
    double Zscale {
      [DispId(300)]
      get;
      [DispId(300)]
      [param: In]
      set;
    }

    /// <summary>
    /// Read-only here; the matrix comes back as an interface pointer, the same type Transformby
    /// accepts.
    /// </summary>
    [DispId(4080)]
    vdmatrix TransformMatrix {
      [DispId(4080)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
