/*
 * Type codes for extended property data, with a fixed COM GUID. The values run from 0x3e8 (1000)
 * to 0x427 (1063) and leave gaps.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D71AC15C-62A0-4CAA-826B-163A3F67C5AC")]
    public enum VdConstXPropType
    {
        XD_STRING = 0x3e8,
        XD_BINDATA = 0x3ec,
        XD_OBJHANDLE = 0x3ed,
        XD_POINT = 0x3f2,
        XD_WORLDPOS = 0x3f3,
        XD_WORLDDISP = 0x3f4,
        XD_WORLDDIR = 0x3f5,
        XD_REAL = 0x408,
        XD_DIST = 0x409,
        XD_SCALE = 0x40a,
        /// <summary>
        /// 0x426 is 1062 and 0x427 is 1063, the only two adjacent codes at the top of the range.
        /// </summary>
        XD_INT = 0x426,
        XD_LONG = 0x427
    }
}
