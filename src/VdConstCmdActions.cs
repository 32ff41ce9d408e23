#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstCmdActions
    /// </summary>
    [Guid("FCFB08C0-E2C4-4CF5-92E2-42DC94C83A8A")]
    public enum VdConstCmdActions
    {

        /// <summary>
        /// CMDGETLINE = 6
        /// </summary>
        CMDGETLINE = 6,

        /// <summary>
        /// CMDGETLINEANGLE = 12
        /// </summary>
        CMDGETLINEANGLE = 12,

        /// <summary>
        /// CMDGETPOLYARC = 11
        /// </summary>
        CMDGETPOLYARC = 11,

        /// <summary>
        /// CMDGETARC = 8
        /// </summary>
        CMDGETARC = 8,

        /// <summary>
        /// CMDGETARC2 = 18
        /// </summary>
        CMDGETARC2 = 18,

        /// <summary>
        /// CMDGETCIRCLE = 9
        /// </summary>
        CMDGETCIRCLE = 9,

        /// <summary>
        /// CMDGETDIM = 16
        /// </summary>
        CMDGETDIM = 16,

        /// <summary>
        /// CMDGETELLIPSE = 17
        /// </summary>
        CMDGETELLIPSE = 17,

        /// <summary>
        /// CMDGETCIRCLE2P = 19
        /// </summary>
        CMDGETCIRCLE2P = 19,

        /// <summary>
        /// CMDGETCIRCLE3P = 20
        /// </summary>
        CMDGETCIRCLE3P = 20,

        /// <summary>
        /// CMDGETARC3P = 21
        /// </summary>
        CMDGETARC3P = 21,

        /// <summary>
        /// CMDGETPAN = 23
        /// </summary>
        CMDGETPAN = 23,

        /// <summary>
        /// CMDGET3DROT = 24
        /// </summary>
        CMDGET3DROT = 24,

        /// <summary>
        /// DRAWCURSOR = 100
        /// </summary>
        DRAWCURSOR = 100,

        /// <summary>
        /// ACTIONMOVE = 0
        /// </summary>
        ACTIONMOVE = 0,

        /// <summary>
        /// ACTIONROTATE = 1
        /// </summary>
        ACTIONROTATE = 1,

        /// <summary>
        /// ACTIONSCALE = 2
        /// </summary>
        ACTIONSCALE = 2,

        /// <summary>
        /// ACTIONMIRROR = 3
        /// </summary>
        ACTIONMIRROR = 3,

        /// <summary>
        /// ACTIONSTRETCH = 4
        /// </summary>
        ACTIONSTRETCH = 4,
    }
}
