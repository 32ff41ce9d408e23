#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstDimType
    /// </summary>
    [Guid("33D991E0-A2E1-45DB-BCBC-168473B562A0")]
    public enum VdConstDimType
    {

        /// <summary>
        /// dim_Rotated = 0
        /// </summary>
        dim_Rotated = 0,

        /// <summary>
        /// dim_Aligned = 1
        /// </summary>
        dim_Aligned = 1,

        /// <summary>
        /// dim_Diameter = 3
        /// </summary>
        dim_Diameter = 3,

        /// <summary>
        /// dim_Radial = 4
        /// </summary>
        dim_Radial = 4,

        /// <summary>
        /// dim_Angular = 5
        /// </summary>
        dim_Angular = 5,

        /// <summary>
        /// dim_Rotated_Tp = 128
        /// </summary>
        dim_Rotated_Tp = 128,

        /// <summary>
        /// dim_Aligned_Tp = 129
        /// </summary>
        dim_Aligned_Tp = 129,

        /// <summary>
        /// dim_Diameter_Tp = 131
        /// </summary>
        dim_Diameter_Tp = 131,

        /// <summary>
        /// dim_Radial_Tp = 132
        /// </summary>
        dim_Radial_Tp = 132,

        /// <summary>
        /// dim_Angular_Tp = 133
        /// </summary>
        dim_Angular_Tp = 133,
    }
}
