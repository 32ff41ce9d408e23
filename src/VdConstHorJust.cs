#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstHorJust
    /// </summary>
    [Guid("D0B48E3D-F5BF-4EF5-8394-68C5F71AFEDE")]
    public enum VdConstHorJust
    {

        /// <summary>
        /// VdTextHorCenter = 6
        /// </summary>
        VdTextHorCenter = 6,

        /// <summary>
        /// VdTextHorLeft = 0
        /// </summary>
        VdTextHorLeft = 0,

        /// <summary>
        /// VdTextHorRight = 2
        /// </summary>
        VdTextHorRight = 2,

        /// <summary>
        /// VdTextHorAligned = 103
        /// </summary>
        VdTextHorAligned = 103,

        /// <summary>
        /// VdTextHorFit = 105
        /// </summary>
        VdTextHorFit = 105,
    }
}
