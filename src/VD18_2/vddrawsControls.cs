namespace JallaNix {
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_UpdateDlgDataEventHandler(int DlgItemID, short SaveAndValidateFlag, ref double Value, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TextString, ref short Cancel);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_VDDragDropEventHandler(int format, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, 
                int effect, double Xpos, double Ypos);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_VDDragDropExEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] vdDataObject DataObject, double Xpos, double Ypos, double ZPos, JallaNix.VdDropEffect DropEffect, ref short Cancel);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_VDDragEnterExEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] vdDataObject DataObject, double Xpos, double Ypos, double ZPos, ref JallaNix.VdDropEffect DropEffect, ref short Cancel);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_VDDragLeaveExEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] vdDataObject DataObject);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_VDDragOverEventHandler(int format, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, 
                int keystate, double Xpos, double Ypos, ref int effect);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_VDDragOverExEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] vdDataObject DataObject, double Xpos, double Ypos, double ZPos, ref JallaNix.VdDropEffect DropEffect, ref short Cancel);
}
