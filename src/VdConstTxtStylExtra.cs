/*
 * Text style bits. Values 2, 4, 8, 0x10 and 0x400 can be ORed together, and bit 1 is never used.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D4A4CE32-3624-40F6-9301-4A715B89BADC")]
    public enum VdConstTxtStylExtra
    {
        VdTextStyleBold = 2,
        VdTextStyleItalic = 4,
        VdTextStyleUnderLine = 8,
        VdTextStyleStrikeOut = 0x10,
        VdTextStyleDrawOutline = 0x400
    }
}
