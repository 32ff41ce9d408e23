/*
 * Two drawing spaces whose values are implicit: SPACEMOD_MODEL is 0 and SPACEMOD_PAPER is 1.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3CADE2A4-720C-4CEE-9F10-48F68713700D")]
    public enum VdConstSpaceMode
    {
        SPACEMOD_MODEL,
        SPACEMOD_PAPER
    }
}
