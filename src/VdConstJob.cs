#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstJob
    /// </summary>
    [Guid("9696EAC2-60C5-432C-857D-052A51B2901C")]
    public enum VdConstJob
    {

        /// <summary>
        /// VD_JOBPROMPT = 100
        /// </summary>
        VD_JOBPROMPT = 100,

        /// <summary>
        /// VD_JOBZOOM = 101
        /// </summary>
        VD_JOBZOOM = 101,

        /// <summary>
        /// VD_JOBPRINTDLG = 107
        /// </summary>
        VD_JOBPRINTDLG = 107,

        /// <summary>
        /// VD_JOBREGEN = 108
        /// </summary>
        VD_JOBREGEN = 108,

        /// <summary>
        /// VD_JOBLAYERDLG = 109
        /// </summary>
        VD_JOBLAYERDLG = 109,

        /// <summary>
        /// VD_JOBEDITATTRIBDLG = 110
        /// </summary>
        VD_JOBEDITATTRIBDLG = 110,

        /// <summary>
        /// VD_JOBSELECT = 111
        /// </summary>
        VD_JOBSELECT = 111,

        /// <summary>
        /// VD_JOBMOVE = 112
        /// </summary>
        VD_JOBMOVE = 112,

        /// <summary>
        /// VD_JOBROTATE = 113
        /// </summary>
        VD_JOBROTATE = 113,

        /// <summary>
        /// VD_JOBSCALE = 114
        /// </summary>
        VD_JOBSCALE = 114,

        /// <summary>
        /// VD_JOBCOPY = 115
        /// </summary>
        VD_JOBCOPY = 115,

        /// <summary>
        /// VD_JOBERASE = 116
        /// </summary>
        VD_JOBERASE = 116,

        /// <summary>
        /// VD_JOBLINE = 117
        /// </summary>
        VD_JOBLINE = 117,

        /// <summary>
        /// VD_JOBPOLYLINE = 118
        /// </summary>
        VD_JOBPOLYLINE = 118,

        /// <summary>
        /// VD_JOBARC = 119
        /// </summary>
        VD_JOBARC = 119,

        /// <summary>
        /// VD_JOBCIRCLE = 120
        /// </summary>
        VD_JOBCIRCLE = 120,

        /// <summary>
        /// VD_JOBWBLOCK = 121
        /// </summary>
        VD_JOBWBLOCK = 121,

        /// <summary>
        /// VD_JOBINSBLOCKDLG = 123
        /// </summary>
        VD_JOBINSBLOCKDLG = 123,

        /// <summary>
        /// VD_JOBINSERT = 124
        /// </summary>
        VD_JOBINSERT = 124,

        /// <summary>
        /// VD_JOBMBLOCK = 125
        /// </summary>
        VD_JOBMBLOCK = 125,

        /// <summary>
        /// VD_JOBCLIPCOPY = 126
        /// </summary>
        VD_JOBCLIPCOPY = 126,

        /// <summary>
        /// VD_JOBCLIPCUT = 127
        /// </summary>
        VD_JOBCLIPCUT = 127,

        /// <summary>
        /// VD_JOBCLIPPASTE = 128
        /// </summary>
        VD_JOBCLIPPASTE = 128,

        /// <summary>
        /// VD_JOBTEXT = 129
        /// </summary>
        VD_JOBTEXT = 129,

        /// <summary>
        /// VD_JOBTEXTSTYLE = 130
        /// </summary>
        VD_JOBTEXTSTYLE = 130,

        /// <summary>
        /// VD_JOBUNDO = 131
        /// </summary>
        VD_JOBUNDO = 131,

        /// <summary>
        /// VD_JOBREDO = 132
        /// </summary>
        VD_JOBREDO = 132,

        /// <summary>
        /// VD_JOBEXPLODE = 133
        /// </summary>
        VD_JOBEXPLODE = 133,

        /// <summary>
        /// VD_JOBEXTEND = 134
        /// </summary>
        VD_JOBEXTEND = 134,

        /// <summary>
        /// VD_JOBTRIM = 135
        /// </summary>
        VD_JOBTRIM = 135,

        /// <summary>
        /// VD_JOBFILLET = 136
        /// </summary>
        VD_JOBFILLET = 136,

        /// <summary>
        /// VD_JOBOFFSET = 137
        /// </summary>
        VD_JOBOFFSET = 137,

        /// <summary>
        /// VD_JOBBREAK = 138
        /// </summary>
        VD_JOBBREAK = 138,

        /// <summary>
        /// VD_JOBPAN = 143
        /// </summary>
        VD_JOBPAN = 143,

        /// <summary>
        /// VD_JOBIMAGE = 144
        /// </summary>
        VD_JOBIMAGE = 144,

        /// <summary>
        /// VD_JOBUSERGET = 145
        /// </summary>
        VD_JOBUSERGET = 145,

        /// <summary>
        /// VD_JOBDIM = 146
        /// </summary>
        VD_JOBDIM = 146,

        /// <summary>
        /// VD_JOBPOINT = 147
        /// </summary>
        VD_JOBPOINT = 147,

        /// <summary>
        /// VD_JOBVIEW3D = 148
        /// </summary>
        VD_JOBVIEW3D = 148,

        /// <summary>
        /// VD_JOBCMDUSER = 149
        /// </summary>
        VD_JOBCMDUSER = 149,

        /// <summary>
        /// VD_JOBUCS = 151
        /// </summary>
        VD_JOBUCS = 151,

        /// <summary>
        /// VD_JOBUCSW = 152
        /// </summary>
        VD_JOBUCSW = 152,

        /// <summary>
        /// VD_JOBLOOKAT = 153
        /// </summary>
        VD_JOBLOOKAT = 153,

        /// <summary>
        /// VD_JOBMIRROR = 154
        /// </summary>
        VD_JOBMIRROR = 154,

        /// <summary>
        /// VD_JOBARRAYRECT = 155
        /// </summary>
        VD_JOBARRAYRECT = 155,

        /// <summary>
        /// VD_JOBARRAYPOLAR = 156
        /// </summary>
        VD_JOBARRAYPOLAR = 156,

        /// <summary>
        /// VD_JOBCONE = 157
        /// </summary>
        VD_JOBCONE = 157,

        /// <summary>
        /// VD_JOB3DMESH = 158
        /// </summary>
        VD_JOB3DMESH = 158,

        /// <summary>
        /// VD_JOBPLMESH = 159
        /// </summary>
        VD_JOBPLMESH = 159,

        /// <summary>
        /// VD_JOBBOX3D = 160
        /// </summary>
        VD_JOBBOX3D = 160,

        /// <summary>
        /// VD_JOBSPHERE = 160
        /// </summary>
        VD_JOBSPHERE = 160,

        /// <summary>
        /// VD_JOB3DFACE = 161
        /// </summary>
        VD_JOB3DFACE = 161,

        /// <summary>
        /// VD_JOB3DROT = 162
        /// </summary>
        VD_JOB3DROT = 162,

        /// <summary>
        /// VD_JOBELLIPSE = 163
        /// </summary>
        VD_JOBELLIPSE = 163,

        /// <summary>
        /// VD_JOBRECT = 164
        /// </summary>
        VD_JOBRECT = 164,

        /// <summary>
        /// VD_JOBDINAMICROT3D = 165
        /// </summary>
        VD_JOBDINAMICROT3D = 165,

        /// <summary>
        /// VD_JOBDINAMICPAN = 166
        /// </summary>
        VD_JOBDINAMICPAN = 166,

        /// <summary>
        /// VD_JOBWAITPOINT = 167
        /// </summary>
        VD_JOBWAITPOINT = 167,

        /// <summary>
        /// VD_JOBWAITSTRING = 168
        /// </summary>
        VD_JOBWAITSTRING = 168,

        /// <summary>
        /// VD_JOBDINAMICTEXT = 169
        /// </summary>
        VD_JOBDINAMICTEXT = 169,

        /// <summary>
        /// VD_JOBWAITLINE = 170
        /// </summary>
        VD_JOBWAITLINE = 170,

        /// <summary>
        /// VD_JOBSTRETCH = 171
        /// </summary>
        VD_JOBSTRETCH = 171,

        /// <summary>
        /// VD_JOBDODRAGDROP = 172
        /// </summary>
        VD_JOBDODRAGDROP = 172,
    }
}
