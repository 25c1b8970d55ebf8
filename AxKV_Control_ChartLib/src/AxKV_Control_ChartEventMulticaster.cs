/*
 * Receives the chart control's event callbacks through the _DKV_Control_ChartEvents interface and
 * forwards each one to the AxKV_Control_Chart it was built with. Every callback wraps its
 * arguments in an event object, or in a new System.EventArgs when it has none, and passes that
 * object to the matching Raise method on the parent, with the parent as sender. The parent
 * reference is the only state. It is set once in the constructor and used by each callback, so a
 * multicaster built with null would fail on its first callback. The two key callbacks also return
 * a value to their caller through a ref parameter.
 */
namespace AxKV_Control_ChartLib
{
    using System;
    using System.Windows.Forms;
    using stdole;

    public class AxKV_Control_ChartEventMulticaster : KV_Control_ChartLib._DKV_Control_ChartEvents
    {
        
        /// <summary>
        /// This control's Raise methods receive every forwarded event. It is also passed as the
        /// sender, so handlers see the control rather than this object.
        /// </summary>
        private AxKV_Control_Chart parent;

        public AxKV_Control_ChartEventMulticaster(AxKV_Control_Chart parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Every callback without arguments follows this pattern: a fresh EventArgs for each call,
        /// then the parent's raise method.
        /// </summary>
        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }

        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }

        /// <summary>
        /// keyCode is passed by reference so a value can travel back to the caller after the raise.
        /// shift is passed by value and is not returned.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift)
        {
            _DKV_Control_ChartEvents_KeyUpEvent e = new _DKV_Control_ChartEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            // Writes e.keyCode back into the ref parameter, so any change made to it during the
            // raise reaches the caller. For example, if it goes from 65 to 0, the caller sees 0.
            keyCode = e.keyCode;
        }

        public virtual void KeyDown(ref short keyCode, short shift)
        {
            _DKV_Control_ChartEvents_KeyDownEvent e = new _DKV_Control_ChartEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            // This is the same write-back as in KeyUp. Without it, a change made to e.keyCode
            // during the raise would be lost.
            keyCode = e.keyCode;
        }

        public virtual void MovePolarCursor(double angleOfRotation)
        {
            _DKV_Control_ChartEvents_MovePolarCursorEvent e = new _DKV_Control_ChartEvents_MovePolarCursorEvent(angleOfRotation);
            parent.RaiseOnMovePolarCursor(parent, e);
        }

        public virtual void ZoomMinus()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnZoomMinus(parent, e);
        }

        public virtual void ZoomPlus()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnZoomPlus(parent, e);
        }

        /// <summary>
        /// Button, shift and coordinates pass straight through. Unlike the key callbacks, nothing
        /// is returned to the caller.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DKV_Control_ChartEvents_MouseUpEvent e = new _DKV_Control_ChartEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DKV_Control_ChartEvents_MouseDownEvent e = new _DKV_Control_ChartEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        /// <summary>
        /// nSBCode and nPos are forwarded unchanged. No checking or mapping of the scroll code
        /// happens here.
        /// </summary>
        public virtual void OnGraphicVScroll(int nSBCode, int nPos)
        {
            _DKV_Control_ChartEvents_OnGraphicVScrollEvent e = new _DKV_Control_ChartEvents_OnGraphicVScrollEvent(nSBCode, nPos);
            parent.RaiseOnOnGraphicVScroll(parent, e);
        }

        public virtual void OnGraphicHScroll(int nSBCode, int nPos)
        {
            _DKV_Control_ChartEvents_OnGraphicHScrollEvent e = new _DKV_Control_ChartEvents_OnGraphicHScrollEvent(nSBCode, nPos);
            parent.RaiseOnOnGraphicHScroll(parent, e);
        }

        /// <summary>
        /// errorID is only forwarded in an event object. Nothing here throws or acts on the error.
        /// </summary>
        public virtual void ErrorMessage(short errorID)
        {
            _DKV_Control_ChartEvents_ErrorMessageEvent e = new _DKV_Control_ChartEvents_ErrorMessageEvent(errorID);
            parent.RaiseOnErrorMessage(parent, e);
        }

        /// <summary>
        /// Both the flag and the series index are forwarded as received, with no range check on the
        /// index.
        /// </summary>
        public virtual void OnClickListSeries(bool showSeries, short seriesIndex)
        {
            _DKV_Control_ChartEvents_OnClickListSeriesEvent e = new _DKV_Control_ChartEvents_OnClickListSeriesEvent(showSeries, seriesIndex);
            parent.RaiseOnOnClickListSeries(parent, e);
        }

        public virtual void OnGO()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnGO(parent, e);
        }

        public virtual void OnSTOP()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnSTOP(parent, e);
        }

        public virtual void OnFunction2()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFunction2(parent, e);
        }

        public virtual void OnFunction1()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFunction1(parent, e);
        }

        public virtual void ZoomOff()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnZoomOff(parent, e);
        }

        public virtual void ZoomOn()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnZoomOn(parent, e);
        }

        public virtual void FileSave()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFileSave(parent, e);
        }

        public virtual void FileOpen()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFileOpen(parent, e);
        }

        public virtual void Print()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPrint(parent, e);
        }

        public virtual void CursorOff()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCursorOff(parent, e);
        }

        public virtual void CursorOn()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCursorOn(parent, e);
        }

        /// <summary>
        /// The index is forwarded unchanged, with no range check before it reaches the parent.
        /// </summary>
        public virtual void MoveCursor(int currentValueIndex)
        {
            _DKV_Control_ChartEvents_MoveCursorEvent e = new _DKV_Control_ChartEvents_MoveCursorEvent(currentValueIndex);
            parent.RaiseOnMoveCursor(parent, e);
        }
    }
}
