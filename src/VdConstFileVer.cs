#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstFileVer
    /// </summary>
    [Guid("C3F166BF-7F91-46F2-B362-944926434F72")]
    public enum VdConstFileVer
    {

        /// <summary>
        /// VdCadVer25 = 0
        /// </summary>
        VdCadVer25 = 0,

        /// <summary>
        /// VdCadVer26 = 1
        /// </summary>
        VdCadVer26 = 1,

        /// <summary>
        /// VdCadVer9 = 2
        /// </summary>
        VdCadVer9 = 2,

        /// <summary>
        /// VdCadVer10 = 3
        /// </summary>
        VdCadVer10 = 3,

        /// <summary>
        /// VdCadVer11 = 4
        /// </summary>
        VdCadVer11 = 4,

        /// <summary>
        /// VdCadVer13 = 5
        /// </summary>
        VdCadVer13 = 5,

        /// <summary>
        /// VdCadVer14 = 6
        /// </summary>
        VdCadVer14 = 6,

        /// <summary>
        /// VdCadVer2000 = 7
        /// </summary>
        VdCadVer2000 = 7,

        /// <summary>
        /// VdCadVer2004 = 8
        /// </summary>
        VdCadVer2004 = 8,

        /// <summary>
        /// VdCaddefault = 100
        /// </summary>
        VdCaddefault = 100,

        /// <summary>
        /// Vd3x1 = 301
        /// </summary>
        Vd3x1 = 301,

        /// <summary>
        /// Vd3x2 = 302
        /// </summary>
        Vd3x2 = 302,

        /// <summary>
        /// Vd3x3 = 303
        /// </summary>
        Vd3x3 = 303,

        /// <summary>
        /// Vd3x4 = 304
        /// </summary>
        Vd3x4 = 304,

        /// <summary>
        /// Vd3x5 = 305
        /// </summary>
        Vd3x5 = 305,

        /// <summary>
        /// Vd3x6 = 306
        /// </summary>
        Vd3x6 = 306,

        /// <summary>
        /// Vd3x7 = 307
        /// </summary>
        Vd3x7 = 307,

        /// <summary>
        /// Vd3x8 = 308
        /// </summary>
        Vd3x8 = 308,

        /// <summary>
        /// Vd4x0 = 400
        /// </summary>
        Vd4x0 = 400,

        /// <summary>
        /// Vd4x1 = 401
        /// </summary>
        Vd4x1 = 401,

        /// <summary>
        /// Vd4x2 = 402
        /// </summary>
        Vd4x2 = 402,

        /// <summary>
        /// Vd4x3 = 403
        /// </summary>
        Vd4x3 = 403,

        /// <summary>
        /// Vd4x4 = 404
        /// </summary>
        Vd4x4 = 404,

        /// <summary>
        /// Vd4x5 = 405
        /// </summary>
        Vd4x5 = 405,

        /// <summary>
        /// Vd4x6 = 406
        /// </summary>
        Vd4x6 = 406,
    }
}
