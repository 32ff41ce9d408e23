#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstInters
    /// </summary>
    [Guid("F4E1A8EC-D4B1-4CE3-A025-5BFD92385DC4")]
    public enum VdConstInters
    {

        /// <summary>
        /// VdIntOnBothOperands = 0
        /// </summary>
        VdIntOnBothOperands = 0,

        /// <summary>
        /// VdIntExtendThis = 1
        /// </summary>
        VdIntExtendThis = 1,

        /// <summary>
        /// VdIntExtendArg = 2
        /// </summary>
        VdIntExtendArg = 2,

        /// <summary>
        /// VdIntExtendBoth = 3
        /// </summary>
        VdIntExtendBoth = 3,
    }
}
