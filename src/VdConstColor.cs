#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstColor
    /// </summary>
    [Guid("BFDA29BE-FBA8-42F9-91D3-8D81D3FE61BC")]
    public enum VdConstColor
    {

        /// <summary>
        /// VdColorByLayer = 0
        /// </summary>
        VdColorByLayer = 0,

        /// <summary>
        /// VdColorByBlock = 256
        /// </summary>
        VdColorByBlock = 256,

        /// <summary>
        /// VdColorRed = 1
        /// </summary>
        VdColorRed = 1,

        /// <summary>
        /// VdColorYellow = 2
        /// </summary>
        VdColorYellow = 2,

        /// <summary>
        /// VdColorGreen = 3
        /// </summary>
        VdColorGreen = 3,

        /// <summary>
        /// VdColorCyan = 4
        /// </summary>
        VdColorCyan = 4,

        /// <summary>
        /// VdColorBlue = 5
        /// </summary>
        VdColorBlue = 5,

        /// <summary>
        /// VdColorMagenta = 6
        /// </summary>
        VdColorMagenta = 6,

        /// <summary>
        /// VdColorWhite = 7
        /// </summary>
        VdColorWhite = 7,
    }
}
