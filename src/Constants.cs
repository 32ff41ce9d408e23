/*
 * String constants for command keywords (zoom, selection, undo, user action) and object type
 * names, held as public const fields of an abstract class and read through the class name. Because
 * they are const, each value is copied into the calling code at compile time, so changing one here
 * means rebuilding its callers.
 */
namespace JallaNix 
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class is abstract and holds only constants, so it is never instantiated and its members
    /// are read as Constants.Name.
    /// </summary>
    public abstract class Constants
    {
        /// <summary>
        /// The zoom keywords are single letters: E, W and P.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdCommandZoomExtend = "E";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdCommandZoomWindow = "W";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdCommandZoomPrevius = "P";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdCommandUserAction = "USER";
        /// <summary>
        /// The selection keywords are whole words, so ZoomPrevius is "P" while SelectPrevius is
        /// "PREV", and the two are not interchangeable.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdCommandSelectLast = "LAST";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdCommandSelectPrevius = "PREV";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdCommandSelectAll = "ALL";
        /// <summary>
        /// The undo keywords form a BEGIN and END pair of names.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdCommandUndoBegin = "BEGIN";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdCommandUndoEnd = "END";
        /// <summary>
        /// From here on, the object type names are upper case and each starts with VD.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObjectPolyLine = "VDPOLYLINE";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObjectLine = "VDLINE";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObjectArc = "VDARC";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObjectCircle = "VDCIRCLE";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObjectText = "VDTEXT";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObjectAttrib = "VDATTRIB";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObjectEllipse = "VDELLIPSE";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObjectRect = "VDRECT";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObjectImage = "VDIMAGE";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObjectInsert = "VDINSERT";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObjectDimension = "VDDIMENSION";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObjectPoint = "VDPOINT";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObjectPolyFace = "VDPOLYFACE";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObjectPolyHatch = "VDPOLYHATCH";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string VdObject3DFace = "VD3DFACE";
    }
}
#pragma warning restore 1591
