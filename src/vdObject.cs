namespace JallaNix
{
#pragma warning disable 1591

    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("36FBE0F6-D9BF-4D73-AF49-5C8DC4A3FC89")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4176)]
    public interface vdObject
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(5000)]
        int objectptr
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(5000)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            get;
        }
    }

#pragma warning restore 1591
}
