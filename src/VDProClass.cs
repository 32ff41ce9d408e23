#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// VDProClass
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("50EFAD92-4089-4653-AFA2-8F3CAFCBCE3A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces(typeof(_DFenberelEvents))]
    public class VDProClass : _DFenberel, VDPro, _DFenberelEvents_Event
    {

        /// <summary>
        /// Invoke the method Redraw
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Redraw();

        /// <summary>
        /// Invoke the method SizeToContent
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SizeToContent(
                        [MarshalAs(UnmanagedType.I4)] [ComAliasName("stdole.OLE_HANDLE")] int WindowHandle);

        /// <summary>
        /// Invoke the method ResetScrollPosition
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ResetScrollPosition();

        /// <summary>
        /// Invoke the method Prompt
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Prompt(
                        [MarshalAs(UnmanagedType.BStr)] string String);

        /// <summary>
        /// Invoke the method DrawEntity
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DrawEntity(
                        [MarshalAs(UnmanagedType.IDispatch)] object entity, short UpdateBoundRect);

        /// <summary>
        /// Invoke the method PixelToVdView
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PixelToVdView(
                        [MarshalAs(UnmanagedType.Struct)] object PixPoint);

        /// <summary>
        /// Invoke the method VdViewToPixel
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object VdViewToPixel(
                        [MarshalAs(UnmanagedType.Struct)] object VdViewPoint);

        /// <summary>
        /// Invoke the method VdColorIndexToRGB
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int VdColorIndexToRGB(short Index);

        /// <summary>
        /// Invoke the method IsValidVDObject
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsValidVDObject(
                        [MarshalAs(UnmanagedType.IDispatch)] object Object);

        /// <summary>
        /// Invoke the method RGBToVdColorIndex
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool RGBToVdColorIndex(
                        short RedValue, 
                        short GreenValue, 
                        short BlueValue, 
                        short Index);

        /// <summary>
        /// Invoke the method CreateNewVdFigure
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern vdPrimary CreateNewVdFigure(
                        [MarshalAs(UnmanagedType.BStr)] string FigureName);

        /// <summary>
        /// Invoke the method PostCommandString
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool PostCommandString(
                        [MarshalAs(UnmanagedType.BStr)] string String);

        /// <summary>
        /// Invoke the method DetachMaterial
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DetachMaterial(short ID);

        /// <summary>
        /// Invoke the method AttachMaterial
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AttachMaterial(
                        [MarshalAs(UnmanagedType.BStr)] string FileName, 
                        short ID);

        /// <summary>
        /// Invoke the method SetMaterialScale
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetMaterialScale(short ID, double Scale);

        /// <summary>
        /// Invoke the method GetMaterialScale
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetMaterialScale(short ID);

        /// <summary>
        /// Invoke the method SetColorTrasparency
        /// </summary>
        [DispId(3610)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetColorTrasparency(short Index, double Value);

        /// <summary>
        /// Invoke the method GetColorTrasparency
        /// </summary>
        [DispId(3611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetColorTrasparency(short Index);

        /// <summary>
        /// Invoke the method AboutBox
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Invoke the method SetProgressBarPercent
        /// </summary>
        [DispId(300)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetProgressBarPercent(double percent);

        /// <summary>
        /// Invoke the method DoEvents
        /// </summary>
        [DispId(320)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DoEvents();

        /// <summary>
        /// Invoke the method SetEventParamValue
        /// </summary>
        [DispId(3001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetEventParamValue(int Position, 
                        [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Invoke the method GetInterfaceInfo
        /// </summary>
        [DispId(3402)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetInterfaceInfo(
                        [MarshalAs(UnmanagedType.IDispatch)] object Entitiy, 
                        short CreateIfnotExist);

        /// <summary>
        /// Invoke the method FreezeDrawEvents
        /// </summary>
        [DispId(3403)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FreezeDrawEvents(short bFreeze);

        /// <summary>
        /// Invoke the method FreezeEntityEvents
        /// </summary>
        [DispId(3404)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FreezeEntityEvents(short bFreeze);

        /// <summary>
        /// Invoke the method Scroll
        /// </summary>
        [DispId(3405)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Scroll(double dx, double dy);

        /// <summary>
        /// Invoke the method CreateInstance
        /// </summary>
        [DispId(4100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateInstance(VdConstObjectType ObjectType);

        /// <summary>
        /// Invoke the method ReFresh
        /// </summary>
        [DispId(4077)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ReFresh();

        /// <summary>
        /// Invoke the method SetTimer
        /// </summary>
        [DispId(4087)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetTimer(int timerid, int milliseconds);

        /// <summary>
        /// Invoke the method KillTimer
        /// </summary>
        [DispId(4088)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void KillTimer(int timerid);

        /// <summary>
        /// Invoke the method FreezeEvents
        /// </summary>
        [DispId(4084)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FreezeEvents(bool bFreeze);

        /// <summary>
        /// Invoke the method GetUserValue
        /// </summary>
        [DispId(4063)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserValue(
                        [MarshalAs(UnmanagedType.BStr)] string SectionName, 
                        [MarshalAs(UnmanagedType.BStr)] string defaultValue);

        /// <summary>
        /// Invoke the method WriteUserValue
        /// </summary>
        [DispId(4064)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool WriteUserValue(
                        [MarshalAs(UnmanagedType.BStr)] string SectionName, 
                        [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Handle the event CoordMouseMove
        /// </summary>
        public virtual extern event _DFenberelEvents_CoordMouseMoveEventHandler CoordMouseMove;

        /// <summary>
        /// Handle the event LeftMouseButtonDown
        /// </summary>
        public virtual extern event _DFenberelEvents_LeftMouseButtonDownEventHandler LeftMouseButtonDown;

        /// <summary>
        /// Handle the event MouseDown
        /// </summary>
        public virtual extern event _DFenberelEvents_MouseDownEventHandler MouseDown;

        /// <summary>
        /// Handle the event Draw
        /// </summary>
        public virtual extern event _DFenberelEvents_DrawEventHandler Draw;

        /// <summary>
        /// Handle the event EntityDraw
        /// </summary>
        public virtual extern event _DFenberelEvents_EntityDrawEventHandler EntityDraw;

        /// <summary>
        /// Handle the event MouseMove
        /// </summary>
        public virtual extern event _DFenberelEvents_MouseMoveEventHandler MouseMove;

        /// <summary>
        /// Handle the event MouseUp
        /// </summary>
        public virtual extern event _DFenberelEvents_MouseUpEventHandler MouseUp;

        /// <summary>
        /// Handle the event DrawAfterEntity
        /// </summary>
        public virtual extern event _DFenberelEvents_DrawAfterEntityEventHandler DrawAfterEntity;

        /// <summary>
        /// Handle the event DrawAfter
        /// </summary>
        public virtual extern event _DFenberelEvents_DrawAfterEventHandler DrawAfter;

        /// <summary>
        /// Handle the event ReadyStateChange
        /// </summary>
        public virtual extern event _DFenberelEvents_ReadyStateChangeEventHandler ReadyStateChange;

        /// <summary>
        /// Handle the event JobStart
        /// </summary>
        public virtual extern event _DFenberelEvents_JobStartEventHandler JobStart;

        /// <summary>
        /// Handle the event JobEnd
        /// </summary>
        public virtual extern event _DFenberelEvents_JobEndEventHandler JobEnd;

        /// <summary>
        /// Handle the event JobError
        /// </summary>
        public virtual extern event _DFenberelEvents_JobErrorEventHandler JobError;

        /// <summary>
        /// Handle the event JobPrompt
        /// </summary>
        public virtual extern event _DFenberelEvents_JobPromptEventHandler JobPrompt;

        /// <summary>
        /// Handle the event DefaultDimTxt
        /// </summary>
        public virtual extern event _DFenberelEvents_DefaultDimTxtEventHandler DefaultDimTxt;

        /// <summary>
        /// Handle the event DrawBackground
        /// </summary>
        public virtual extern event _DFenberelEvents_DrawBackgroundEventHandler DrawBackground;

        /// <summary>
        /// Handle the event SizeWindow
        /// </summary>
        public virtual extern event _DFenberelEvents_SizeWindowEventHandler SizeWindow;

        /// <summary>
        /// Handle the event ChangeCoord
        /// </summary>
        public virtual extern event _DFenberelEvents_ChangeCoordEventHandler ChangeCoord;

        /// <summary>
        /// Handle the event MouseWheel
        /// </summary>
        public virtual extern event _DFenberelEvents_MouseWheelEventHandler MouseWheel;

        /// <summary>
        /// Handle the event FilterFigure
        /// </summary>
        public virtual extern event _DFenberelEvents_FilterFigureEventHandler FilterFigure;

        /// <summary>
        /// Handle the event AfterModify
        /// </summary>
        public virtual extern event _DFenberelEvents_AfterModifyEventHandler AfterModify;

        /// <summary>
        /// Handle the event BeforeModify
        /// </summary>
        public virtual extern event _DFenberelEvents_BeforeModifyEventHandler BeforeModify;

        /// <summary>
        /// Handle the event NoFileFind
        /// </summary>
        public virtual extern event _DFenberelEvents_NoFileFindEventHandler NoFileFind;

        /// <summary>
        /// Handle the event OpenURL
        /// </summary>
        public virtual extern event _DFenberelEvents_OpenURLEventHandler OpenURL;

        /// <summary>
        /// Handle the event AddEntity
        /// </summary>
        public virtual extern event _DFenberelEvents_AddEntityEventHandler AddEntity;

        /// <summary>
        /// Handle the event EraseEntity
        /// </summary>
        public virtual extern event _DFenberelEvents_EraseEntityEventHandler EraseEntity;

        /// <summary>
        /// Handle the event ScrollView
        /// </summary>
        public virtual extern event _DFenberelEvents_ScrollViewEventHandler ScrollView;

        /// <summary>
        /// Handle the event VDDragDrop
        /// </summary>
        public virtual extern event _DFenberelEvents_VDDragDropEventHandler VDDragDrop;

        /// <summary>
        /// Handle the event VDDragOver
        /// </summary>
        public virtual extern event _DFenberelEvents_VDDragOverEventHandler VDDragOver;

        /// <summary>
        /// Handle the event KeyDown
        /// </summary>
        public virtual extern event _DFenberelEvents_KeyDownEventHandler KeyDown;

        /// <summary>
        /// Handle the event KeyPress
        /// </summary>
        public virtual extern event _DFenberelEvents_KeyPressEventHandler KeyPress;

        /// <summary>
        /// Handle the event KeyUp
        /// </summary>
        public virtual extern event _DFenberelEvents_KeyUpEventHandler KeyUp;

        /// <summary>
        /// Handle the event DblClick
        /// </summary>
        public virtual extern event _DFenberelEvents_DblClickEventHandler DblClick;

        /// <summary>
        /// Handle the event JobMouseDown
        /// </summary>
        public virtual extern event _DFenberelEvents_JobMouseDownEventHandler JobMouseDown;

        /// <summary>
        /// Handle the event JobKeyDown
        /// </summary>
        public virtual extern event _DFenberelEvents_JobKeyDownEventHandler JobKeyDown;

        /// <summary>
        /// Handle the event JobKeyPress
        /// </summary>
        public virtual extern event _DFenberelEvents_JobKeyPressEventHandler JobKeyPress;

        /// <summary>
        /// Handle the event JobLoop
        /// </summary>
        public virtual extern event _DFenberelEvents_JobLoopEventHandler JobLoop;

        /// <summary>
        /// Handle the event UpdateDlgData
        /// </summary>
        public virtual extern event _DFenberelEvents_UpdateDlgDataEventHandler UpdateDlgData;

        /// <summary>
        /// Handle the event CreateControl
        /// </summary>
        public virtual extern event _DFenberelEvents_CreateControlEventHandler CreateControl;

        /// <summary>
        /// Handle the event DestroyControl
        /// </summary>
        public virtual extern event _DFenberelEvents_DestroyControlEventHandler DestroyControl;

        /// <summary>
        /// Handle the event BeforeOpenDocument
        /// </summary>
        public virtual extern event _DFenberelEvents_BeforeOpenDocumentEventHandler BeforeOpenDocument;

        /// <summary>
        /// Handle the event AfterOpenDocument
        /// </summary>
        public virtual extern event _DFenberelEvents_AfterOpenDocumentEventHandler AfterOpenDocument;

        /// <summary>
        /// Handle the event ProgressBarPercent
        /// </summary>
        public virtual extern event _DFenberelEvents_ProgressBarPercentEventHandler ProgressBarPercent;

        /// <summary>
        /// Handle the event AfterAddEntity
        /// </summary>
        public virtual extern event _DFenberelEvents_AfterAddEntityEventHandler AfterAddEntity;

        /// <summary>
        /// Handle the event FilterPoint
        /// </summary>
        public virtual extern event _DFenberelEvents_FilterPointEventHandler FilterPoint;

        /// <summary>
        /// Handle the event CommandActionDraw
        /// </summary>
        public virtual extern event _DFenberelEvents_CommandActionDrawEventHandler CommandActionDraw;

        /// <summary>
        /// Handle the event Timer
        /// </summary>
        public virtual extern event _DFenberelEvents_TimerEventHandler Timer;

        /// <summary>
        /// Handle the event ScreenPaint
        /// </summary>
        public virtual extern event _DFenberelEvents_ScreenPaintEventHandler ScreenPaint;

        /// <summary>
        /// Handle the event VDDragEnterEx
        /// </summary>
        public virtual extern event _DFenberelEvents_VDDragEnterExEventHandler VDDragEnterEx;

        /// <summary>
        /// Handle the event VDDragOverEx
        /// </summary>
        public virtual extern event _DFenberelEvents_VDDragOverExEventHandler VDDragOverEx;

        /// <summary>
        /// Handle the event VDDragDropEx
        /// </summary>
        public virtual extern event _DFenberelEvents_VDDragDropExEventHandler VDDragDropEx;

        /// <summary>
        /// Handle the event VDDragLeaveEx
        /// </summary>
        public virtual extern event _DFenberelEvents_VDDragLeaveExEventHandler VDDragLeaveEx;
    }
}
