/*
 * Managed view of a COM dispatch interface that a drawing control exposes. It covers redrawing and
 * scrolling the view, converting points between pixels and view units, mapping colors, creating
 * drawing objects, managing materials and timers, freezing event groups, and reading or writing
 * user values. Because the interface is IDispatch-only, every call is bound late through the
 * DispId on each member. Declaration order therefore does not matter, but each DispId must match
 * the one the COM object publishes.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The TypeLibType flags mark the interface as hidden and dispatchable. Changing a DispId below
    /// sends the call to a different member of the COM object, or to none at all.
    /// </summary>
    [Guid("610E9E8E-786E-448A-B743-BFFE44DA14B9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFenberel
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        void Redraw();
        /// <summary>
        /// The window handle crosses as a 32-bit int with the stdole.OLE_HANDLE alias, not as
        /// IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        void SizeToContent([In, ComAliasName("stdole.OLE_HANDLE")] int WindowHandle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        void ResetScrollPosition();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        bool Prompt([In, MarshalAs(UnmanagedType.BStr)] string String);
        /// <summary>
        /// The entity is marshalled as an IDispatch pointer, and the update flag is a 16-bit
        /// integer rather than a bool, like the other short flags in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        bool DrawEntity([In, MarshalAs(UnmanagedType.IDispatch)] object entity, short UpdateBoundRect);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, both in and out. The control
        /// decides what the point value contains, and VdViewToPixel is the matching reverse
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PixelToVdView([In, MarshalAs(UnmanagedType.Struct)] object PixPoint);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VdViewToPixel([In, MarshalAs(UnmanagedType.Struct)] object VdViewPoint);
        /// <summary>
        /// Returns the color as a single int. RGBToVdColorIndex below takes the three components
        /// and an index as shorts and reports success as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        int VdColorIndexToRGB(short Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        bool IsValidVDObject([In, MarshalAs(UnmanagedType.IDispatch)] object Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        bool RGBToVdColorIndex(short RedValue, short GreenValue, short BlueValue, short Index);
        /// <summary>
        /// The result comes back as a COM interface pointer typed as vdPrimary, not as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdPrimary CreateNewVdFigure([In, MarshalAs(UnmanagedType.BStr)] string FigureName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        bool PostCommandString([In, MarshalAs(UnmanagedType.BStr)] string String);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x30)]
        bool DetachMaterial(short ID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x31)]
        bool AttachMaterial([In, MarshalAs(UnmanagedType.BStr)] string FileName, short ID);
        /// <summary>
        /// Material calls are keyed by a short ID. AttachMaterial links a file to an ID, and the
        /// scale get and set calls use the same ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        bool SetMaterialScale(short ID, double Scale);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        double GetMaterialScale(short ID);
        /// <summary>
        /// Transparency is set and read per color index as a double. These DispIds, 0xe1a and
        /// 0xe1b, sit far from the neighbouring ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe1a)]
        bool SetColorTrasparency(short Index, double Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe1b)]
        double GetColorTrasparency(short Index);
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(300)]
        void SetProgressBarPercent(double percent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(320)]
        void DoEvents();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xbb9)]
        void SetEventParamValue(int Position, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// CreateIfnotExist is a short flag. The bool result is all the caller gets back from this
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd4a)]
        bool GetInterfaceInfo([In, MarshalAs(UnmanagedType.IDispatch)] object Entitiy, short CreateIfnotExist);
        /// <summary>
        /// FreezeDrawEvents and FreezeEntityEvents take a short flag, while FreezeEvents further
        /// down takes a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd4b)]
        void FreezeDrawEvents(short bFreeze);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd4c)]
        void FreezeEntityEvents(short bFreeze);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd4d)]
        void Scroll(double dx, double dy);
        /// <summary>
        /// The enum argument travels as its integer value, so it must be a VdConstObjectType code
        /// the control accepts. The new object comes back as a late-bound IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1004)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateInstance(VdConstObjectType ObjectType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xfed)]
        void ReFresh();
        /// <summary>
        /// Timers are identified by the caller's timerid, and KillTimer must be given the same id
        /// to stop the timer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xff7)]
        void SetTimer(int timerid, int milliseconds);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xff8)]
        void KillTimer(int timerid);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xff4)]
        void FreezeEvents(bool bFreeze);
        /// <summary>
        /// The section name and default value go in as BSTRs, and the value comes back as a string.
        /// WriteUserValue stores a value under a section name and reports success as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xfdf)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserValue([In, MarshalAs(UnmanagedType.BStr)] string SectionName, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xfe0)]
        bool WriteUserValue([In, MarshalAs(UnmanagedType.BStr)] string SectionName, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
