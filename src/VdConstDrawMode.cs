#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstDrawMode
    /// </summary>
    [Guid("38B183A4-B404-4779-B20C-2D0B91DD01A5")]
    public enum VdConstDrawMode
    {

        /// <summary>
        /// vdc_3D_NODEPTH = 2
        /// </summary>
        vdc_3D_NODEPTH = 2,

        /// <summary>
        /// vdc_PLANW = 4
        /// </summary>
        vdc_PLANW = 4,

        /// <summary>
        /// vdc_3D = 8
        /// </summary>
        vdc_3D = 8,

        /// <summary>
        /// vdc_HIDE = 16
        /// </summary>
        vdc_HIDE = 16,

        /// <summary>
        /// vdc_SHADE = 32
        /// </summary>
        vdc_SHADE = 32,

        /// <summary>
        /// vdc_RENDER = 64
        /// </summary>
        vdc_RENDER = 64,

        /// <summary>
        /// vdc_RENDER_TRANSPARARENT_FRONT = 128
        /// </summary>
        vdc_RENDER_TRANSPARARENT_FRONT = 128,

        /// <summary>
        /// vdc_RENDER_TRANSPARARENT_BACK = 256
        /// </summary>
        vdc_RENDER_TRANSPARARENT_BACK = 256,
    }
}
