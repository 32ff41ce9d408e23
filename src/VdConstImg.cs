#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstImg
    /// </summary>
    [Guid("04AD9DCB-560E-41E0-94CC-B18C4DCD4EA3")]
    public enum VdConstImg
    {

        /// <summary>
        /// VdImageDispNone = 0
        /// </summary>
        VdImageDispNone = 0,

        /// <summary>
        /// VdImageDispSwImage = 1
        /// </summary>
        VdImageDispSwImage = 1,

        /// <summary>
        /// VdImageDispHideRect = 16
        /// </summary>
        VdImageDispHideRect = 16,
    }
}
