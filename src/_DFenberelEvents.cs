#pragma warning disable 1591

namespace JallaNix
{
    /// <summary>FenbeRel ActiveX Control</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AE7CBC28-351A-499F-855B-128B873F0956")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFenberelEvents
    {
        /// <summary>CoordMouseMove(Xpos As Double,Ypos As Double)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void CoordMouseMove(double Xpos, double Ypos);
        
        /// <summary>LeftMouseButtonDown(Xpos As Double,Ypos As Double)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void LeftMouseButtonDown(double Xpos, double Ypos);
        
        /// <summary>MouseDown(Button As Integer,Shift As Integer,x As Double,y As Double)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(-605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void MouseDown(short Button, short Shift, double x, double y);
        
        /// <summary>Draw event<br /><br />Draw (Render As JallaNix.vdRender,by_ref Cancel As Integer)</summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void Draw([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdRender Render, ref short Cancel);
        
        /// <summary>EntityDraw event<br /><br />EntityDraw ( Render As JallaNix.vdRender, VdEntityObject As JallaNix.vdFigure,by_ref Cancel As Integer)</summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void EntityDraw([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdRender Render, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdFigure VdEntityObject, ref short Cancel);
        
        /// <summary>MouseMove(Button As Integer,Shift As Integer,x As Double,y As Double)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(-606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void MouseMove(short Button, short Shift, double x, double y);
        
        /// <summary>MouseUp(Button As Integer,Shift As Integer,x As Double,y As Double)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(-607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void MouseUp(short Button, short Shift, double x, double y);
        
        /// <summary>DrawAfterEntity( Render As JallaNix.vdRender, VdEntityObject As JallaNix.vdFigure)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void DrawAfterEntity([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdRender Render, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdFigure VdEntityObject);
        
        /// <summary>DrawAfter( Render As JallaNix.vdRender)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void DrawAfter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdRender Render);
        
        /// <summary>ReadyStateChange<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(-609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void ReadyStateChange();
        
        /// <summary>JobStart(JobID As Integer,StatusCode As Integer,by_ref ExtraParam As Variant,by_ref Cancel As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void JobStart(int JobID, int StatusCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ExtraParam, ref short Cancel);
        
        /// <summary>JobEnd(JobID As Integer,StatusCode As Integer,by_ref ExtraParam As Variant,by_ref Cancel As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void JobEnd(int JobID, int StatusCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ExtraParam, ref short Cancel);
        
        /// <summary>JobError(JobID As Integer,StatusCode As Integer,by_ref ExtraParam As Variant,by_ref Cancel As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void JobError(int JobID, int StatusCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ExtraParam, ref short Cancel);
        
        /// <summary>JobPrompt(JobID As Integer,StatusCode As Integer,by_ref ExtraParam As Variant,by_ref Cancel As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void JobPrompt(int JobID, int StatusCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ExtraParam, ref short Cancel);
        
        /// <summary>DefaultDimTxt(Length As Double,by_ref dimText As String)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void DefaultDimTxt(double Length, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string dimText);
        
        /// <summary>DrawBackground( Render As JallaNix.vdRender,by_ref Cancel As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void DrawBackground([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdRender Render, ref short Cancel);
        
        /// <summary>SizeWindow(cx As Integer,cy As Integer,by_ref Cancel As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SizeWindow(short cx, short cy, ref short Cancel);
        
        /// <summary>ChangeCoord(stype As CoordsConst,x As Double,y As Double,z As Double,by_ref NewString As String)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void ChangeCoord(short stype, double x, double y, double z, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NewString);
        
        /// <summary>MouseWheel(Flags As Integer,Delta As Integer,Xpos As Double,Ypos As Double,by_ref Cancel As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void MouseWheel(short Flags, short Delta, double Xpos, double Ypos, ref short Cancel);
        
        /// <summary>Fires when get fired up a GetFigure or GetFigureNear function<br /><br />FilterFigure(JobID As Integer,Figure As VdFigure,by_ref Cancel As Integer)</summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void FilterFigure(short JobID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdFigure Figure, ref short Cancel);
        
        /// <summary>AfterModify(Figure As vdPrimary,ModificationType As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void AfterModify([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdPrimary Figure, short ModificationType);
        
        /// <summary> BeforeModify Event<br /><br />BeforeModify (Figure As vdFigure,ModificationType As vdFigModificationType, by_ref newValue As Variant , by_ref exValue As Variant ,by_ref,Cancel As Integer)</summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void BeforeModify([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdPrimary Figure, short ModificationType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object newValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object exValue, ref short Cancel);
        
        /// <summary>Fires when a file is not found in FindFile function<br /><br />NoFileFind(FileName As String,by_ref retvalue As Integer)</summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void NoFileFind([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName, ref short retvalue);
        
        /// <summary>OpenURL(by_ref URLname As String,by_ref Cancel As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void OpenURL([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string URLname, ref short Cancel);
        
        /// <summary>AddEntity(entity As VdPrimary,by_ref Cancel As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void AddEntity([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdPrimary entity, ref short Cancel);
        
        /// <summary>EraseEntity(entity As VdPrimary,by_ref Cancel As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void EraseEntity([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdPrimary entity, ref short Cancel);
        
        /// <summary>ScrollView(by_ref dx As Double,by_ref dy As Double,by_ref Cancel As Integer)
        /// <br /><br />Fires when the display has to be scrolled</summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void ScrollView(ref double dx, ref double dy, ref short Cancel);
        
        /// <summary>VDDragDrop(format As Integer,data As Variant,effect As Integer,Xpos As Double,Ypos As Double)
        /// <br /><br />Fires when data is dropped into the control</summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void VDDragDrop(int format, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, int effect, double Xpos, double Ypos);
        
        /// <summary>VDDragOver(format As Integer,data As Variant,keystate As Integer,Xpos As Double,Ypos As Double,by_ref effect As Integer )
        /// <br /><br />Fires when data is being dragged into the control</summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void VDDragOver(int format, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, int keystate, double Xpos, double Ypos, ref int effect);
        
        /// <summary>KeyDown(by_ref KeyCode As Integer,Shift As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(-602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void KeyDown(ref short KeyCode, short Shift);
        
        /// <summary>KeyPress(by_ref KeyAscii As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(-603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void KeyPress(ref short KeyAscii);
        
        /// <summary>KeyUp(by_ref KeyCode As Integer,Shift As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(-604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>DblClick<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(-601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void DblClick();
        
        /// <summary>JobMouseDown( JobID As Integer , Button As Integer,Shift As Integer,x As Double,y As Double,by_ref Cancel As Integer)
        /// <br /><br />Fires when a MouseDown occured to the osnap control</summary>
        [System.Runtime.InteropServices.DispId(3000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void JobMouseDown(int JobID, short Button, short Shift, double x, double y, ref short Cancel);
        
        /// <summary>JobKeyDown(JobID As Integer,by_ref KeyCode As Integer,Shift As Integer,by_ref Cancel As Integer)
        /// <br /><br />Fires when a keyDown occured to the osnap control</summary>
        [System.Runtime.InteropServices.DispId(3001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void JobKeyDown(int JobID, ref short KeyCode, short Shift, ref short Cancel);
        
        /// <summary>JobKeyPress( JobID As Integer,by_ref KeyAscii As Integer,by_ref Cancel As Integer)
        /// <br /><br />Fires when a keyPress occured to the osnap control</summary>
        [System.Runtime.InteropServices.DispId(3002)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void JobKeyPress(int JobID, ref short KeyAscii, ref short Cancel);
        
        /// <summary>JobLoop(JobID As Integer,by_ref Cancel As Integer)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(3003)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void JobLoop(int JobID, ref short Cancel);
        
        /// <summary>UpdateDlgData( DlgItemID As Integer,SaveAndValidateFlag As Integer,by_ref Value As Double,by_ref TextString As String,by_ref Cancel As Integer)
        /// <br /><br />Fires when a method aks for update dialog item</summary>
        [System.Runtime.InteropServices.DispId(3004)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void UpdateDlgData(int DlgItemID, short SaveAndValidateFlag, ref double Value, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TextString, ref short Cancel);
        
        /// <summary>CreateControl<br /><br />Fires when you have to create the control dynamically</summary>
        [System.Runtime.InteropServices.DispId(3005)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void CreateControl();
        
        /// <summary>DestroyControl<br /><br />Fires when you have to destroy the control dynamically</summary>
        [System.Runtime.InteropServices.DispId(3006)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void DestroyControl();
        
        /// <summary>BeforeOpenDocument<br /><br />Fires before open a document in the FenbeRel control</summary>
        [System.Runtime.InteropServices.DispId(3007)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void BeforeOpenDocument();
        
        /// <summary>AfterOpenDocument<br /><br />Fires after opening a document in the FenbeRel control</summary>
        [System.Runtime.InteropServices.DispId(3008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void AfterOpenDocument();
        
        /// <summary>ProgressBarPercent(percent As Integer,by_ref Cancel As Integer)
        /// <br /><br />Fires when something change the heavy file progress bar</summary>
        [System.Runtime.InteropServices.DispId(3009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void ProgressBarPercent(short percent, ref short Cancel);
        
        /// <summary>AfterAddEntity(entity As VdPrimary)<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(3410)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void AfterAddEntity([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdPrimary entity);
        
        /// <summary>FilterPoint(by_ref x As Double,by_ref y As Double,by_ref z As Double)
        /// <br /><br />Fires when get fired up a OSnap function</summary>
        [System.Runtime.InteropServices.DispId(3672)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void FilterPoint(ref double x, ref double y, ref double z);
        
        /// <summary>CommandActionDraw(Render As JallaNix.vdRender,action As CmdActions,referencePoint As JallaNix.vdxyz,currentPoint As JallaNix.vdxyz,by_ref Cancel As Integer)
        /// <br /><br />Fires when a drawing command is executed</summary>
        [System.Runtime.InteropServices.DispId(4019)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void CommandActionDraw([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdRender Render, JallaNix.VdConstCmdActions action, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdxyz referencePoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdxyz currentPoint, ref short Cancel);
        
        /// <summary>Timer(timerid As Integer,by_ref Cancel As Integer)
        /// <br /><br />Fires when a user set timer fires a notification</summary>
        [System.Runtime.InteropServices.DispId(4089)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void Timer(int timerid, ref short Cancel);
        
        /// <summary>ScreenPaint<br /><br /></summary>
        [System.Runtime.InteropServices.DispId(4047)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void ScreenPaint();
        
        /// <summary>VDDragEnterEx(DataObject As JallaNix.vdDataObject,Xpos As Double,Ypos As Double,ZPos As Double,by_ref DropEffect As JallaNix.VdDropEffect,by_ref Cancel As Integer)
        /// <br /><br />Fires when dataobject is ENTER drag into the FenbeRel control</summary>
        [System.Runtime.InteropServices.DispId(4043)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void VDDragEnterEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdDataObject DataObject, double Xpos, double Ypos, double ZPos, ref JallaNix.VdDropEffect DropEffect, ref short Cancel);
        
        /// <summary>VDDragOverEx(DataObject As JallaNix.vdDataObject,Xpos As Double,Ypos As Double,ZPos As Double,by_ref DropEffect As JallaNix.VdDropEffect,by_ref Cancel As Integer)
        /// <br /><br />Fires when dataobject is dragged OVER the FenbeRel control</summary>
        [System.Runtime.InteropServices.DispId(4044)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void VDDragOverEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdDataObject DataObject, double Xpos, double Ypos, double ZPos, ref JallaNix.VdDropEffect DropEffect, ref short Cancel);
        
        /// <summary>VDDragDropEx(DataObject As JallaNix.vdDataObject,Xpos As Double,Ypos As Double,ZPos As Double,DropEffect As JallaNix.VdDropEffect,by_ref Cancel As Integer)
        /// <br /><br />Fires when user drop an item into the control</summary>
        [System.Runtime.InteropServices.DispId(4045)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void VDDragDropEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdDataObject DataObject, double Xpos, double Ypos, double ZPos, JallaNix.VdDropEffect DropEffect, ref short Cancel);
        
        /// <summary>VDDragLeaveEx(DataObject As JallaNix.vdDataObject)
        /// <br /><br />Fires when dataobject is leave drag into the FenbeRel control</summary>
        [System.Runtime.InteropServices.DispId(4046)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void VDDragLeaveEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdDataObject DataObject);
    }

    /// <summary>Events of the FenbeRel ActiveX Control</summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(JallaNix._DFenberelEvents), typeof(JallaNix._DFenberelEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DFenberelEvents_Event
    {
        /// <summary>
        /// These are the control's notifications as .NET events; adding or removing a handler goes
        /// through the provider type named in ComEventInterface. Each delegate mirrors the
        /// same-named _DFenberelEvents method. The summaries write "As Integer" for both short and
        /// int parameters, so go by the C# types. CoordMouseMove carries only a double position,
        /// with no button or shift state.
        /// </summary>
        event _DFenberelEvents_CoordMouseMoveEventHandler CoordMouseMove;
        /// <summary>
        /// Only the position is passed. Button and shift state come with MouseDown.
        /// </summary>
        event _DFenberelEvents_LeftMouseButtonDownEventHandler LeftMouseButtonDown;
        /// <summary>
        /// The sink DispId -605 is the stock OLE MouseDown id, and -606 and -607 for MouseMove and
        /// MouseUp follow the same set. Button and Shift are 16-bit; x and y are doubles.
        /// </summary>
        event _DFenberelEvents_MouseDownEventHandler MouseDown;
        /// <summary>
        /// Cancel is a by-ref 16-bit integer, and the value the handlers leave in it is what the
        /// control gets back. A multicast delegate passes the same ref slot to every handler, so a
        /// later handler sees an earlier one's value and the last write wins.
        /// </summary>
        event _DFenberelEvents_DrawEventHandler Draw;
        /// <summary>
        /// This fires per figure with its own Cancel, separate from the Draw event's.
        /// </summary>
        event _DFenberelEvents_EntityDrawEventHandler EntityDraw;
        /// <summary>
        /// Same layout as MouseDown, under the stock DispId -606.
        /// </summary>
        event _DFenberelEvents_MouseMoveEventHandler MouseMove;
        /// <summary>
        /// Same layout as MouseDown, under the stock DispId -607.
        /// </summary>
        event _DFenberelEvents_MouseUpEventHandler MouseUp;
        /// <summary>
        /// There is no Cancel parameter. A handler can draw through Render but has nothing to veto.
        /// </summary>
        event _DFenberelEvents_DrawAfterEntityEventHandler DrawAfterEntity;
        /// <summary>
        /// Only Render is passed, and nothing is handed back to the control.
        /// </summary>
        event _DFenberelEvents_DrawAfterEventHandler DrawAfter;
        /// <summary>
        /// Uses the stock DispId -609 and carries no arguments.
        /// </summary>
        event _DFenberelEvents_ReadyStateChangeEventHandler ReadyStateChange;
        /// <summary>
        /// JobID and StatusCode are plain ints, not enum-typed. VdConstJob and VdConstJobError
        /// share one numbering without overlap: the error values 102–106, 139–142 and 150 sit in
        /// gaps of the job list (101→107, 138→143, 149→151). So a value matches at most one of the
        /// two enums.
        /// </summary>
        event _DFenberelEvents_JobStartEventHandler JobStart;
        /// <summary>
        /// Same signature as JobStart. ExtraParam is a by-ref VARIANT whose content is not typed,
        /// and a handler may replace it.
        /// </summary>
        event _DFenberelEvents_JobEndEventHandler JobEnd;
        /// <summary>
        /// VdConstJob gives 160 to both VD_JOBBOX3D and VD_JOBSPHERE. A JobID of 160 cannot tell
        /// them apart, a switch cannot list both as case labels, and Enum.ToString returns only one
        /// of the names.
        /// </summary>
        event _DFenberelEvents_JobErrorEventHandler JobError;
        /// <summary>
        /// Same argument layout as JobStart, including the by-ref ExtraParam and Cancel.
        /// </summary>
        event _DFenberelEvents_JobPromptEventHandler JobPrompt;
        /// <summary>
        /// dimText is by ref, so the string the handler leaves is passed back. Length is a double,
        /// and there is no Cancel.
        /// </summary>
        event _DFenberelEvents_DefaultDimTxtEventHandler DefaultDimTxt;
        /// <summary>
        /// Cancel here is by ref, as in Draw.
        /// </summary>
        event _DFenberelEvents_DrawBackgroundEventHandler DrawBackground;
        /// <summary>
        /// cx and cy are 16-bit, so each is limited to -32768..32767.
        /// </summary>
        event _DFenberelEvents_SizeWindowEventHandler SizeWindow;
        /// <summary>
        /// stype is a plain short even though the summary names CoordsConst. NewString is by ref,
        /// so the handler can supply replacement text.
        /// </summary>
        event _DFenberelEvents_ChangeCoordEventHandler ChangeCoord;
        /// <summary>
        /// Flags and Delta are signed 16-bit values, and Cancel is by ref.
        /// </summary>
        event _DFenberelEvents_MouseWheelEventHandler MouseWheel;
        /// <summary>
        /// JobID is a short here, not an int as in the Job events. The VdConstFilterFig values
        /// 200–202 fit that range.
        /// </summary>
        event _DFenberelEvents_FilterFigureEventHandler FilterFigure;
        /// <summary>
        /// There is no by-ref parameter, so nothing a handler does here is passed back.
        /// ModificationType is a plain short.
        /// </summary>
        event _DFenberelEvents_AfterModifyEventHandler AfterModify;
        /// <summary>
        /// Figure is typed vdPrimary, although the summary says vdFigure. newValue and exValue are
        /// both by-ref VARIANTs alongside Cancel.
        /// </summary>
        event _DFenberelEvents_BeforeModifyEventHandler BeforeModify;
        /// <summary>
        /// FileName is by ref, although the summary lists it by value. retvalue is a by-ref short
        /// that the handler sets.
        /// </summary>
        event _DFenberelEvents_NoFileFindEventHandler NoFileFind;
        /// <summary>
        /// URLname is by ref, so a handler can rewrite the address as well as set Cancel.
        /// </summary>
        event _DFenberelEvents_OpenURLEventHandler OpenURL;
        /// <summary>
        /// This has Cancel; AfterAddEntity carries the same entity type without it.
        /// </summary>
        event _DFenberelEvents_AddEntityEventHandler AddEntity;
        /// <summary>
        /// Cancel here is by ref, as in AddEntity.
        /// </summary>
        event _DFenberelEvents_EraseEntityEventHandler EraseEntity;
        /// <summary>
        /// dx and dy are by ref alongside Cancel, so a handler can change the scroll amounts rather
        /// than only allowing or blocking them.
        /// </summary>
        event _DFenberelEvents_ScrollViewEventHandler ScrollView;
        /// <summary>
        /// The format is an int and the payload a VARIANT. effect is by value here, unlike
        /// VDDragOver's, so a value written to it does not reach the control.
        /// </summary>
        event _DFenberelEvents_VDDragDropEventHandler VDDragDrop;
        /// <summary>
        /// effect is a by-ref int and is the only value a handler hands back.
        /// </summary>
        event _DFenberelEvents_VDDragOverEventHandler VDDragOver;
        /// <summary>
        /// Uses the stock DispId -602. KeyCode is by ref and Shift is by value.
        /// </summary>
        event _DFenberelEvents_KeyDownEventHandler KeyDown;
        /// <summary>
        /// Uses the stock DispId -603. KeyAscii is a by-ref 16-bit value.
        /// </summary>
        event _DFenberelEvents_KeyPressEventHandler KeyPress;
        /// <summary>
        /// Uses the stock DispId -604, with the same ref layout as KeyDown.
        /// </summary>
        event _DFenberelEvents_KeyUpEventHandler KeyUp;
        /// <summary>
        /// Uses the stock DispId -601 and carries no arguments, not even a position.
        /// </summary>
        event _DFenberelEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// Same as MouseDown, with an int JobID in front and a by-ref Cancel after.
        /// </summary>
        event _DFenberelEvents_JobMouseDownEventHandler JobMouseDown;
        /// <summary>
        /// KeyCode and Cancel are both by ref, while Shift is by value.
        /// </summary>
        event _DFenberelEvents_JobKeyDownEventHandler JobKeyDown;
        /// <summary>
        /// KeyAscii and Cancel are both by ref.
        /// </summary>
        event _DFenberelEvents_JobKeyPressEventHandler JobKeyPress;
        /// <summary>
        /// Only JobID and a by-ref Cancel are passed.
        /// </summary>
        event _DFenberelEvents_JobLoopEventHandler JobLoop;
        /// <summary>
        /// Value and TextString are by ref and can carry data both ways. SaveAndValidateFlag is a
        /// 16-bit integer.
        /// </summary>
        event _DFenberelEvents_UpdateDlgDataEventHandler UpdateDlgData;
        /// <summary>
        /// Carries no arguments.
        /// </summary>
        event _DFenberelEvents_CreateControlEventHandler CreateControl;
        /// <summary>
        /// Carries no arguments.
        /// </summary>
        event _DFenberelEvents_DestroyControlEventHandler DestroyControl;
        /// <summary>
        /// Has no Cancel parameter.
        /// </summary>
        event _DFenberelEvents_BeforeOpenDocumentEventHandler BeforeOpenDocument;
        /// <summary>
        /// Carries no arguments.
        /// </summary>
        event _DFenberelEvents_AfterOpenDocumentEventHandler AfterOpenDocument;
        /// <summary>
        /// percent arrives as a 16-bit integer, while SetProgressBarPercent on _DFenberel takes a
        /// double.
        /// </summary>
        event _DFenberelEvents_ProgressBarPercentEventHandler ProgressBarPercent;
        /// <summary>
        /// There is no Cancel; compare AddEntity.
        /// </summary>
        event _DFenberelEvents_AfterAddEntityEventHandler AfterAddEntity;
        /// <summary>
        /// x, y and z are all by ref and there is no Cancel, so a handler can only move the point.
        /// </summary>
        event _DFenberelEvents_FilterPointEventHandler FilterPoint;
        /// <summary>
        /// referencePoint and currentPoint are vdxyz interface references, and action is typed
        /// VdConstCmdActions. Cancel is by ref.
        /// </summary>
        event _DFenberelEvents_CommandActionDrawEventHandler CommandActionDraw;
        /// <summary>
        /// timerid is an int, the same type that SetTimer and KillTimer on _DFenberel take.
        /// </summary>
        event _DFenberelEvents_TimerEventHandler Timer;
        /// <summary>
        /// Carries no arguments.
        /// </summary>
        event _DFenberelEvents_ScreenPaintEventHandler ScreenPaint;
        /// <summary>
        /// DropEffect is by ref in the Enter and Over events but by value in VDDragDropEx.
        /// </summary>
        event _DFenberelEvents_VDDragEnterExEventHandler VDDragEnterEx;
        /// <summary>
        /// Same layout as VDDragEnterEx, with DropEffect and Cancel by ref.
        /// </summary>
        event _DFenberelEvents_VDDragOverExEventHandler VDDragOverEx;
        /// <summary>
        /// DropEffect is by value here, so only Cancel is handed back.
        /// </summary>
        event _DFenberelEvents_VDDragDropExEventHandler VDDragDropEx;
        /// <summary>
        /// Only the data object is passed.
        /// </summary>
        event _DFenberelEvents_VDDragLeaveExEventHandler VDDragLeaveEx;
    }

    /// <summary>KeyDown Event<br /><br />KeyDown(KeyCode As Integer,Shift As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>KeyPress Event<br /><br />KeyPress(KeyAscii As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_KeyPressEventHandler(ref short KeyAscii);
    
    /// <summary>KeyUp Event<br /><br />KeyUp(KeyCode As Integer,Shift As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>CoordMouseMove Event<br /><br />CoordMouseMove(Xpos As Double,Ypos As Double)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_CoordMouseMoveEventHandler(double Xpos, double Ypos);
    
    /// <summary>LeftMouseButtonDown Event<br /><br />LeftMouseButtonDown(Xpos As Double,Ypos As Double)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_LeftMouseButtonDownEventHandler(double Xpos, double Ypos);
    
    /// <summary>MouseDown Event<br /><br />MouseDown(Button As Integer,Shift As Integer,x As Double,y As Double)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_MouseDownEventHandler(short Button, short Shift, double x, double y);
    
    /// <summary>Draw Event<br /><br />Draw (Render As JallaNix.vdRender,by_ref Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_DrawEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdRender Render, ref short Cancel);
    
    /// <summary>EntityDraw Event<br /><br />EntityDraw (Render As JallaNix.vdRender,VdEntityObject As JallaNix.vdFigure,by_ref Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_EntityDrawEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdRender Render, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdFigure VdEntityObject, ref short Cancel);
    
    /// <summary>MouseMove Event<br /><br />MouseMove(Button As Integer,Shift As Integer,x As Double,y As Double)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_MouseMoveEventHandler(short Button, short Shift, double x, double y);
    
    /// <summary>MouseUp Event<br /><br />MouseUp(Button As Integer,Shift As Integer,x As Double,y As Double)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_MouseUpEventHandler(short Button, short Shift, double x, double y);
    
    /// <summary>DrawAfterEntity Event<br /><br />DrawAfterEntity ( Render As JallaNix.vdRender,VdEntityObject As JallaNix.vdFigure)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_DrawAfterEntityEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdRender Render, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdFigure VdEntityObject);
    
    /// <summary>DrawAfter Event<br /><br />DrawAfter (Render As JallaNix.vdRender)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_DrawAfterEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdRender Render);
    
    /// <summary>ReadyStateChange Event<br /><br />ReadyStateChange</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_ReadyStateChangeEventHandler();
    
    /// <summary>JobStart Event<br /><br />JobStart(JobID As Integer,StatusCode As Integer,by_ref ExtraParam As Variant,by_ref Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_JobStartEventHandler(int JobID, int StatusCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ExtraParam, ref short Cancel);
    
    /// <summary>JobEnd Event<br /><br />JobEnd(JobID As Integer,StatusCode As Integer,by_ref ExtraParam As Variant,by_ref Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_JobEndEventHandler(int JobID, int StatusCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ExtraParam, ref short Cancel);
    
    /// <summary>JobError Event<br /><br />JobError(JobID As Integer,StatusCode As Integer,by_ref ExtraParam As Variant,by_ref Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_JobErrorEventHandler(int JobID, int StatusCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ExtraParam, ref short Cancel);
    
    /// <summary>JobPrompt Event<br /><br />JobPrompt(JobID As Integer,StatusCode As Integer,by_ref ExtraParam As Variant,by_ref Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_JobPromptEventHandler(int JobID, int StatusCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ExtraParam, ref short Cancel);
    
    /// <summary>DefaultDimTxt Event<br /><br />DefaultDimTxt(Length As Double,by_ref dimText As String)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_DefaultDimTxtEventHandler(double Length, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string dimText);
    
    /// <summary>DrawBackground Event<br /><br />DrawBackground( Render As JallaNix.vdRender,by_ref Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_DrawBackgroundEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdRender Render, ref short Cancel);
    
    /// <summary>SizeWindow Event<br /><br />SizeWindow(cx As Integer,cy As Integer,by_ref Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_SizeWindowEventHandler(short cx, short cy, ref short Cancel);
    
    /// <summary>ChangeCoord Event<br /><br />ChangeCoord(stype As CoordsConst,x As Double,y As Double,z As Double,by_ref NewString As String)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_ChangeCoordEventHandler(short stype, double x, double y, double z, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NewString);
    
    /// <summary>MouseWheel Event<br /><br /> MouseWheel(Flags As Integer,Delta As Integer,Xpos As Double,Ypos As Double,by_ref Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_MouseWheelEventHandler(short Flags, short Delta, double Xpos, double Ypos, ref short Cancel);
    
    /// <summary>FilterFigure Event<br /><br /> Fires when get fired up a GetFigure or GetFigureNear function<br /><br />FilterFigure(JobID As Integer,Figure As VdFigure,by_ref Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_FilterFigureEventHandler(short JobID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdFigure Figure, ref short Cancel);
    
    /// <summary>AfterModify Event<br /><br />AfterModify(Figure As vdPrimary,ModificationType As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_AfterModifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdPrimary Figure, short ModificationType);
    
    /// <summary>BeforeModify Event<br /><br />BeforeModify (Figure As vdFigure,ModificationType As vdFigModificationType, by_ref newValue As Variant , by_ref exValue As Variant ,by_ref,Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_BeforeModifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdPrimary Figure, short ModificationType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object newValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object exValue, ref short Cancel);
    
    /// <summary>NoFileFind Event<br /><br /> Fires when a file is not found in FindFile function<br /><br />NoFileFind(FileName As String,by_ref retvalue As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_NoFileFindEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName, ref short retvalue);
    
    /// <summary>OpenURL Event<br /><br /> OpenURL(by_ref URLname As String,by_ref Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_OpenURLEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string URLname, ref short Cancel);
    
    /// <summary>AddEntity Event<br /><br /> AddEntity(entity As VdPrimary,by_ref Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_AddEntityEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdPrimary entity, ref short Cancel);
    
    /// <summary>EraseEntity Event<br /><br />EraseEntity(entity As VdPrimary,by_ref Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_EraseEntityEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdPrimary entity, ref short Cancel);
    
    /// <summary>ScrollView Event<br /><br />ScrollView(by_ref dx As Double,by_ref dy As Double,by_ref Cancel As Integer)<br /><br />Fires when the display has to be scrolled</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_ScrollViewEventHandler(ref double dx, ref double dy, ref short Cancel);
    
    /// <summary>VDDragDrop Event<br /><br />VDDragDrop(format As Integer,data As Variant,effect As Integer,Xpos As Double,Ypos As Double)<br /><br />Fires when data is dropped into the control</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_VDDragDropEventHandler(int format, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, int effect, double Xpos, double Ypos);
    
    /// <summary>VDDragOver Event<br /><br />VDDragOver(format As Integer,data As Variant,keystate As Integer,Xpos As Double,Ypos As Double,by_ref effect As Integer )<br /><br />Fires when data is being dragged into the control</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_VDDragOverEventHandler(int format, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, int keystate, double Xpos, double Ypos, ref int effect);
    
    /// <summary>DblClick Event<br /><br />DblClick</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_DblClickEventHandler();
    
    /// <summary>JobMouseDown Event<br /><br />JobMouseDown( JobID As Integer , Button As Integer,Shift As Integer,x As Double,y As Double,by_ref Cancel As Integer)<br /><br />Fires when a MouseDown occured to the osnap control</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_JobMouseDownEventHandler(int JobID, short Button, short Shift, double x, double y, ref short Cancel);
    
    /// <summary>JobKeyDown Event<br /><br />JobKeyDown(JobID As Integer,by_ref KeyCode As Integer,Shift As Integer,by_ref Cancel As Integer)<br /><br />Fires when a keyDown occured to the osnap control</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_JobKeyDownEventHandler(int JobID, ref short KeyCode, short Shift, ref short Cancel);
    
    /// <summary>JobKeyPress Event<br /><br />JobKeyPress( JobID As Integer,by_ref KeyAscii As Integer,by_ref Cancel As Integer)<br /><br />Fires when a keyPress occured to the osnap control</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_JobKeyPressEventHandler(int JobID, ref short KeyAscii, ref short Cancel);
    
    /// <summary>JobLoop Event<br /><br />JobLoop(JobID As Integer,by_ref Cancel As Integer)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_JobLoopEventHandler(int JobID, ref short Cancel);
    
    /// <summary>UpdateDlgData<br /><br /> UpdateDlgData( DlgItemID As Integer,SaveAndValidateFlag As Integer,by_ref Value As Double,by_ref TextString As String,by_ref Cancel As Integer)<br /><br />Fires when a method aks for update dialog item</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_UpdateDlgDataEventHandler(int DlgItemID, short SaveAndValidateFlag, ref double Value, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TextString, ref short Cancel);
    
    /// <summary>CreateControl<br /><br /> CreateControl<br /><br />Fires when you have to create the control dynamically</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_CreateControlEventHandler();
    
    /// <summary>DestroyControl<br /><br /> DestroyControl<br /><br />Fires when you have to destroy the control dynamically</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_DestroyControlEventHandler();
    
    /// <summary>BeforeOpenDocument<br /><br />BeforeOpenDocument<br /><br />Fires before open a document in the FenbeRel control</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_BeforeOpenDocumentEventHandler();
    
    /// <summary>AfterOpenDocument<br /><br />AfterOpenDocument<br /><br />Fires after open a document in the FenbeRel control</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_AfterOpenDocumentEventHandler();
    
    /// <summary> ProgressBarPercent<br /><br />ProgressBarPercent(percent As Integer,by_ref Cancel As Integer)<br /><br />Fires when something change the heavy file progress bar</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_ProgressBarPercentEventHandler(short percent, ref short Cancel);
    
    /// <summary>AfterAddEntity Event<br /><br />AfterAddEntity(entity As VdPrimary)</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_AfterAddEntityEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdPrimary entity);
    
    /// <summary> FilterPoint<br /><br />FilterPoint(by_ref x As Double,by_ref y As Double,by_ref z As Double)<br /><br />Fires when get fired up a OSnap function</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_FilterPointEventHandler(ref double x, ref double y, ref double z);
    
    /// <summary>CommandActionDraw Event<br /><br />CommandActionDraw(Render As JallaNix.vdRender,action As CmdActions,referencePoint As JallaNix.vdxyz,currentPoint As JallaNix.vdxyz,by_ref Cancel As Integer)<br /><br />Fires when a drawing command is executed</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_CommandActionDrawEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdRender Render, JallaNix.VdConstCmdActions action, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdxyz referencePoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdxyz currentPoint, ref short Cancel);
    
    /// <summary>Timer Event<br /><br />Timer(timerid As Integer,by_ref Cancel As Integer)<br /><br />Fires when a user set timer fires a notification</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_TimerEventHandler(int timerid, ref short Cancel);
    
    /// <summary>ScreenPaint Event<br /><br />ScreenPaint</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_ScreenPaintEventHandler();
    
    /// <summary>VDDragEnterEx Event<br /><br />VDDragEnterEx(DataObject As JallaNix.vdDataObject,Xpos As Double,Ypos As Double,ZPos As Double,by_ref DropEffect As JallaNix.VdDropEffect,by_ref Cancel As Integer)<br /><br />Fires when dataobject is ENTER drag into the FenbeRel control</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_VDDragEnterExEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdDataObject DataObject, double Xpos, double Ypos, double ZPos, ref JallaNix.VdDropEffect DropEffect, ref short Cancel);
    
    /// <summary>VDDragOverEx Event<br /><br />VDDragOverEx(DataObject As JallaNix.vdDataObject,Xpos As Double,Ypos As Double,ZPos As Double,by_ref DropEffect As JallaNix.VdDropEffect,by_ref Cancel As Integer)<br /><br />Fires when dataobject is dragged OVER the FenbeRel control</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_VDDragOverExEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdDataObject DataObject, double Xpos, double Ypos, double ZPos, ref JallaNix.VdDropEffect DropEffect, ref short Cancel);
    
    /// <summary>VDDragDropEx Event<br /><br /> VDDragDropEx(DataObject As JallaNix.vdDataObject,Xpos As Double,Ypos As Double,ZPos As Double,DropEffect As JallaNix.VdDropEffect,by_ref Cancel As Integer)<br /><br />Fires when user drop an item into the control</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_VDDragDropExEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdDataObject DataObject, double Xpos, double Ypos, double ZPos, JallaNix.VdDropEffect DropEffect, ref short Cancel);
    
    /// <summary>VDDragLeaveEx Event<br /><br />VDDragLeaveEx(DataObject As JallaNix.vdDataObject)<br /><br />Fires when dataobject is leave drag into the FenbeRel control</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFenberelEvents_VDDragLeaveExEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JallaNix.vdDataObject DataObject);
}
#pragma warning restore 1591
