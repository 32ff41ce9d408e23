#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstDimOverWrite
    /// </summary>
    [Guid("07E237F0-74E3-4E3C-B811-A9759AF95C4E")]
    public enum VdConstDimOverWrite
    {

        /// <summary>
        /// VD_DIMOPROP_scale = 1
        /// </summary>
        VD_DIMOPROP_scale = 1,

        /// <summary>
        /// VD_DIMOPROP_arrowSize = 2
        /// </summary>
        VD_DIMOPROP_arrowSize = 2,

        /// <summary>
        /// VD_DIMOPROP_textHeight = 3
        /// </summary>
        VD_DIMOPROP_textHeight = 3,

        /// <summary>
        /// VD_DIMOPROP_textDist = 4
        /// </summary>
        VD_DIMOPROP_textDist = 4,

        /// <summary>
        /// VD_DIMOPROP_textHorJust = 5
        /// </summary>
        VD_DIMOPROP_textHorJust = 5,

        /// <summary>
        /// VD_DIMOPROP_textVerJust = 6
        /// </summary>
        VD_DIMOPROP_textVerJust = 6,

        /// <summary>
        /// VD_DIMOPROP_textIsHorizontal = 7
        /// </summary>
        VD_DIMOPROP_textIsHorizontal = 7,

        /// <summary>
        /// VD_DIMOPROP_textColor = 8
        /// </summary>
        VD_DIMOPROP_textColor = 8,

        /// <summary>
        /// VD_DIMOPROP_extlineColor = 9
        /// </summary>
        VD_DIMOPROP_extlineColor = 9,

        /// <summary>
        /// VD_DIMOPROP_extlinedist1 = 10
        /// </summary>
        VD_DIMOPROP_extlinedist1 = 10,

        /// <summary>
        /// VD_DIMOPROP_extlinedist2 = 11
        /// </summary>
        VD_DIMOPROP_extlinedist2 = 11,

        /// <summary>
        /// VD_DIMOPROP_extlineIsvisible = 12
        /// </summary>
        VD_DIMOPROP_extlineIsvisible = 12,

        /// <summary>
        /// VD_DIMOPROP_dimdec = 13
        /// </summary>
        VD_DIMOPROP_dimdec = 13,

        /// <summary>
        /// VD_DIMOPROP_dimlfac = 14
        /// </summary>
        VD_DIMOPROP_dimlfac = 14,

        /// <summary>
        /// VD_DIMOPROP_lineIsInvisible = 15
        /// </summary>
        VD_DIMOPROP_lineIsInvisible = 15,

        /// <summary>
        /// VD_DIMOPROP_dimlunit = 16
        /// </summary>
        VD_DIMOPROP_dimlunit = 16,

        /// <summary>
        /// VD_DIMOPROP_dimaunit = 17
        /// </summary>
        VD_DIMOPROP_dimaunit = 17,

        /// <summary>
        /// VD_DIMOPROP_dimadec = 18
        /// </summary>
        VD_DIMOPROP_dimadec = 18,

        /// <summary>
        /// VD_DIMOPROP_dimtol = 19
        /// </summary>
        VD_DIMOPROP_dimtol = 19,

        /// <summary>
        /// VD_DIMOPROP_dimtp = 20
        /// </summary>
        VD_DIMOPROP_dimtp = 20,

        /// <summary>
        /// VD_DIMOPROP_ArrowName = 21
        /// </summary>
        VD_DIMOPROP_ArrowName = 21,
    }
}
