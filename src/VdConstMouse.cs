/*
 * Named integer codes for mouse cursor shapes, given a fixed COM GUID so the enum keeps one
 * identity when it is passed between managed and COM code.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4ED22B20-487D-48BD-8273-AC7F85B76D7A")]
    public enum VdConstMouse
    {
        VDIDC_NONE = -1,
        VDIDC_DEFAULT = 0,
        VDIDC_ARROW = 1,
        VDIDC_CROSS = 2,
        VDIDC_IBEAM = 3,
        VDIDC_ICON = 4,
        VDIDC_SIZE = 5,
        VDIDC_SIZENESW = 6,
        VDIDC_SIZENS = 7,
        VDIDC_SIZENWSE = 8,
        VDIDC_SIZEWE = 9,
        VDIDC_UPARROW = 10,
        VDIDC_WAIT = 11,
        VDIDC_NO = 12,
        VDIDC_APPSTARTING = 13,
        /// <summary>
        /// No member has the value 14, so SIZEALL does not follow on from APPSTARTING, and casting
        /// 14 gives an unnamed value.
        /// </summary>
        VDIDC_SIZEALL = 15,
        /// <summary>
        /// 0x63 is 99 in decimal.
        /// </summary>
        VDIDC_CUSTOM = 0x63
    }
}
