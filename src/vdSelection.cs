/*
 * Gives .NET code a typed view of a COM dual interface for a collection of vdFigure objects,
 * callable through its vtable or late-bound through IDispatch by the DispIds given. Strings cross
 * as BSTRs, figures as interface pointers, and loosely typed arguments such as modes, points and
 * corners as VARIANTs. The DispId -4 member lets foreach walk the collection.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace JallaNix
{
  /// <summary>
  /// ComImport makes the runtime supply no implementation; a cast to this interface queries the COM
  /// object for this Guid and throws InvalidCastException if the object lacks it.
  /// </summary>
  [ComImport]
  [Guid("27B71C79-65CC-4ED9-8D66-0DEBBE6B9852")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  public interface vdSelection : vdObject, IEnumerable
  {
    #region Methods and Properties

    #region fenbeRel Internal Stuff

    /// <summary>
    /// In a dual interface the declaration order fixes the vtable slots, so members must not be
    /// reordered, inserted or removed. FHidden only hides this getter from type browsers; it stays
    /// callable.
    /// </summary>
    [DispId(5000)]
    int objectptr { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

    #endregion fenbeRel Internal Stuff

    #region IEnumerable

    /// <summary>
    /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the returned IEnumVARIANT as an
    /// IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so foreach reaches this COM
    /// member.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();

    #endregion IEnumerable

    #region Methods

    [DispId(1)]
    int Count { get; }

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    vdFigure Add([In, MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    vdFigure FindName([In, MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(4)]
    bool AddItem([In, MarshalAs(UnmanagedType.Interface)]vdFigure Object);

    [DispId(5)]
    bool RemoveItem([In, MarshalAs(UnmanagedType.Interface)]vdFigure Object);

    [DispId(1001)]
    vdFigure Start { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1002)]
    vdFigure Last { [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    [DispId(1005)]
    vdFigure Next { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1006)]
    vdFigure Previous { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1007)]
    bool SetPosition([In, MarshalAs(UnmanagedType.Interface)]vdFigure entity);

    /// <summary>
    /// DispId 0 makes this indexer the default member, so late-bound callers reach it without
    /// naming it.
    /// </summary>
    [DispId(0)]
    vdFigure this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(100)]
    string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(101)]
    void RemoveAll();

    [DispId(102)]
    void Free();

    [DispId(103)]
    void Update();

    [DispId(104)]
    VdConstHighLight HighLight { get; [param: In] set; }

    [DispId(105)]
    void ClearAll();

    /// <summary>
    /// An omitted corner is sent as a missing-value VARIANT rather than as null.
    /// </summary>
    [DispId(106)]
    void Select([In, MarshalAs(UnmanagedType.Struct)] System.Object Mode, [Optional, In, MarshalAs(UnmanagedType.Struct)] System.Object FirstCorner, [Optional, In, MarshalAs(UnmanagedType.Struct)] System.Object OtherCorner);

    /// <summary>
    /// The result arrives as a VARIANT, so callers must cast it to whatever the server places
    /// inside.
    /// </summary>
    [DispId(107)]
    [return: MarshalAs(UnmanagedType.Struct)]
    System.Object GetBoundExtends();

    [DispId(108)]
    [return: MarshalAs(UnmanagedType.Interface)]
    vdFigure SelectAtPoint([In, MarshalAs(UnmanagedType.Struct)] System.Object Point);

    [DispId(109)]
    void Invalidate();

    /// <summary>
    /// The false default is a compile-time constant, so callers that omit RemoveMode send false.
    /// </summary>
    [DispId(110)]
    bool StartSelectAtWindow([In, MarshalAs(UnmanagedType.Struct)]System.Object RefPoint, [In]bool RemoveMode = false);

    /// <summary>
    ///  Function to transform all the sub selected items by a transformation matrix.
    /// </summary>
    /// <param name="mat">The transformation matrix.</param>    
    [DispId(4071)]
    void Transformby([In, MarshalAs(UnmanagedType.Interface)]vdmatrix mat);

    [DispId(4091)]
    void ShowGrips([In] short nvalue);

    [DispId(1010)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object RenderToBitmap([In]int ImageWidth, [In]int ImageHeight);

    /// <summary>
    /// Applies all entities in selection object to the filter.
    /// </summary>
    /// <param name="filter">[in] Filter object to apply.</param>    
    [DispId(4078)]
    bool ApplyFilter([In, MarshalAs(UnmanagedType.Interface)] vdFilterObject filter);

    #endregion Methods
    #endregion Methods and Properties
  };
}
