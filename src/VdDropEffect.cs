/*
 * Drop effect codes for drag and drop: None is 0, Copy is 1 and Move is 2.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2C035EA3-5973-4E52-91B9-A3C60936535A")]
    public enum VdDropEffect
    {
        VdDropEffect_None = 0,
        VdDropEffect_Copy = 1,
        VdDropEffect_Move = 2
    }
}
