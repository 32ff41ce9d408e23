/*
 * Gives .NET code a typed view of a COM dual interface for a collection of vdSelection objects,
 * reached by index, by name or by enumeration. CreateFilter returns a vdFilterObject, the type
 * that FilterSelect and vdSelection.ApplyFilter accept.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace JallaNix
{
  [ComImport]
  [Guid("801A5AE9-4966-4299-9C1A-416EA037F8C7")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  public interface vdSelections : vdObject, IEnumerable
  {
    #region Methods and Properties

    #region fenbeRel Internal Stuff

    /// <summary>
    /// The vtable order rule and the FHidden behaviour of vdSelection apply here as well.
    /// </summary>
    [DispId(5000)]
    int objectptr { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

    #endregion fenbeRel Internal Stuff

    #region IEnumerable

    /// <summary>
    /// As in vdSelection, the marshaler turns the IEnumVARIANT behind DispId -4 into an IEnumerator
    /// for foreach.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    #endregion IEnumerable

    #region Methods

    [DispId(1)]
    int Count { get; }

    /// <summary>
    /// DispId 0 makes this indexer the default member for late-bound callers.
    /// </summary>
    [DispId(0)]
    vdSelection this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    vdSelection Add([In, MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    vdSelection FindName([In, MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(4)]
    bool AddItem([In, MarshalAs(UnmanagedType.Interface)]vdSelection Object);

    [DispId(5)]
    bool RemoveItem([In, MarshalAs(UnmanagedType.Interface)]vdSelection Object);

    [DispId(100)]
    void FreeAll();

    /// <summary>
    /// The filter must be one whose type CreateFilter returns; the name crosses as a BSTR.
    /// </summary>
    [DispId(101)]
    [return: MarshalAs(UnmanagedType.Interface)]
    vdSelection FilterSelect([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)]vdFilterObject filter);

    /// <summary>
    /// Creates a valid filter object that can be passed FilterSelect method.
    /// </summary>
    /// <param name="Types">[in] Variant containing the class types to filter on.</param>
    /// <param name="Layers">[in] Variant containing the layers to filter on.</param>    
    [DispId(4067)]
    [return: MarshalAs(UnmanagedType.Interface)]
    vdFilterObject CreateFilter([In, MarshalAs(UnmanagedType.Struct)] System.Object Types, [In, MarshalAs(UnmanagedType.Struct)] System.Object Layers);

    #endregion Methods
    #endregion Methods and Properties
  };
}
