/*
 * Pen and line type codes in three ranges: pen styles 0 to 4, named line types from 100 up, and
 * two inherit markers at the top. The enum has a fixed COM GUID.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7079CE90-2CD2-4B36-85A3-8AD4FC12DB83")]
    public enum VdConstPen
    {
        /// <summary>
        /// 0x3e7 is 999 and 0x3e6 is 998. Both lie well above the line type range, so they can
        /// never clash with a style or line type code.
        /// </summary>
        VdPenByLayer = 0x3e7,
        VdPenByBlock = 0x3e6,
        VdPenSolid = 0,
        VdPenDash = 1,
        VdPenDot = 2,
        VdPenDashDot = 3,
        VdPenDashDotDot = 4,
        /// <summary>
        /// The line types run from 100 to 0x7b (123) with no gaps, even though the literals switch
        /// between decimal and hex.
        /// </summary>
        VdLineTypeCENTER = 100,
        VdLineTypeDASHDOT = 0x65,
        VdLineTypeDASHED = 0x66,
        VdLineTypeHIDDEN = 0x67,
        VdLineTypeHIDDEN2 = 0x68,
        VdLineTypeBORDER = 0x69,
        VdLineTypeBORDER2 = 0x6a,
        VdLineTypeBORDERX2 = 0x6b,
        VdLineTypeCENTER2 = 0x6c,
        VdLineTypeCENTERX2 = 0x6d,
        VdLineTypeDASHDOT2 = 110,
        VdLineTypeDASHDOTX2 = 0x6f,
        VdLineTypeDASHED2 = 0x70,
        VdLineTypeDASHEDX2 = 0x71,
        VdLineTypeDIVIDE = 0x72,
        VdLineTypeDIVIDE2 = 0x73,
        VdLineTypeDIVIDEX2 = 0x74,
        VdLineTypeDOT = 0x75,
        VdLineTypeDOT2 = 0x76,
        VdLineTypeDOTX2 = 0x77,
        VdLineTypeHIDDENX2 = 120,
        VdLineTypePHANTOM = 0x79,
        VdLineTypePHANTOM2 = 0x7a,
        VdLineTypePHANTOMX2 = 0x7b
    }
}
