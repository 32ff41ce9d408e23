#pragma warning disable 1591

namespace JallaNix
{

    using System.Runtime.CompilerServices;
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

    /// <summary>
    /// PrinterFlag
    /// </summary>
    [Guid("39E74DE7-6AFC-426F-8A1B-088EC701AEC1")]
    public enum PrinterFlag
    {

        /// <summary>
        /// Prn_Default = 0
        /// </summary>
        Prn_Default = 0,

        /// <summary>
        /// Prn_DCBitmap = 1
        /// </summary>
        Prn_DCBitmap = 1,
    }

    /// <summary>
    /// VdConstAunits
    /// </summary>
    [Guid("66753288-E2DF-45C7-88C6-E6C1F7A96057")]
    public enum VdConstAunits
    {

        /// <summary>
        /// au_Decdegrees = 0
        /// </summary>
        au_Decdegrees = 0,

        /// <summary>
        /// au_Degrees = 1
        /// </summary>
        au_Degrees = 1,

        /// <summary>
        /// au_Gradians = 2
        /// </summary>
        au_Gradians = 2,

        /// <summary>
        /// au_Radians = 3
        /// </summary>
        au_Radians = 3,

        /// <summary>
        /// au_Surveyor = 4
        /// </summary>
        au_Surveyor = 4,
    }

    /// <summary>
    /// VdConstCmdActions
    /// </summary>
    [Guid("FCFB08C0-E2C4-4CF5-92E2-42DC94C83A8A")]
    public enum VdConstCmdActions
    {

        /// <summary>
        /// CMDGETLINE = 6
        /// </summary>
        CMDGETLINE = 6,

        /// <summary>
        /// CMDGETLINEANGLE = 12
        /// </summary>
        CMDGETLINEANGLE = 12,

        /// <summary>
        /// CMDGETPOLYARC = 11
        /// </summary>
        CMDGETPOLYARC = 11,

        /// <summary>
        /// CMDGETARC = 8
        /// </summary>
        CMDGETARC = 8,

        /// <summary>
        /// CMDGETARC2 = 18
        /// </summary>
        CMDGETARC2 = 18,

        /// <summary>
        /// CMDGETCIRCLE = 9
        /// </summary>
        CMDGETCIRCLE = 9,

        /// <summary>
        /// CMDGETDIM = 16
        /// </summary>
        CMDGETDIM = 16,

        /// <summary>
        /// CMDGETELLIPSE = 17
        /// </summary>
        CMDGETELLIPSE = 17,

        /// <summary>
        /// CMDGETCIRCLE2P = 19
        /// </summary>
        CMDGETCIRCLE2P = 19,

        /// <summary>
        /// CMDGETCIRCLE3P = 20
        /// </summary>
        CMDGETCIRCLE3P = 20,

        /// <summary>
        /// CMDGETARC3P = 21
        /// </summary>
        CMDGETARC3P = 21,

        /// <summary>
        /// CMDGETPAN = 23
        /// </summary>
        CMDGETPAN = 23,

        /// <summary>
        /// CMDGET3DROT = 24
        /// </summary>
        CMDGET3DROT = 24,

        /// <summary>
        /// DRAWCURSOR = 100
        /// </summary>
        DRAWCURSOR = 100,

        /// <summary>
        /// ACTIONMOVE = 0
        /// </summary>
        ACTIONMOVE = 0,

        /// <summary>
        /// ACTIONROTATE = 1
        /// </summary>
        ACTIONROTATE = 1,

        /// <summary>
        /// ACTIONSCALE = 2
        /// </summary>
        ACTIONSCALE = 2,

        /// <summary>
        /// ACTIONMIRROR = 3
        /// </summary>
        ACTIONMIRROR = 3,

        /// <summary>
        /// ACTIONSTRETCH = 4
        /// </summary>
        ACTIONSTRETCH = 4,
    }

    /// <summary>
    /// VdConstColor
    /// </summary>
    [Guid("BFDA29BE-FBA8-42F9-91D3-8D81D3FE61BC")]
    public enum VdConstColor
    {

        /// <summary>
        /// VdColorByLayer = 0
        /// </summary>
        VdColorByLayer = 0,

        /// <summary>
        /// VdColorByBlock = 256
        /// </summary>
        VdColorByBlock = 256,

        /// <summary>
        /// VdColorRed = 1
        /// </summary>
        VdColorRed = 1,

        /// <summary>
        /// VdColorYellow = 2
        /// </summary>
        VdColorYellow = 2,

        /// <summary>
        /// VdColorGreen = 3
        /// </summary>
        VdColorGreen = 3,

        /// <summary>
        /// VdColorCyan = 4
        /// </summary>
        VdColorCyan = 4,

        /// <summary>
        /// VdColorBlue = 5
        /// </summary>
        VdColorBlue = 5,

        /// <summary>
        /// VdColorMagenta = 6
        /// </summary>
        VdColorMagenta = 6,

        /// <summary>
        /// VdColorWhite = 7
        /// </summary>
        VdColorWhite = 7,
    }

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

    /// <summary>
    /// VdConstDimType
    /// </summary>
    [Guid("33D991E0-A2E1-45DB-BCBC-168473B562A0")]
    public enum VdConstDimType
    {

        /// <summary>
        /// dim_Rotated = 0
        /// </summary>
        dim_Rotated = 0,

        /// <summary>
        /// dim_Aligned = 1
        /// </summary>
        dim_Aligned = 1,

        /// <summary>
        /// dim_Diameter = 3
        /// </summary>
        dim_Diameter = 3,

        /// <summary>
        /// dim_Radial = 4
        /// </summary>
        dim_Radial = 4,

        /// <summary>
        /// dim_Angular = 5
        /// </summary>
        dim_Angular = 5,

        /// <summary>
        /// dim_Rotated_Tp = 128
        /// </summary>
        dim_Rotated_Tp = 128,

        /// <summary>
        /// dim_Aligned_Tp = 129
        /// </summary>
        dim_Aligned_Tp = 129,

        /// <summary>
        /// dim_Diameter_Tp = 131
        /// </summary>
        dim_Diameter_Tp = 131,

        /// <summary>
        /// dim_Radial_Tp = 132
        /// </summary>
        dim_Radial_Tp = 132,

        /// <summary>
        /// dim_Angular_Tp = 133
        /// </summary>
        dim_Angular_Tp = 133,
    }

    /// <summary>
    /// VdConstDlgData
    /// </summary>
    [Guid("8A5A6563-A562-415A-96E0-0B7B479BDC65")]
    public enum VdConstDlgData
    {

        /// <summary>
        /// UpdateDlgDataID_PRINTMM = 1
        /// </summary>
        UpdateDlgDataID_PRINTMM = 1,

        /// <summary>
        /// UpdateDlgDataID_PRINTDU = 2
        /// </summary>
        UpdateDlgDataID_PRINTDU = 2,
    }

    /// <summary>
    /// VdConstDrawMode
    /// </summary>
    [Guid("38B183A4-B404-4779-B20C-2D0B91DD01A5")]
    public enum VdConstDrawMode
    {

        /// <summary>
        /// vdc_3D_NODEPTH = 2
        /// </summary>
        vdc_3D_NODEPTH = 2,

        /// <summary>
        /// vdc_PLANW = 4
        /// </summary>
        vdc_PLANW = 4,

        /// <summary>
        /// vdc_3D = 8
        /// </summary>
        vdc_3D = 8,

        /// <summary>
        /// vdc_HIDE = 16
        /// </summary>
        vdc_HIDE = 16,

        /// <summary>
        /// vdc_SHADE = 32
        /// </summary>
        vdc_SHADE = 32,

        /// <summary>
        /// vdc_RENDER = 64
        /// </summary>
        vdc_RENDER = 64,

        /// <summary>
        /// vdc_RENDER_TRANSPARARENT_FRONT = 128
        /// </summary>
        vdc_RENDER_TRANSPARARENT_FRONT = 128,

        /// <summary>
        /// vdc_RENDER_TRANSPARARENT_BACK = 256
        /// </summary>
        vdc_RENDER_TRANSPARARENT_BACK = 256,
    }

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

    /// <summary>
    /// VdConstFileVer
    /// </summary>
    [Guid("C3F166BF-7F91-46F2-B362-944926434F72")]
    public enum VdConstFileVer
    {

        /// <summary>
        /// VdCadVer25 = 0
        /// </summary>
        VdCadVer25 = 0,

        /// <summary>
        /// VdCadVer26 = 1
        /// </summary>
        VdCadVer26 = 1,

        /// <summary>
        /// VdCadVer9 = 2
        /// </summary>
        VdCadVer9 = 2,

        /// <summary>
        /// VdCadVer10 = 3
        /// </summary>
        VdCadVer10 = 3,

        /// <summary>
        /// VdCadVer11 = 4
        /// </summary>
        VdCadVer11 = 4,

        /// <summary>
        /// VdCadVer13 = 5
        /// </summary>
        VdCadVer13 = 5,

        /// <summary>
        /// VdCadVer14 = 6
        /// </summary>
        VdCadVer14 = 6,

        /// <summary>
        /// VdCadVer2000 = 7
        /// </summary>
        VdCadVer2000 = 7,

        /// <summary>
        /// VdCadVer2004 = 8
        /// </summary>
        VdCadVer2004 = 8,

        /// <summary>
        /// VdCaddefault = 100
        /// </summary>
        VdCaddefault = 100,

        /// <summary>
        /// Vd3x1 = 301
        /// </summary>
        Vd3x1 = 301,

        /// <summary>
        /// Vd3x2 = 302
        /// </summary>
        Vd3x2 = 302,

        /// <summary>
        /// Vd3x3 = 303
        /// </summary>
        Vd3x3 = 303,

        /// <summary>
        /// Vd3x4 = 304
        /// </summary>
        Vd3x4 = 304,

        /// <summary>
        /// Vd3x5 = 305
        /// </summary>
        Vd3x5 = 305,

        /// <summary>
        /// Vd3x6 = 306
        /// </summary>
        Vd3x6 = 306,

        /// <summary>
        /// Vd3x7 = 307
        /// </summary>
        Vd3x7 = 307,

        /// <summary>
        /// Vd3x8 = 308
        /// </summary>
        Vd3x8 = 308,

        /// <summary>
        /// Vd4x0 = 400
        /// </summary>
        Vd4x0 = 400,

        /// <summary>
        /// Vd4x1 = 401
        /// </summary>
        Vd4x1 = 401,

        /// <summary>
        /// Vd4x2 = 402
        /// </summary>
        Vd4x2 = 402,

        /// <summary>
        /// Vd4x3 = 403
        /// </summary>
        Vd4x3 = 403,

        /// <summary>
        /// Vd4x4 = 404
        /// </summary>
        Vd4x4 = 404,

        /// <summary>
        /// Vd4x5 = 405
        /// </summary>
        Vd4x5 = 405,

        /// <summary>
        /// Vd4x6 = 406
        /// </summary>
        Vd4x6 = 406,
    }

    /// <summary>
    /// VdConstFill
    /// </summary>
    [Guid("960D935D-8EEC-474D-94D4-1DCB4D5E868A")]
    public enum VdConstFill
    {

        /// <summary>
        /// VdFillModeNone = 0
        /// </summary>
        VdFillModeNone = 0,

        /// <summary>
        /// VdFillModeSolid = 1
        /// </summary>
        VdFillModeSolid = 1,

        /// <summary>
        /// VdFillModeHatchBDiagonal = 2
        /// </summary>
        VdFillModeHatchBDiagonal = 2,

        /// <summary>
        /// VdFillModeHatchCross = 3
        /// </summary>
        VdFillModeHatchCross = 3,

        /// <summary>
        /// VdFillModeHatchDiagCross = 4
        /// </summary>
        VdFillModeHatchDiagCross = 4,

        /// <summary>
        /// VdFillModeHatchFDiagonal = 5
        /// </summary>
        VdFillModeHatchFDiagonal = 5,

        /// <summary>
        /// VdFillModeHatchHorizontal = 6
        /// </summary>
        VdFillModeHatchHorizontal = 6,

        /// <summary>
        /// VdFillModeHatchVertical = 7
        /// </summary>
        VdFillModeHatchVertical = 7,

        /// <summary>
        /// VdFillModeImage = 8
        /// </summary>
        VdFillModeImage = 8,

        /// <summary>
        /// VdFillModeSingleHatch = 9
        /// </summary>
        VdFillModeSingleHatch = 9,

        /// <summary>
        /// VdFillModeDoubleHatch = 10
        /// </summary>
        VdFillModeDoubleHatch = 10,

        /// <summary>
        /// VdFillModeHatchBlock = 11
        /// </summary>
        VdFillModeHatchBlock = 11,

        /// <summary>
        /// VdFillModeUnknown = 12
        /// </summary>
        VdFillModeUnknown = 12,
    }

    /// <summary>
    /// VdConstFilterFig
    /// </summary>
    [Guid("8F51A0D1-219D-4609-9579-52EC7F73C28F")]
    public enum VdConstFilterFig
    {

        /// <summary>
        /// FILTERFIG_SELECT = 200
        /// </summary>
        FILTERFIG_SELECT = 200,

        /// <summary>
        /// FILTERFIG_TOOLTIP = 201
        /// </summary>
        FILTERFIG_TOOLTIP = 201,

        /// <summary>
        /// FILTERFIG_GETEPOINTNTITY = 202
        /// </summary>
        FILTERFIG_GETEPOINTNTITY = 202,
    }

    /// <summary>
    /// VdConstHighLight
    /// </summary>
    [Guid("752EF676-6A40-4B09-8342-73D0F8552548")]
    public enum VdConstHighLight
    {

        /// <summary>
        /// VdHightLightDot = 1
        /// </summary>
        VdHightLightDot = 1,

        /// <summary>
        /// VdHightLightInvisible = 2
        /// </summary>
        VdHightLightInvisible = 2,

        /// <summary>
        /// VdHightLightShowNormal = 0
        /// </summary>
        VdHightLightShowNormal = 0,
    }

    /// <summary>
    /// VdConstHorJust
    /// </summary>
    [Guid("D0B48E3D-F5BF-4EF5-8394-68C5F71AFEDE")]
    public enum VdConstHorJust
    {

        /// <summary>
        /// VdTextHorCenter = 6
        /// </summary>
        VdTextHorCenter = 6,

        /// <summary>
        /// VdTextHorLeft = 0
        /// </summary>
        VdTextHorLeft = 0,

        /// <summary>
        /// VdTextHorRight = 2
        /// </summary>
        VdTextHorRight = 2,

        /// <summary>
        /// VdTextHorAligned = 103
        /// </summary>
        VdTextHorAligned = 103,

        /// <summary>
        /// VdTextHorFit = 105
        /// </summary>
        VdTextHorFit = 105,
    }

    /// <summary>
    /// VdConstImg
    /// </summary>
    [Guid("04AD9DCB-560E-41E0-94CC-B18C4DCD4EA3")]
    public enum VdConstImg
    {

        /// <summary>
        /// VdImageDispNone = 0
        /// </summary>
        VdImageDispNone = 0,

        /// <summary>
        /// VdImageDispSwImage = 1
        /// </summary>
        VdImageDispSwImage = 1,

        /// <summary>
        /// VdImageDispHideRect = 16
        /// </summary>
        VdImageDispHideRect = 16,
    }

    /// <summary>
    /// VdConstInters
    /// </summary>
    [Guid("F4E1A8EC-D4B1-4CE3-A025-5BFD92385DC4")]
    public enum VdConstInters
    {

        /// <summary>
        /// VdIntOnBothOperands = 0
        /// </summary>
        VdIntOnBothOperands = 0,

        /// <summary>
        /// VdIntExtendThis = 1
        /// </summary>
        VdIntExtendThis = 1,

        /// <summary>
        /// VdIntExtendArg = 2
        /// </summary>
        VdIntExtendArg = 2,

        /// <summary>
        /// VdIntExtendBoth = 3
        /// </summary>
        VdIntExtendBoth = 3,
    }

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

    /// <summary>
    /// VdConstJobError
    /// </summary>
    [Guid("6419B790-9505-4710-A509-BB698E728C6B")]
    public enum VdConstJobError
    {

        /// <summary>
        /// VD_NODOCUMENT = 102
        /// </summary>
        VD_NODOCUMENT = 102,

        /// <summary>
        /// VD_NOEXTENDS = 103
        /// </summary>
        VD_NOEXTENDS = 103,

        /// <summary>
        /// VD_CANCELBYUSER = 104
        /// </summary>
        VD_CANCELBYUSER = 104,

        /// <summary>
        /// VD_WRONGPARAM = 105
        /// </summary>
        VD_WRONGPARAM = 105,

        /// <summary>
        /// VD_PERMISSIONDENIED = 106
        /// </summary>
        VD_PERMISSIONDENIED = 106,

        /// <summary>
        /// VD_NOPRINTER = 139
        /// </summary>
        VD_NOPRINTER = 139,

        /// <summary>
        /// VD_INVALIDENTITY = 140
        /// </summary>
        VD_INVALIDENTITY = 140,

        /// <summary>
        /// VD_INVALIDSELSET = 141
        /// </summary>
        VD_INVALIDSELSET = 141,

        /// <summary>
        /// VD_NOSELSET = 142
        /// </summary>
        VD_NOSELSET = 142,

        /// <summary>
        /// VD_NOTWORLDCS = 150
        /// </summary>
        VD_NOTWORLDCS = 150,
    }

    /// <summary>
    /// VdConstLunits
    /// </summary>
    [Guid("20679F7B-97A8-4AEF-974F-7F475F6F2654")]
    public enum VdConstLunits
    {

        /// <summary>
        /// lu_Scientific = 1
        /// </summary>
        lu_Scientific = 1,

        /// <summary>
        /// lu_Decimal = 2
        /// </summary>
        lu_Decimal = 2,

        /// <summary>
        /// lu_Engineering = 3
        /// </summary>
        lu_Engineering = 3,

        /// <summary>
        /// lu_Architectural = 4
        /// </summary>
        lu_Architectural = 4,

        /// <summary>
        /// lu_Fractional = 5
        /// </summary>
        lu_Fractional = 5,

        /// <summary>
        /// lu_windesk = 6
        /// </summary>
        lu_windesk = 6,
    }

    /// <summary>
    /// VdConstMixMode
    /// </summary>
    [Guid("753B1187-7228-4A17-9855-A05240476B35")]
    public enum VdConstMixMode
    {

        /// <summary>
        /// COPYPEN = 13
        /// </summary>
        COPYPEN = 13,

        /// <summary>
        /// INVERSE_PEN = 7
        /// </summary>
        INVERSE_PEN = 7,
    }
}
