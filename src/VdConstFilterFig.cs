#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstFilterFig
    /// </summary>
    [Guid("8F51A0D1-219D-4609-9579-52EC7F73C28F")]
    public enum VdConstFilterFig
    {

        /// <summary>
        /// FILTERFIG_SELECT = 200
        /// </summary>
        FILTERFIG_SELECT = 200,

        /// <summary>
        /// FILTERFIG_TOOLTIP = 201
        /// </summary>
        FILTERFIG_TOOLTIP = 201,

        /// <summary>
        /// FILTERFIG_GETEPOINTNTITY = 202
        /// </summary>
        FILTERFIG_GETEPOINTNTITY = 202,
    }
}
