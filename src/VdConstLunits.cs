#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstLunits
    /// </summary>
    [Guid("20679F7B-97A8-4AEF-974F-7F475F6F2654")]
    public enum VdConstLunits
    {

        /// <summary>
        /// lu_Scientific = 1
        /// </summary>
        lu_Scientific = 1,

        /// <summary>
        /// lu_Decimal = 2
        /// </summary>
        lu_Decimal = 2,

        /// <summary>
        /// lu_Engineering = 3
        /// </summary>
        lu_Engineering = 3,

        /// <summary>
        /// lu_Architectural = 4
        /// </summary>
        lu_Architectural = 4,

        /// <summary>
        /// lu_Fractional = 5
        /// </summary>
        lu_Fractional = 5,

        /// <summary>
        /// lu_windesk = 6
        /// </summary>
        lu_windesk = 6,
    }
}
