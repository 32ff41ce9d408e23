/*
 * Output target for drawing: the screen, or a preview or printer target. The values run from 0 to
 * 4.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("EF1CF9B9-C4F4-48EF-BF17-D3AAFAFD09F4")]
    public enum VdConstPrintMode
    {
        SCREEN = 0,
        PRINT_PREVIEW = 1,
        PRINT_PRINTER = 2,
        PRINT_PREVIEW_PAPER = 3,
        PRINT_PRINTER_PAPER = 4
    }
}
