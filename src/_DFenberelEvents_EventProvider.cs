/*
 * Bridges the control's COM connection point to .NET events. The provider wraps the control's
 * connection-point container. The first handler added to any event creates one sink, finds the
 * connection point for the _DFenberelEvents interface, advises the sink there and keeps the
 * returned cookie. The control then calls the sink's interface methods, and each one forwards its
 * arguments to the delegate field that the matching event accessor combined handlers into. If that
 * field is null, the call does nothing. Removing handlers only edits those fields; the sink stays
 * advised until Dispose unadvises it with the stored cookie and drops it.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>Receives the events of the FenbeRel ActiveX Control through its connection point and calls the handlers</summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DFenberelEvents_SinkHelper : _DFenberelEvents
    {
        /// <summary>
        /// Each delegate field holds the combined handlers for one event. It starts null and is
        /// changed only by the provider's add and remove accessors. It is public so the provider, a
        /// separate class, can combine handlers into it directly.
        /// </summary>
        public _DFenberelEvents_CoordMouseMoveEventHandler m_CoordMouseMoveDelegate;
        public _DFenberelEvents_LeftMouseButtonDownEventHandler m_LeftMouseButtonDownDelegate;
        public _DFenberelEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DFenberelEvents_DrawEventHandler m_DrawDelegate;
        public _DFenberelEvents_EntityDrawEventHandler m_EntityDrawDelegate;
        public _DFenberelEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DFenberelEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DFenberelEvents_DrawAfterEntityEventHandler m_DrawAfterEntityDelegate;
        public _DFenberelEvents_DrawAfterEventHandler m_DrawAfterDelegate;
        public _DFenberelEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        public _DFenberelEvents_JobStartEventHandler m_JobStartDelegate;
        public _DFenberelEvents_JobEndEventHandler m_JobEndDelegate;
        public _DFenberelEvents_JobErrorEventHandler m_JobErrorDelegate;
        public _DFenberelEvents_JobPromptEventHandler m_JobPromptDelegate;
        public _DFenberelEvents_DefaultDimTxtEventHandler m_DefaultDimTxtDelegate;
        public _DFenberelEvents_DrawBackgroundEventHandler m_DrawBackgroundDelegate;
        public _DFenberelEvents_SizeWindowEventHandler m_SizeWindowDelegate;
        public _DFenberelEvents_ChangeCoordEventHandler m_ChangeCoordDelegate;
        public _DFenberelEvents_MouseWheelEventHandler m_MouseWheelDelegate;
        public _DFenberelEvents_FilterFigureEventHandler m_FilterFigureDelegate;
        public _DFenberelEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public _DFenberelEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;
        public _DFenberelEvents_NoFileFindEventHandler m_NoFileFindDelegate;
        public _DFenberelEvents_OpenURLEventHandler m_OpenURLDelegate;
        public _DFenberelEvents_AddEntityEventHandler m_AddEntityDelegate;
        public _DFenberelEvents_EraseEntityEventHandler m_EraseEntityDelegate;
        public _DFenberelEvents_ScrollViewEventHandler m_ScrollViewDelegate;
        public _DFenberelEvents_VDDragDropEventHandler m_VDDragDropDelegate;
        public _DFenberelEvents_VDDragOverEventHandler m_VDDragOverDelegate;
        public _DFenberelEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DFenberelEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DFenberelEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DFenberelEvents_DblClickEventHandler m_DblClickDelegate;
        public _DFenberelEvents_JobMouseDownEventHandler m_JobMouseDownDelegate;
        public _DFenberelEvents_JobKeyDownEventHandler m_JobKeyDownDelegate;
        public _DFenberelEvents_JobKeyPressEventHandler m_JobKeyPressDelegate;
        public _DFenberelEvents_JobLoopEventHandler m_JobLoopDelegate;
        public _DFenberelEvents_UpdateDlgDataEventHandler m_UpdateDlgDataDelegate;
        public _DFenberelEvents_CreateControlEventHandler m_CreateControlDelegate;
        public _DFenberelEvents_DestroyControlEventHandler m_DestroyControlDelegate;
        public _DFenberelEvents_BeforeOpenDocumentEventHandler m_BeforeOpenDocumentDelegate;
        public _DFenberelEvents_AfterOpenDocumentEventHandler m_AfterOpenDocumentDelegate;
        public _DFenberelEvents_ProgressBarPercentEventHandler m_ProgressBarPercentDelegate;
        public _DFenberelEvents_AfterAddEntityEventHandler m_AfterAddEntityDelegate;
        public _DFenberelEvents_FilterPointEventHandler m_FilterPointDelegate;
        public _DFenberelEvents_CommandActionDrawEventHandler m_CommandActionDrawDelegate;
        public _DFenberelEvents_TimerEventHandler m_TimerDelegate;
        public _DFenberelEvents_ScreenPaintEventHandler m_ScreenPaintDelegate;
        public _DFenberelEvents_VDDragEnterExEventHandler m_VDDragEnterExDelegate;
        public _DFenberelEvents_VDDragOverExEventHandler m_VDDragOverExDelegate;
        public _DFenberelEvents_VDDragDropExEventHandler m_VDDragDropExDelegate;
        public _DFenberelEvents_VDDragLeaveExEventHandler m_VDDragLeaveExDelegate;

        /// <summary>
        /// The control calls this through the connection point. The null-conditional Invoke makes
        /// an event with no handlers a no-op, and a multicast field calls its handlers in the order
        /// they were added.
        /// </summary>
        public void CoordMouseMove(double Xpos, double Ypos)
        {
            m_CoordMouseMoveDelegate?.Invoke(Xpos, Ypos);
        }

        public void LeftMouseButtonDown(double Xpos, double Ypos)
        {
            m_LeftMouseButtonDownDelegate?.Invoke(Xpos, Ypos);
        }

        public void MouseDown(short Button, short Shift, double x, double y)
        {
            m_MouseDownDelegate?.Invoke(Button, Shift, x, y);
        }

        /// <summary>
        /// Cancel is passed by reference through every handler in the chain. Each handler sees the
        /// value the previous one left, and the last value written is what the caller gets back.
        /// For example, if the first handler sets Cancel to 1 and a second leaves it alone, the
        /// caller receives 1. With no handlers, Cancel keeps whatever the caller passed in.
        /// </summary>
        public void Draw(vdRender Render, ref short Cancel)
        {
            m_DrawDelegate?.Invoke(Render, ref Cancel);
        }

        public void EntityDraw(vdRender Render, vdFigure VdEntityObject, ref short Cancel)
        {
            m_EntityDrawDelegate?.Invoke(Render, VdEntityObject, ref Cancel);
        }

        public void MouseMove(short Button, short Shift, double x, double y)
        {
            m_MouseMoveDelegate?.Invoke(Button, Shift, x, y);
        }

        public void MouseUp(short Button, short Shift, double x, double y)
        {
            m_MouseUpDelegate?.Invoke(Button, Shift, x, y);
        }

        public void DrawAfterEntity(vdRender Render, vdFigure VdEntityObject)
        {
            m_DrawAfterEntityDelegate?.Invoke(Render, VdEntityObject);
        }

        public void DrawAfter(vdRender Render)
        {
            m_DrawAfterDelegate?.Invoke(Render);
        }

        public void ReadyStateChange()
        {
            m_ReadyStateChangeDelegate?.Invoke();
        }

        /// <summary>
        /// JobID and StatusCode only come in. ExtraParam is a ref object, so a handler may replace
        /// it with a different object, and that replacement is what the caller gets back. The same
        /// holds for JobEnd, JobError and JobPrompt, which share this signature.
        /// </summary>
        public void JobStart(int JobID, int StatusCode, ref object ExtraParam, ref short Cancel)
        {
            m_JobStartDelegate?.Invoke(JobID, StatusCode, ref ExtraParam, ref Cancel);
        }

        public void JobEnd(int JobID, int StatusCode, ref object ExtraParam, ref short Cancel)
        {
            m_JobEndDelegate?.Invoke(JobID, StatusCode, ref ExtraParam, ref Cancel);
        }

        public void JobError(int JobID, int StatusCode, ref object ExtraParam, ref short Cancel)
        {
            m_JobErrorDelegate?.Invoke(JobID, StatusCode, ref ExtraParam, ref Cancel);
        }

        public void JobPrompt(int JobID, int StatusCode, ref object ExtraParam, ref short Cancel)
        {
            m_JobPromptDelegate?.Invoke(JobID, StatusCode, ref ExtraParam, ref Cancel);
        }

        /// <summary>
        /// dimText is ref, so a handler can replace the text offered for a dimension of the given
        /// Length. With no handler, the string comes back unchanged.
        /// </summary>
        public void DefaultDimTxt(double Length, ref string dimText)
        {
            m_DefaultDimTxtDelegate?.Invoke(Length, ref dimText);
        }

        public void DrawBackground(vdRender Render, ref short Cancel)
        {
            m_DrawBackgroundDelegate?.Invoke(Render, ref Cancel);
        }

        /// <summary>
        /// cx and cy are shorts passed by value. Cancel is the only value a handler can hand back
        /// for a resize.
        /// </summary>
        public void SizeWindow(short cx, short cy, ref short Cancel)
        {
            m_SizeWindowDelegate?.Invoke(cx, cy, ref Cancel);
        }

        /// <summary>
        /// NewString is ref, so a handler can substitute the string for the point x, y, z of kind
        /// stype. The other values only come in.
        /// </summary>
        public void ChangeCoord(short stype, double x, double y, double z, ref string NewString)
        {
            m_ChangeCoordDelegate?.Invoke(stype, x, y, z, ref NewString);
        }

        /// <summary>
        /// Flags, Delta and the position only come in. Cancel is the single ref argument.
        /// </summary>
        public void MouseWheel(short Flags, short Delta, double Xpos, double Ypos, ref short Cancel)
        {
            m_MouseWheelDelegate?.Invoke(Flags, Delta, Xpos, Ypos, ref Cancel);
        }

        /// <summary>
        /// JobID arrives as a short here, unlike the int JobID of the Job events, and reaches the
        /// handler with that type.
        /// </summary>
        public void FilterFigure(short JobID, vdFigure Figure, ref short Cancel)
        {
            m_FilterFigureDelegate?.Invoke(JobID, Figure, ref Cancel);
        }

        public void AfterModify(vdPrimary Figure, short ModificationType)
        {
            m_AfterModifyDelegate?.Invoke(Figure, ModificationType);
        }

        /// <summary>
        /// newValue, exValue and Cancel are all ref, so handlers can change both values as well as
        /// cancel. AfterModify receives only the figure and ModificationType.
        /// </summary>
        public void BeforeModify(vdPrimary Figure, short ModificationType, ref object newValue, ref object exValue, ref short Cancel)
        {
            m_BeforeModifyDelegate?.Invoke(Figure, ModificationType, ref newValue, ref exValue, ref Cancel);
        }

        /// <summary>
        /// FileName and retvalue are both ref, so a handler may return a different file name
        /// together with a result code.
        /// </summary>
        public void NoFileFind(ref string FileName, ref short retvalue)
        {
            m_NoFileFindDelegate?.Invoke(ref FileName, ref retvalue);
        }

        public void OpenURL(ref string URLname, ref short Cancel)
        {
            m_OpenURLDelegate?.Invoke(ref URLname, ref Cancel);
        }

        public void AddEntity(vdPrimary entity, ref short Cancel)
        {
            m_AddEntityDelegate?.Invoke(entity, ref Cancel);
        }

        public void EraseEntity(vdPrimary entity, ref short Cancel)
        {
            m_EraseEntityDelegate?.Invoke(entity, ref Cancel);
        }

        /// <summary>
        /// dx and dy are ref, so a handler can change the scroll offsets as well as cancel. For
        /// example, setting dy to 0 hands 0 back for that offset while dx keeps the value the
        /// control sent.
        /// </summary>
        public void ScrollView(ref double dx, ref double dy, ref short Cancel)
        {
            m_ScrollViewDelegate?.Invoke(ref dx, ref dy, ref Cancel);
        }

        public void VDDragDrop(int format, object data, int effect, double Xpos, double Ypos)
        {
            m_VDDragDropDelegate?.Invoke(format, data, effect, Xpos, Ypos);
        }

        /// <summary>
        /// effect is the only ref argument here. format, data and keystate reach the handler by
        /// value.
        /// </summary>
        public void VDDragOver(int format, object data, int keystate, double Xpos, double Ypos, ref int effect)
        {
            m_VDDragOverDelegate?.Invoke(format, data, keystate, Xpos, Ypos, ref effect);
        }

        /// <summary>
        /// KeyCode is ref while Shift is by value, so a handler can replace the key code but not
        /// the modifier state. KeyUp follows the same rule.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            m_KeyDownDelegate?.Invoke(ref KeyCode, Shift);
        }

        /// <summary>
        /// KeyAscii is ref, so a handler can substitute the character. For example, setting it to 0
        /// hands 0 back.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            m_KeyPressDelegate?.Invoke(ref KeyAscii);
        }

        public void KeyUp(ref short KeyCode, short Shift)
        {
            m_KeyUpDelegate?.Invoke(ref KeyCode, Shift);
        }

        public void DblClick()
        {
            m_DblClickDelegate?.Invoke();
        }

        /// <summary>
        /// The job's mouse press carries the same Button, Shift, x and y as MouseDown, plus JobID
        /// and a ref Cancel that MouseDown lacks.
        /// </summary>
        public void JobMouseDown(int JobID, short Button, short Shift, double x, double y, ref short Cancel)
        {
            m_JobMouseDownDelegate?.Invoke(JobID, Button, Shift, x, y, ref Cancel);
        }

        public void JobKeyDown(int JobID, ref short KeyCode, short Shift, ref short Cancel)
        {
            m_JobKeyDownDelegate?.Invoke(JobID, ref KeyCode, Shift, ref Cancel);
        }

        public void JobKeyPress(int JobID, ref short KeyAscii, ref short Cancel)
        {
            m_JobKeyPressDelegate?.Invoke(JobID, ref KeyAscii, ref Cancel);
        }

        /// <summary>
        /// JobID and Cancel are the only arguments, and Cancel is the only value a handler can hand
        /// back on each loop call.
        /// </summary>
        public void JobLoop(int JobID, ref short Cancel)
        {
            m_JobLoopDelegate?.Invoke(JobID, ref Cancel);
        }

        /// <summary>
        /// Value, TextString and Cancel are ref, so a handler can supply both a number and a string
        /// for the dialog item. DlgItemID and SaveAndValidateFlag only come in.
        /// </summary>
        public void UpdateDlgData(int DlgItemID, short SaveAndValidateFlag, ref double Value, ref string TextString, ref short Cancel)
        {
            m_UpdateDlgDataDelegate?.Invoke(DlgItemID, SaveAndValidateFlag, ref Value, ref TextString, ref Cancel);
        }

        public void CreateControl()
        {
            m_CreateControlDelegate?.Invoke();
        }

        public void DestroyControl()
        {
            m_DestroyControlDelegate?.Invoke();
        }

        public void BeforeOpenDocument()
        {
            m_BeforeOpenDocumentDelegate?.Invoke();
        }

        public void AfterOpenDocument()
        {
            m_AfterOpenDocumentDelegate?.Invoke();
        }

        /// <summary>
        /// percent only comes in. Cancel is ref, so a handler can hand back a nonzero value during
        /// a long operation.
        /// </summary>
        public void ProgressBarPercent(short percent, ref short Cancel)
        {
            m_ProgressBarPercentDelegate?.Invoke(percent, ref Cancel);
        }

        public void AfterAddEntity(vdPrimary entity)
        {
            m_AfterAddEntityDelegate?.Invoke(entity);
        }

        /// <summary>
        /// All three coordinates are ref and there is no Cancel, so the only effect a handler can
        /// have is to change the point. With no handler, x, y and z return unchanged.
        /// </summary>
        public void FilterPoint(ref double x, ref double y, ref double z)
        {
            m_FilterPointDelegate?.Invoke(ref x, ref y, ref z);
        }

        /// <summary>
        /// action arrives typed as VdConstCmdActions, so a handler can switch on values such as
        /// CMDGETLINE (6) or ACTIONROTATE (1). An integer outside that enum still passes through
        /// unchanged, because C# enums do not restrict their values.
        /// </summary>
        public void CommandActionDraw(vdRender Render, VdConstCmdActions action, vdxyz referencePoint, vdxyz currentPoint, ref short Cancel)
        {
            m_CommandActionDrawDelegate?.Invoke(Render, action, referencePoint, currentPoint, ref Cancel);
        }

        /// <summary>
        /// timerid comes in by value, and Cancel is the only output.
        /// </summary>
        public void Timer(int timerid, ref short Cancel)
        {
            m_TimerDelegate?.Invoke(timerid, ref Cancel);
        }

        public void ScreenPaint()
        {
            m_ScreenPaintDelegate?.Invoke();
        }

        /// <summary>
        /// DropEffect is ref in the enter and over calls but passed by value in VDDragDropEx. Only
        /// the first two let a handler change it.
        /// </summary>
        public void VDDragEnterEx(vdDataObject DataObject, double Xpos, double Ypos, double ZPos, ref VdDropEffect DropEffect, ref short Cancel)
        {
            m_VDDragEnterExDelegate?.Invoke(DataObject, Xpos, Ypos, ZPos, ref DropEffect, ref Cancel);
        }

        public void VDDragOverEx(vdDataObject DataObject, double Xpos, double Ypos, double ZPos, ref VdDropEffect DropEffect, ref short Cancel)
        {
            m_VDDragOverExDelegate?.Invoke(DataObject, Xpos, Ypos, ZPos, ref DropEffect, ref Cancel);
        }

        public void VDDragDropEx(vdDataObject DataObject, double Xpos, double Ypos, double ZPos, VdDropEffect DropEffect, ref short Cancel)
        {
            m_VDDragDropExDelegate?.Invoke(DataObject, Xpos, Ypos, ZPos, DropEffect, ref Cancel);
        }

        /// <summary>
        /// The leave call carries only the data object, with no position, effect or Cancel to hand
        /// back.
        /// </summary>
        public void VDDragLeaveEx(vdDataObject DataObject)
        {
            m_VDDragLeaveExDelegate?.Invoke(DataObject);
        }
    }

    /// <summary>Adds and removes the handlers of the events of the FenbeRel ActiveX Control</summary>
    internal sealed class _DFenberelEvents_EventProvider : _DFenberelEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds the connection-point container taken from the control in the constructor. Only
        /// Sink() uses it, to find the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// FindConnectionPoint sets this on the first Sink() call, and Dispose uses it to unadvise.
        /// The next Sink() call after Dispose looks it up again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Null until the first add and again after Dispose. Its non-null state tells Sink() that a
        /// connection exists and tells Dispose that there is one to undo.
        /// </summary>
        private _DFenberelEvents_SinkHelper m_Sink;
        /// <summary>
        /// Cookie returned by Advise for this sink. Unadvise needs this same value to remove
        /// exactly this registration.
        /// </summary>
        private int m_Cookie;

        /// <summary>
        /// The cast happens here, so an object that does not implement IConnectionPointContainer
        /// fails with InvalidCastException at construction, before any event is used. No connection
        /// is made until a handler is added.
        /// </summary>
        public _DFenberelEvents_EventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Connects lazily: only the first call, or the first after Dispose, finds the connection
        /// point, creates the sink and advises it. Later calls return the same sink, so all events
        /// share one registration and one cookie.
        /// </summary>
        private _DFenberelEvents_SinkHelper Sink()
        {
            if (m_Sink == null)
            {
                // FindConnectionPoint matches on the interface's GUID and takes it by ref, hence
                // the local copy.
                Guid iid = typeof(_DFenberelEvents).GUID;
                // If this throws, m_Sink is still null, so the next add tries the whole connection
                // again.
                m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                m_Sink = new _DFenberelEvents_SinkHelper();
                // Advise hands the sink to the control and writes the cookie that Dispose later
                // needs.
                m_ConnectionPoint.Advise(m_Sink, out m_Cookie);
            }
            return m_Sink;
        }

        /// <summary>
        /// Unadvises using the stored cookie and clears m_Sink, so a second Dispose, or a Dispose
        /// before any handler was added, does nothing. Handlers stored on the old sink are dropped
        /// with it. A later add creates a new sink and advises again, and earlier handlers are not
        /// restored.
        /// </summary>
        public void Dispose()
        {
            if (m_Sink != null)
            {
                m_ConnectionPoint.Unadvise(m_Cookie);
                m_Sink = null;
            }
        }

        /// <summary>
        /// Every add accessor goes through Sink(), so the first subscription to any event sets up
        /// the connection for all of them. Adding the same handler twice makes it run twice per
        /// call.
        /// </summary>
        public event _DFenberelEvents_CoordMouseMoveEventHandler CoordMouseMove
        {
            add { Sink().m_CoordMouseMoveDelegate += value; }
            // Remove never calls Sink(). Before the first add or after Dispose, m_Sink is null and
            // the removal is skipped, so removing cannot open a connection. Removing a handler
            // that was never added leaves the field unchanged, and removing the last one sets the
            // field to null while the sink stays advised until Dispose.
            remove { m_Sink?.m_CoordMouseMoveDelegate -= value; }
        }

        public event _DFenberelEvents_LeftMouseButtonDownEventHandler LeftMouseButtonDown
        {
            add { Sink().m_LeftMouseButtonDownDelegate += value; }
            remove { m_Sink?.m_LeftMouseButtonDownDelegate -= value; }
        }

        public event _DFenberelEvents_MouseDownEventHandler MouseDown
        {
            add { Sink().m_MouseDownDelegate += value; }
            remove { m_Sink?.m_MouseDownDelegate -= value; }
        }

        public event _DFenberelEvents_DrawEventHandler Draw
        {
            add { Sink().m_DrawDelegate += value; }
            remove { m_Sink?.m_DrawDelegate -= value; }
        }

        public event _DFenberelEvents_EntityDrawEventHandler EntityDraw
        {
            add { Sink().m_EntityDrawDelegate += value; }
            remove { m_Sink?.m_EntityDrawDelegate -= value; }
        }

        public event _DFenberelEvents_MouseMoveEventHandler MouseMove
        {
            add { Sink().m_MouseMoveDelegate += value; }
            remove { m_Sink?.m_MouseMoveDelegate -= value; }
        }

        public event _DFenberelEvents_MouseUpEventHandler MouseUp
        {
            add { Sink().m_MouseUpDelegate += value; }
            remove { m_Sink?.m_MouseUpDelegate -= value; }
        }

        public event _DFenberelEvents_DrawAfterEntityEventHandler DrawAfterEntity
        {
            add { Sink().m_DrawAfterEntityDelegate += value; }
            remove { m_Sink?.m_DrawAfterEntityDelegate -= value; }
        }

        public event _DFenberelEvents_DrawAfterEventHandler DrawAfter
        {
            add { Sink().m_DrawAfterDelegate += value; }
            remove { m_Sink?.m_DrawAfterDelegate -= value; }
        }

        public event _DFenberelEvents_ReadyStateChangeEventHandler ReadyStateChange
        {
            add { Sink().m_ReadyStateChangeDelegate += value; }
            remove { m_Sink?.m_ReadyStateChangeDelegate -= value; }
        }

        /// <summary>
        /// Handlers added here receive the job's ref arguments in turn. When several are attached,
        /// the Cancel and ExtraParam the caller sees are those left by the last handler.
        /// </summary>
        public event _DFenberelEvents_JobStartEventHandler JobStart
        {
            add { Sink().m_JobStartDelegate += value; }
            remove { m_Sink?.m_JobStartDelegate -= value; }
        }

        public event _DFenberelEvents_JobEndEventHandler JobEnd
        {
            add { Sink().m_JobEndDelegate += value; }
            remove { m_Sink?.m_JobEndDelegate -= value; }
        }

        public event _DFenberelEvents_JobErrorEventHandler JobError
        {
            add { Sink().m_JobErrorDelegate += value; }
            remove { m_Sink?.m_JobErrorDelegate -= value; }
        }

        public event _DFenberelEvents_JobPromptEventHandler JobPrompt
        {
            add { Sink().m_JobPromptDelegate += value; }
            remove { m_Sink?.m_JobPromptDelegate -= value; }
        }

        public event _DFenberelEvents_DefaultDimTxtEventHandler DefaultDimTxt
        {
            add { Sink().m_DefaultDimTxtDelegate += value; }
            remove { m_Sink?.m_DefaultDimTxtDelegate -= value; }
        }

        public event _DFenberelEvents_DrawBackgroundEventHandler DrawBackground
        {
            add { Sink().m_DrawBackgroundDelegate += value; }
            remove { m_Sink?.m_DrawBackgroundDelegate -= value; }
        }

        public event _DFenberelEvents_SizeWindowEventHandler SizeWindow
        {
            add { Sink().m_SizeWindowDelegate += value; }
            remove { m_Sink?.m_SizeWindowDelegate -= value; }
        }

        public event _DFenberelEvents_ChangeCoordEventHandler ChangeCoord
        {
            add { Sink().m_ChangeCoordDelegate += value; }
            remove { m_Sink?.m_ChangeCoordDelegate -= value; }
        }

        public event _DFenberelEvents_MouseWheelEventHandler MouseWheel
        {
            add { Sink().m_MouseWheelDelegate += value; }
            remove { m_Sink?.m_MouseWheelDelegate -= value; }
        }

        public event _DFenberelEvents_FilterFigureEventHandler FilterFigure
        {
            add { Sink().m_FilterFigureDelegate += value; }
            remove { m_Sink?.m_FilterFigureDelegate -= value; }
        }

        public event _DFenberelEvents_AfterModifyEventHandler AfterModify
        {
            add { Sink().m_AfterModifyDelegate += value; }
            remove { m_Sink?.m_AfterModifyDelegate -= value; }
        }

        /// <summary>
        /// Any handler on this event can rewrite newValue and exValue before the caller reads them
        /// back, and later handlers see earlier changes.
        /// </summary>
        public event _DFenberelEvents_BeforeModifyEventHandler BeforeModify
        {
            add { Sink().m_BeforeModifyDelegate += value; }
            remove { m_Sink?.m_BeforeModifyDelegate -= value; }
        }

        public event _DFenberelEvents_NoFileFindEventHandler NoFileFind
        {
            add { Sink().m_NoFileFindDelegate += value; }
            remove { m_Sink?.m_NoFileFindDelegate -= value; }
        }

        public event _DFenberelEvents_OpenURLEventHandler OpenURL
        {
            add { Sink().m_OpenURLDelegate += value; }
            remove { m_Sink?.m_OpenURLDelegate -= value; }
        }

        public event _DFenberelEvents_AddEntityEventHandler AddEntity
        {
            add { Sink().m_AddEntityDelegate += value; }
            remove { m_Sink?.m_AddEntityDelegate -= value; }
        }

        public event _DFenberelEvents_EraseEntityEventHandler EraseEntity
        {
            add { Sink().m_EraseEntityDelegate += value; }
            remove { m_Sink?.m_EraseEntityDelegate -= value; }
        }

        public event _DFenberelEvents_ScrollViewEventHandler ScrollView
        {
            add { Sink().m_ScrollViewDelegate += value; }
            remove { m_Sink?.m_ScrollViewDelegate -= value; }
        }

        /// <summary>
        /// VDDragDrop and VDDragOver use their own fields on the shared sink, separate from the Ex
        /// drag events below. Subscribing to one family does not route calls of the other.
        /// </summary>
        public event _DFenberelEvents_VDDragDropEventHandler VDDragDrop
        {
            add { Sink().m_VDDragDropDelegate += value; }
            remove { m_Sink?.m_VDDragDropDelegate -= value; }
        }

        public event _DFenberelEvents_VDDragOverEventHandler VDDragOver
        {
            add { Sink().m_VDDragOverDelegate += value; }
            remove { m_Sink?.m_VDDragOverDelegate -= value; }
        }

        public event _DFenberelEvents_KeyDownEventHandler KeyDown
        {
            add { Sink().m_KeyDownDelegate += value; }
            remove { m_Sink?.m_KeyDownDelegate -= value; }
        }

        public event _DFenberelEvents_KeyPressEventHandler KeyPress
        {
            add { Sink().m_KeyPressDelegate += value; }
            remove { m_Sink?.m_KeyPressDelegate -= value; }
        }

        public event _DFenberelEvents_KeyUpEventHandler KeyUp
        {
            add { Sink().m_KeyUpDelegate += value; }
            remove { m_Sink?.m_KeyUpDelegate -= value; }
        }

        public event _DFenberelEvents_DblClickEventHandler DblClick
        {
            add { Sink().m_DblClickDelegate += value; }
            remove { m_Sink?.m_DblClickDelegate -= value; }
        }

        public event _DFenberelEvents_JobMouseDownEventHandler JobMouseDown
        {
            add { Sink().m_JobMouseDownDelegate += value; }
            remove { m_Sink?.m_JobMouseDownDelegate -= value; }
        }

        public event _DFenberelEvents_JobKeyDownEventHandler JobKeyDown
        {
            add { Sink().m_JobKeyDownDelegate += value; }
            remove { m_Sink?.m_JobKeyDownDelegate -= value; }
        }

        public event _DFenberelEvents_JobKeyPressEventHandler JobKeyPress
        {
            add { Sink().m_JobKeyPressDelegate += value; }
            remove { m_Sink?.m_JobKeyPressDelegate -= value; }
        }

        public event _DFenberelEvents_JobLoopEventHandler JobLoop
        {
            add { Sink().m_JobLoopDelegate += value; }
            remove { m_Sink?.m_JobLoopDelegate -= value; }
        }

        public event _DFenberelEvents_UpdateDlgDataEventHandler UpdateDlgData
        {
            add { Sink().m_UpdateDlgDataDelegate += value; }
            remove { m_Sink?.m_UpdateDlgDataDelegate -= value; }
        }

        public event _DFenberelEvents_CreateControlEventHandler CreateControl
        {
            add { Sink().m_CreateControlDelegate += value; }
            remove { m_Sink?.m_CreateControlDelegate -= value; }
        }

        public event _DFenberelEvents_DestroyControlEventHandler DestroyControl
        {
            add { Sink().m_DestroyControlDelegate += value; }
            remove { m_Sink?.m_DestroyControlDelegate -= value; }
        }

        public event _DFenberelEvents_BeforeOpenDocumentEventHandler BeforeOpenDocument
        {
            add { Sink().m_BeforeOpenDocumentDelegate += value; }
            remove { m_Sink?.m_BeforeOpenDocumentDelegate -= value; }
        }

        public event _DFenberelEvents_AfterOpenDocumentEventHandler AfterOpenDocument
        {
            add { Sink().m_AfterOpenDocumentDelegate += value; }
            remove { m_Sink?.m_AfterOpenDocumentDelegate -= value; }
        }

        public event _DFenberelEvents_ProgressBarPercentEventHandler ProgressBarPercent
        {
            add { Sink().m_ProgressBarPercentDelegate += value; }
            remove { m_Sink?.m_ProgressBarPercentDelegate -= value; }
        }

        public event _DFenberelEvents_AfterAddEntityEventHandler AfterAddEntity
        {
            add { Sink().m_AfterAddEntityDelegate += value; }
            remove { m_Sink?.m_AfterAddEntityDelegate -= value; }
        }

        /// <summary>
        /// FilterPoint handlers change x, y and z in place. With two handlers, the second receives
        /// the point as the first left it.
        /// </summary>
        public event _DFenberelEvents_FilterPointEventHandler FilterPoint
        {
            add { Sink().m_FilterPointDelegate += value; }
            remove { m_Sink?.m_FilterPointDelegate -= value; }
        }

        public event _DFenberelEvents_CommandActionDrawEventHandler CommandActionDraw
        {
            add { Sink().m_CommandActionDrawDelegate += value; }
            remove { m_Sink?.m_CommandActionDrawDelegate -= value; }
        }

        public event _DFenberelEvents_TimerEventHandler Timer
        {
            add { Sink().m_TimerDelegate += value; }
            remove { m_Sink?.m_TimerDelegate -= value; }
        }

        public event _DFenberelEvents_ScreenPaintEventHandler ScreenPaint
        {
            add { Sink().m_ScreenPaintDelegate += value; }
            remove { m_Sink?.m_ScreenPaintDelegate -= value; }
        }

        /// <summary>
        /// The Ex drag events each have their own field. Handlers on VDDragEnterEx run only for the
        /// enter call, not for over, drop or leave.
        /// </summary>
        public event _DFenberelEvents_VDDragEnterExEventHandler VDDragEnterEx
        {
            add { Sink().m_VDDragEnterExDelegate += value; }
            remove { m_Sink?.m_VDDragEnterExDelegate -= value; }
        }

        public event _DFenberelEvents_VDDragOverExEventHandler VDDragOverEx
        {
            add { Sink().m_VDDragOverExDelegate += value; }
            remove { m_Sink?.m_VDDragOverExDelegate -= value; }
        }

        public event _DFenberelEvents_VDDragDropExEventHandler VDDragDropEx
        {
            add { Sink().m_VDDragDropExDelegate += value; }
            remove { m_Sink?.m_VDDragDropExDelegate -= value; }
        }

        /// <summary>
        /// Same pattern as every event above. After Dispose, an add here opens a new connection for
        /// the whole sink, on which only handlers added afterwards run.
        /// </summary>
        public event _DFenberelEvents_VDDragLeaveExEventHandler VDDragLeaveEx
        {
            add { Sink().m_VDDragLeaveExDelegate += value; }
            remove { m_Sink?.m_VDDragLeaveExDelegate -= value; }
        }
    }
}
