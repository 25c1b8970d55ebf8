/*
 * Routes events raised through the _DKV_Control_ChartEvents interface to managed delegates. The
 * sealed _DKV_Control_ChartEvents_SinkHelper implements that interface with one public delegate
 * field per event. Each interface method checks its field and, if a handler is set, calls it with
 * the same arguments, so an event with no handler is dropped without effect. All fields are public
 * and start null, so whoever owns an instance fills in the handlers it needs. The integer
 * m_dwCookie is stored alongside them for that owner's use.
 */
namespace KV_Control_ChartLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM interop generates no class interface for this type, so COM
    /// callers reach it only through the interfaces it implements, here _DKV_Control_ChartEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DKV_Control_ChartEvents_SinkHelper : _DKV_Control_ChartEvents {
        
        /// <summary>
        /// Each handler field holds one delegate reference, but that delegate may be multicast.
        /// Storing a Delegate.Combine result makes every combined handler run for one event, while
        /// assigning a plain delegate replaces whatever was there.
        /// </summary>
        public _DKV_Control_ChartEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _DKV_Control_ChartEvents_ClickEventHandler m_ClickDelegate;
        
        public _DKV_Control_ChartEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _DKV_Control_ChartEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _DKV_Control_ChartEvents_MovePolarCursorEventHandler m_MovePolarCursorDelegate;
        
        public _DKV_Control_ChartEvents_ZoomMinusEventHandler m_ZoomMinusDelegate;
        
        public _DKV_Control_ChartEvents_ZoomPlusEventHandler m_ZoomPlusDelegate;
        
        public _DKV_Control_ChartEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _DKV_Control_ChartEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _DKV_Control_ChartEvents_OnGraphicVScrollEventHandler m_OnGraphicVScrollDelegate;
        
        public _DKV_Control_ChartEvents_OnGraphicHScrollEventHandler m_OnGraphicHScrollDelegate;
        
        public _DKV_Control_ChartEvents_ErrorMessageEventHandler m_ErrorMessageDelegate;
        
        public _DKV_Control_ChartEvents_OnClickListSeriesEventHandler m_OnClickListSeriesDelegate;
        
        public _DKV_Control_ChartEvents_OnGOEventHandler m_OnGODelegate;
        
        public _DKV_Control_ChartEvents_OnSTOPEventHandler m_OnSTOPDelegate;
        
        public _DKV_Control_ChartEvents_OnFunction2EventHandler m_OnFunction2Delegate;
        
        public _DKV_Control_ChartEvents_OnFunction1EventHandler m_OnFunction1Delegate;
        
        public _DKV_Control_ChartEvents_ZoomOffEventHandler m_ZoomOffDelegate;
        
        public _DKV_Control_ChartEvents_ZoomOnEventHandler m_ZoomOnDelegate;
        
        public _DKV_Control_ChartEvents_FileSaveEventHandler m_FileSaveDelegate;
        
        public _DKV_Control_ChartEvents_FileOpenEventHandler m_FileOpenDelegate;
        
        public _DKV_Control_ChartEvents_PrintEventHandler m_PrintDelegate;
        
        public _DKV_Control_ChartEvents_CursorOffEventHandler m_CursorOffDelegate;
        
        public _DKV_Control_ChartEvents_CursorOnEventHandler m_CursorOnDelegate;
        
        public _DKV_Control_ChartEvents_MoveCursorEventHandler m_MoveCursorDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor; nothing in this class reads or changes it afterwards, so
        /// its value is whatever the owner stores.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every event method follows this pattern: test the matching field for null and invoke it
        /// only when set. Raising an event before a handler is attached therefore does nothing and
        /// throws no NullReferenceException.
        /// </summary>
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        /// <summary>
        /// keyCode is passed by reference straight through to the handler, so a handler that
        /// assigns to it changes the value the caller of KeyUp sees after it returns; with no
        /// handler the value is left as it came in.
        /// </summary>
        public void KeyUp(ref short keyCode, short shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref keyCode, shift);
            }
        }
        
        /// <summary>
        /// Same by-reference pass-through as KeyUp: a handler's change to keyCode is written back
        /// to the caller.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref keyCode, shift);
            }
        }
        
        public void MovePolarCursor(double angleOfRotation) {
            if ((this.m_MovePolarCursorDelegate != null)) {
                this.m_MovePolarCursorDelegate(angleOfRotation);
            }
        }
        
        public void ZoomMinus() {
            if ((this.m_ZoomMinusDelegate != null)) {
                this.m_ZoomMinusDelegate();
            }
        }
        
        public void ZoomPlus() {
            if ((this.m_ZoomPlusDelegate != null)) {
                this.m_ZoomPlusDelegate();
            }
        }
        
        /// <summary>
        /// All four values are forwarded unchanged; no conversion of the button, shift state or
        /// coordinates happens here.
        /// </summary>
        public void MouseUp(short button, short shift, int x, int y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(button, shift, x, y);
            }
        }
        
        public void MouseDown(short button, short shift, int x, int y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// nSBCode and nPos are forwarded as raw integers; their meaning is left entirely to the
        /// handler.
        /// </summary>
        public void OnGraphicVScroll(int nSBCode, int nPos) {
            if ((this.m_OnGraphicVScrollDelegate != null)) {
                this.m_OnGraphicVScrollDelegate(nSBCode, nPos);
            }
        }
        
        public void OnGraphicHScroll(int nSBCode, int nPos) {
            if ((this.m_OnGraphicHScrollDelegate != null)) {
                this.m_OnGraphicHScrollDelegate(nSBCode, nPos);
            }
        }
        
        /// <summary>
        /// Only the numeric errorID reaches the handler; no message text is built here.
        /// </summary>
        public void ErrorMessage(short errorID) {
            if ((this.m_ErrorMessageDelegate != null)) {
                this.m_ErrorMessageDelegate(errorID);
            }
        }
        
        /// <summary>
        /// showSeries and seriesIndex reach the handler as given; seriesIndex is not checked
        /// against any series count here.
        /// </summary>
        public void OnClickListSeries(bool showSeries, short seriesIndex) {
            if ((this.m_OnClickListSeriesDelegate != null)) {
                this.m_OnClickListSeriesDelegate(showSeries, seriesIndex);
            }
        }
        
        public void OnGO() {
            if ((this.m_OnGODelegate != null)) {
                this.m_OnGODelegate();
            }
        }
        
        public void OnSTOP() {
            if ((this.m_OnSTOPDelegate != null)) {
                this.m_OnSTOPDelegate();
            }
        }
        
        public void OnFunction2() {
            if ((this.m_OnFunction2Delegate != null)) {
                this.m_OnFunction2Delegate();
            }
        }
        
        public void OnFunction1() {
            if ((this.m_OnFunction1Delegate != null)) {
                this.m_OnFunction1Delegate();
            }
        }
        
        public void ZoomOff() {
            if ((this.m_ZoomOffDelegate != null)) {
                this.m_ZoomOffDelegate();
            }
        }
        
        public void ZoomOn() {
            if ((this.m_ZoomOnDelegate != null)) {
                this.m_ZoomOnDelegate();
            }
        }
        
        public void FileSave() {
            if ((this.m_FileSaveDelegate != null)) {
                this.m_FileSaveDelegate();
            }
        }
        
        public void FileOpen() {
            if ((this.m_FileOpenDelegate != null)) {
                this.m_FileOpenDelegate();
            }
        }
        
        public void Print() {
            if ((this.m_PrintDelegate != null)) {
                this.m_PrintDelegate();
            }
        }
        
        public void CursorOff() {
            if ((this.m_CursorOffDelegate != null)) {
                this.m_CursorOffDelegate();
            }
        }
        
        public void CursorOn() {
            if ((this.m_CursorOnDelegate != null)) {
                this.m_CursorOnDelegate();
            }
        }
        
        /// <summary>
        /// currentValueIndex is passed on without range checks, so a handler must validate it
        /// before using it as an index.
        /// </summary>
        public void MoveCursor(int currentValueIndex) {
            if ((this.m_MoveCursorDelegate != null)) {
                this.m_MoveCursorDelegate(currentValueIndex);
            }
        }
        
        /// <summary>
        /// The internal constructor lets only code in this assembly create sink helpers. It writes
        /// the same values the runtime already gives new fields, 0 and null, so a fresh instance
        /// forwards no events until handlers are assigned.
        /// </summary>
        internal _DKV_Control_ChartEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_MovePolarCursorDelegate = null;
            this.m_ZoomMinusDelegate = null;
            this.m_ZoomPlusDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_OnGraphicVScrollDelegate = null;
            this.m_OnGraphicHScrollDelegate = null;
            this.m_ErrorMessageDelegate = null;
            this.m_OnClickListSeriesDelegate = null;
            this.m_OnGODelegate = null;
            this.m_OnSTOPDelegate = null;
            this.m_OnFunction2Delegate = null;
            this.m_OnFunction1Delegate = null;
            this.m_ZoomOffDelegate = null;
            this.m_ZoomOnDelegate = null;
            this.m_FileSaveDelegate = null;
            this.m_FileOpenDelegate = null;
            this.m_PrintDelegate = null;
            this.m_CursorOffDelegate = null;
            this.m_CursorOnDelegate = null;
            this.m_MoveCursorDelegate = null;
        }
    }
}
