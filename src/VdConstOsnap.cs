/*
 * Object snap modes, each a distinct single bit, so several modes can be combined with bitwise OR.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("07305D86-20E8-44BE-8890-13AA5ACE9B9F")]
    public enum VdConstOsnap
    {
        VdOsnapNone = 0,
        VdOsnapEnd = 1,
        VdOsnapMidle = 2,
        VdOsnapCenter = 4,
        VdOsnapInsert = 8,
        VdOsnapPerpendicular = 0x10,
        VdOsnapNearest = 0x20,
        VdOsnapIntersection = 0x40,
        VdOsnapNode = 0x80,
        VdOsnapQuadrant = 0x100,
        /// <summary>
        /// For example, End | Center gives 5. The enum has no [Flags] attribute, so ToString on
        /// such a mix prints the number.
        /// </summary>
        VdOsnapTangent = 0x200
    }
}
