#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstFill
    /// </summary>
    [Guid("960D935D-8EEC-474D-94D4-1DCB4D5E868A")]
    public enum VdConstFill
    {

        /// <summary>
        /// VdFillModeNone = 0
        /// </summary>
        VdFillModeNone = 0,

        /// <summary>
        /// VdFillModeSolid = 1
        /// </summary>
        VdFillModeSolid = 1,

        /// <summary>
        /// VdFillModeHatchBDiagonal = 2
        /// </summary>
        VdFillModeHatchBDiagonal = 2,

        /// <summary>
        /// VdFillModeHatchCross = 3
        /// </summary>
        VdFillModeHatchCross = 3,

        /// <summary>
        /// VdFillModeHatchDiagCross = 4
        /// </summary>
        VdFillModeHatchDiagCross = 4,

        /// <summary>
        /// VdFillModeHatchFDiagonal = 5
        /// </summary>
        VdFillModeHatchFDiagonal = 5,

        /// <summary>
        /// VdFillModeHatchHorizontal = 6
        /// </summary>
        VdFillModeHatchHorizontal = 6,

        /// <summary>
        /// VdFillModeHatchVertical = 7
        /// </summary>
        VdFillModeHatchVertical = 7,

        /// <summary>
        /// VdFillModeImage = 8
        /// </summary>
        VdFillModeImage = 8,

        /// <summary>
        /// VdFillModeSingleHatch = 9
        /// </summary>
        VdFillModeSingleHatch = 9,

        /// <summary>
        /// VdFillModeDoubleHatch = 10
        /// </summary>
        VdFillModeDoubleHatch = 10,

        /// <summary>
        /// VdFillModeHatchBlock = 11
        /// </summary>
        VdFillModeHatchBlock = 11,

        /// <summary>
        /// VdFillModeUnknown = 12
        /// </summary>
        VdFillModeUnknown = 12,
    }
}
