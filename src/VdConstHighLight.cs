#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstHighLight
    /// </summary>
    [Guid("752EF676-6A40-4B09-8342-73D0F8552548")]
    public enum VdConstHighLight
    {

        /// <summary>
        /// VdHightLightDot = 1
        /// </summary>
        VdHightLightDot = 1,

        /// <summary>
        /// VdHightLightInvisible = 2
        /// </summary>
        VdHightLightInvisible = 2,

        /// <summary>
        /// VdHightLightShowNormal = 0
        /// </summary>
        VdHightLightShowNormal = 0,
    }
}
