#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstDlgData
    /// </summary>
    [Guid("8A5A6563-A562-415A-96E0-0B7B479BDC65")]
    public enum VdConstDlgData
    {

        /// <summary>
        /// UpdateDlgDataID_PRINTMM = 1
        /// </summary>
        UpdateDlgDataID_PRINTMM = 1,

        /// <summary>
        /// UpdateDlgDataID_PRINTDU = 2
        /// </summary>
        UpdateDlgDataID_PRINTDU = 2,
    }
}
