/*
 * Numeric codes that tell one kind of drawing object from another, given a fixed COM GUID;
 * _DFenberel.CreateInstance takes one of these values to choose what it creates.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("685A218F-5D21-48FB-AB3A-92C64514AFB7")]
    public enum VdConstObjectType
    {
        OBJ_XPROPERTY = 1,
        OBJ_POLYLINE = 2,
        OBJ_LINE = 3,
        OBJ_ARC = 4,
        OBJ_CIRCLE = 5,
        OBJ_TEXT = 6,
        OBJ_ATTRIB = 7,
        OBJ_ELLIPSE = 8,
        OBJ_IMAGE = 9,
        OBJ_RECT = 10,
        OBJ_DIMENSION = 11,
        OBJ_POINT = 12,
        OBJ_3DFACE = 13,
        OBJ_POLYFACE = 14,
        OBJ_POLYHATCH = 15,
        /// <summary>
        /// The literals switch between decimal and hex, but the values still run from 1 to 0x1b
        /// (27) with no gaps: 0x10 is 16 and 20 is 0x14.
        /// </summary>
        OBJ_VIEWPORT = 0x10,
        OBJ_INSERT = 0x11,
        OBJ_BLOCK = 0x12,
        OBJ_DIMSTYLE = 0x13,
        OBJ_LAYER = 20,
        OBJ_LAYOUT = 0x15,
        OBJ_TEXTSTYLE = 0x16,
        OBJ_XYZ = 0x17,
        OBJ_XYZLIST = 0x18,
        OBJ_MATRIX = 0x19,
        OBJ_VDRENDER = 0x1a,
        OBJ_FILTEROBJECT = 0x1b
    }
}
