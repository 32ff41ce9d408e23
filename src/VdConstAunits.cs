#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstAunits
    /// </summary>
    [Guid("66753288-E2DF-45C7-88C6-E6C1F7A96057")]
    public enum VdConstAunits
    {

        /// <summary>
        /// au_Decdegrees = 0
        /// </summary>
        au_Decdegrees = 0,

        /// <summary>
        /// au_Degrees = 1
        /// </summary>
        au_Degrees = 1,

        /// <summary>
        /// au_Gradians = 2
        /// </summary>
        au_Gradians = 2,

        /// <summary>
        /// au_Radians = 3
        /// </summary>
        au_Radians = 3,

        /// <summary>
        /// au_Surveyor = 4
        /// </summary>
        au_Surveyor = 4,
    }
}
