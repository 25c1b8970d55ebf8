/*
 * Declares one delegate type and one argument class for each chart event that carries values.
 * Every argument class is a plain holder: its constructor copies each parameter into the public
 * field of the same name, with no range or null checks, so handlers see exactly what the raiser
 * passed. Because the arguments are classes, a handler that writes a field changes the same object
 * the raiser holds. The example subscribes to MoveCursor and ErrorMessage through these handler
 * types and prints currentValueIndex and errorID.
 */
namespace AxKV_Control_ChartLib {
    
    
    /// <summary>
    /// The arguments of the control's events that carry values, one class and one handler per
    /// event. The fields are public and writable; the multicaster reads keyCode back after the
    /// KeyUp and KeyDown handlers have run.
    /// </summary>
    public delegate void _DKV_Control_ChartEvents_KeyUpEventHandler(object sender, _DKV_Control_ChartEvents_KeyUpEvent e);
    
    public class _DKV_Control_ChartEvents_KeyUpEvent {
        
        public short keyCode;
        
        public short shift;
        
        /// <summary>
        /// Stores both values unchanged; a keyCode of 0 or a negative value is kept as it is.
        /// </summary>
        public _DKV_Control_ChartEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DKV_Control_ChartEvents_KeyDownEventHandler(object sender, _DKV_Control_ChartEvents_KeyDownEvent e);
    
    /// <summary>
    /// Has the same fields as the KeyUp arguments but is a separate type, so a handler written for
    /// one cannot be attached to the other.
    /// </summary>
    public class _DKV_Control_ChartEvents_KeyDownEvent {
        
        public short keyCode;
        
        public short shift;
        
        public _DKV_Control_ChartEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DKV_Control_ChartEvents_MovePolarCursorEventHandler(object sender, _DKV_Control_ChartEvents_MovePolarCursorEvent e);
    
    public class _DKV_Control_ChartEvents_MovePolarCursorEvent {
        
        public double angleOfRotation;
        
        /// <summary>
        /// The angle is stored unchanged, with no wrapping into one turn: 370.0 stays 370.0 and
        /// -10.0 stays -10.0.
        /// </summary>
        public _DKV_Control_ChartEvents_MovePolarCursorEvent(double angleOfRotation) {
            this.angleOfRotation = angleOfRotation;
        }
    }
    
    public delegate void _DKV_Control_ChartEvents_MouseUpEventHandler(object sender, _DKV_Control_ChartEvents_MouseUpEvent e);
    
    public class _DKV_Control_ChartEvents_MouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Coordinates are kept as given, so negative values or values beyond the control's size
        /// reach the handler unchanged.
        /// </summary>
        public _DKV_Control_ChartEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DKV_Control_ChartEvents_MouseDownEventHandler(object sender, _DKV_Control_ChartEvents_MouseDownEvent e);
    
    public class _DKV_Control_ChartEvents_MouseDownEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Built the same way as the MouseUp arguments: button and shift are shorts, x and y are
        /// ints.
        /// </summary>
        public _DKV_Control_ChartEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DKV_Control_ChartEvents_OnGraphicVScrollEventHandler(object sender, _DKV_Control_ChartEvents_OnGraphicVScrollEvent e);
    
    public class _DKV_Control_ChartEvents_OnGraphicVScrollEvent {
        
        public int nSBCode;
        
        public int nPos;
        
        /// <summary>
        /// nSBCode and nPos are passed through untouched; nothing here checks nPos against a scroll
        /// range.
        /// </summary>
        public _DKV_Control_ChartEvents_OnGraphicVScrollEvent(int nSBCode, int nPos) {
            this.nSBCode = nSBCode;
            this.nPos = nPos;
        }
    }
    
    public delegate void _DKV_Control_ChartEvents_OnGraphicHScrollEventHandler(object sender, _DKV_Control_ChartEvents_OnGraphicHScrollEvent e);
    
    public class _DKV_Control_ChartEvents_OnGraphicHScrollEvent {
        
        public int nSBCode;
        
        public int nPos;
        
        /// <summary>
        /// Has the same shape as the vertical scroll arguments, but is a distinct type for the
        /// horizontal event.
        /// </summary>
        public _DKV_Control_ChartEvents_OnGraphicHScrollEvent(int nSBCode, int nPos) {
            this.nSBCode = nSBCode;
            this.nPos = nPos;
        }
    }
    
    public delegate void _DKV_Control_ChartEvents_ErrorMessageEventHandler(object sender, _DKV_Control_ChartEvents_ErrorMessageEvent e);
    
    public class _DKV_Control_ChartEvents_ErrorMessageEvent {
        
        public short errorID;
        
        public _DKV_Control_ChartEvents_ErrorMessageEvent(short errorID) {
            this.errorID = errorID;
        }
    }
    
    public delegate void _DKV_Control_ChartEvents_OnClickListSeriesEventHandler(object sender, _DKV_Control_ChartEvents_OnClickListSeriesEvent e);
    
    public class _DKV_Control_ChartEvents_OnClickListSeriesEvent {
        
        public bool showSeries;
        
        /// <summary>
        /// Nothing here checks seriesIndex against the number of series, so a handler must check it
        /// before using it as an index.
        /// </summary>
        public short seriesIndex;
        
        public _DKV_Control_ChartEvents_OnClickListSeriesEvent(bool showSeries, short seriesIndex) {
            this.showSeries = showSeries;
            this.seriesIndex = seriesIndex;
        }
    }
    
    public delegate void _DKV_Control_ChartEvents_MoveCursorEventHandler(object sender, _DKV_Control_ChartEvents_MoveCursorEvent e);
    
    public class _DKV_Control_ChartEvents_MoveCursorEvent {
        
        public int currentValueIndex;
        
        /// <summary>
        /// Any int is stored, including negative values.
        /// </summary>
        public _DKV_Control_ChartEvents_MoveCursorEvent(int currentValueIndex) {
            this.currentValueIndex = currentValueIndex;
        }
    }
}
