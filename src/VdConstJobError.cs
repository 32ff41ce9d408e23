#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstJobError
    /// </summary>
    [Guid("6419B790-9505-4710-A509-BB698E728C6B")]
    public enum VdConstJobError
    {

        /// <summary>
        /// VD_NODOCUMENT = 102
        /// </summary>
        VD_NODOCUMENT = 102,

        /// <summary>
        /// VD_NOEXTENDS = 103
        /// </summary>
        VD_NOEXTENDS = 103,

        /// <summary>
        /// VD_CANCELBYUSER = 104
        /// </summary>
        VD_CANCELBYUSER = 104,

        /// <summary>
        /// VD_WRONGPARAM = 105
        /// </summary>
        VD_WRONGPARAM = 105,

        /// <summary>
        /// VD_PERMISSIONDENIED = 106
        /// </summary>
        VD_PERMISSIONDENIED = 106,

        /// <summary>
        /// VD_NOPRINTER = 139
        /// </summary>
        VD_NOPRINTER = 139,

        /// <summary>
        /// VD_INVALIDENTITY = 140
        /// </summary>
        VD_INVALIDENTITY = 140,

        /// <summary>
        /// VD_INVALIDSELSET = 141
        /// </summary>
        VD_INVALIDSELSET = 141,

        /// <summary>
        /// VD_NOSELSET = 142
        /// </summary>
        VD_NOSELSET = 142,

        /// <summary>
        /// VD_NOTWORLDCS = 150
        /// </summary>
        VD_NOTWORLDCS = 150,
    }
}
