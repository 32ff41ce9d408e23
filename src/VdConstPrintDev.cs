/*
 * Print device option codes that are each a distinct power of two (1 to 0x20), so they can be
 * combined as bits.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("EE5BF193-309B-4A00-BCFD-139919BBDDF0")]
    public enum VdConstPrintDev
    {
        VDPRINT_INBUF = 1,
        VDPRINT_OUTBUF = 2,
        VDPRINT_getDevmode = 0x20,
        VDPRINT_setPrinterName = 0x10,
        VDPRINT_setDefaultPrinter = 8,
        /// <summary>
        /// No member has the value 0, so a bare default value matches no named option.
        /// </summary>
        VDPRINT_setPrinterProps = 4
    }
}
