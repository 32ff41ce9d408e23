#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VdConstFileError
    /// </summary>
    [Guid("819D868F-FD8A-4CDC-B150-3FC005DADBEC")]
    public enum VdConstFileError
    {

        /// <summary>
        /// VD_ERR_FILE_NONE = 0
        /// </summary>
        VD_ERR_FILE_NONE = 0,

        /// <summary>
        /// VD_ERR_FILE_GENERIC = 1
        /// </summary>
        VD_ERR_FILE_GENERIC = 1,

        /// <summary>
        /// VD_ERR_FILE_FILENOTFOUND = 2
        /// </summary>
        VD_ERR_FILE_FILENOTFOUND = 2,

        /// <summary>
        /// VD_ERR_FILE_BADPATH = 3
        /// </summary>
        VD_ERR_FILE_BADPATH = 3,

        /// <summary>
        /// VD_ERR_FILE_TOOMANYOPENFILES = 4
        /// </summary>
        VD_ERR_FILE_TOOMANYOPENFILES = 4,

        /// <summary>
        /// VD_ERR_FILE_ACCESSDENIED = 5
        /// </summary>
        VD_ERR_FILE_ACCESSDENIED = 5,

        /// <summary>
        /// VD_ERR_FILE_INVALIDFILE = 6
        /// </summary>
        VD_ERR_FILE_INVALIDFILE = 6,

        /// <summary>
        /// VD_ERR_FILE_REMOVECURRENTDIR = 7
        /// </summary>
        VD_ERR_FILE_REMOVECURRENTDIR = 7,

        /// <summary>
        /// VD_ERR_FILE_DIRECTORYFULL = 8
        /// </summary>
        VD_ERR_FILE_DIRECTORYFULL = 8,

        /// <summary>
        /// VD_ERR_FILE_BADSEEK = 9
        /// </summary>
        VD_ERR_FILE_BADSEEK = 9,

        /// <summary>
        /// VD_ERR_FILE_HARDIO = 10
        /// </summary>
        VD_ERR_FILE_HARDIO = 10,

        /// <summary>
        /// VD_ERR_FILE_SHARINGVIOLATION = 11
        /// </summary>
        VD_ERR_FILE_SHARINGVIOLATION = 11,

        /// <summary>
        /// VD_ERR_FILE_LOCKVIOLATION = 12
        /// </summary>
        VD_ERR_FILE_LOCKVIOLATION = 12,

        /// <summary>
        /// VD_ERR_FILE_DISKFULL = 13
        /// </summary>
        VD_ERR_FILE_DISKFULL = 13,

        /// <summary>
        /// VD_ERR_FILE_ENDOFFILE = 14
        /// </summary>
        VD_ERR_FILE_ENDOFFILE = 14,

        /// <summary>
        /// VD_ERR_FILE_FILEDATAERROR = 15
        /// </summary>
        VD_ERR_FILE_FILEDATAERROR = 15,

        /// <summary>
        /// VD_ERR_FILE_MEMALLOC = 16
        /// </summary>
        VD_ERR_FILE_MEMALLOC = 16,

        /// <summary>
        /// VD_ERR_FILE_AUTOMATIONERROR = 17
        /// </summary>
        VD_ERR_FILE_AUTOMATIONERROR = 17,

        /// <summary>
        /// VD_ERR_FILE_UNSUPPORTEDFILETYPE = 18
        /// </summary>
        VD_ERR_FILE_UNSUPPORTEDFILETYPE = 18,

        /// <summary>
        /// VD_ERR_FILE_UNCOMPRESSERROR = 19
        /// </summary>
        VD_ERR_FILE_UNCOMPRESSERROR = 19,

        /// <summary>
        /// VD_ERR_FILE_DIRECTORYCREATIONERR = 20
        /// </summary>
        VD_ERR_FILE_DIRECTORYCREATIONERR = 20,

        /// <summary>
        /// VD_ERR_FILE_INITIALIZATIONERR = 21
        /// </summary>
        VD_ERR_FILE_INITIALIZATIONERR = 21,

        /// <summary>
        /// VD_ERR_FILE_CREATEERROR = 22
        /// </summary>
        VD_ERR_FILE_CREATEERROR = 22,

        /// <summary>
        /// VD_ERR_FILE_EXTRACTERROR = 23
        /// </summary>
        VD_ERR_FILE_EXTRACTERROR = 23,

        /// <summary>
        /// VD_ERR_FILE_COMPRESSERROR = 24
        /// </summary>
        VD_ERR_FILE_COMPRESSERROR = 24,

        /// <summary>
        /// VD_ERR_FILE_READONLY = 25
        /// </summary>
        VD_ERR_FILE_READONLY = 25,

        /// <summary>
        /// VD_ERR_FILE_WRITEONLY = 26
        /// </summary>
        VD_ERR_FILE_WRITEONLY = 26,
    }
}
