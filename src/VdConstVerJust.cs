/*
 * Vertical text justification codes. Their numeric order (Top 0, Bottom 8, BaseLine 0x18 = 24, Cen
 * 100) differs from the order they are declared in.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2A3120C5-D06B-423D-AA0A-2D14030FECCF")]
    public enum VdConstVerJust
    {
        VdTextVerBaseLine = 0x18,
        VdTextVerCen = 100,
        VdTextVerBottom = 8,
        VdTextVerTop = 0
    }
}
