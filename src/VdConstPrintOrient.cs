/*
 * Paper orientation codes that start at 1, so default(VdConstPrintOrient), which is 0, has no
 * name.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9349586D-EDD5-47A2-9013-45944E2DAF11")]
    public enum VdConstPrintOrient
    {
        VD_ORIENT_PORTRAIT = 1,
        VD_ORIENT_LANDSCAPE = 2
    }
}
