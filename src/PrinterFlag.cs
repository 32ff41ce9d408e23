#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// PrinterFlag
    /// </summary>
    [Guid("39E74DE7-6AFC-426F-8A1B-088EC701AEC1")]
    public enum PrinterFlag
    {

        /// <summary>
        /// Prn_Default = 0
        /// </summary>
        Prn_Default = 0,

        /// <summary>
        /// Prn_DCBitmap = 1
        /// </summary>
        Prn_DCBitmap = 1,
    }
}
