#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// VDPro
    /// </summary>
    [ComImport()]
    [Guid("610E9E8E-786E-448A-B743-BFFE44DA14B9")]
    [CoClass(typeof(VDProClass))]
    public interface VDPro : _DFenberel, _DFenberelEvents_Event
    {
    }
}
