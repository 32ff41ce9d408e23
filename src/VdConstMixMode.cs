#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstMixMode
    /// </summary>
    [Guid("753B1187-7228-4A17-9855-A05240476B35")]
    public enum VdConstMixMode
    {

        /// <summary>
        /// COPYPEN = 13
        /// </summary>
        COPYPEN = 13,

        /// <summary>
        /// INVERSE_PEN = 7
        /// </summary>
        INVERSE_PEN = 7,
    }
}
