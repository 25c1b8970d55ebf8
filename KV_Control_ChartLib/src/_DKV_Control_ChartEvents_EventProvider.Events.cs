/*
 * Gives the event provider its teardown and its typed subscription surface. Each event of
 * _DKV_Control_ChartEvents_Event is implemented explicitly, so callers reach it only through that
 * interface. None of these events has a backing field, so the accessors keep nothing themselves.
 * Subscriptions live in the state that the add and remove methods maintain: the connection point
 * m_ConnectionPoint and the list m_aEventSinkHelpers of sink helpers with their advise cookies,
 * which Cleanup reads back. Cleanup may also run on the finalizer thread, at a moment no caller
 * controls.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace KV_Control_ChartLib
{
    internal sealed partial class _DKV_Control_ChartEvents_EventProvider
    {
        /// <summary>
        /// Runs the cleanup when the provider is collected without having been disposed.
        /// </summary>
        ~_DKV_Control_ChartEvents_EventProvider()
        {
            this.Cleanup();
        }

        /// <summary>
        /// Unadvises every sink still listed and releases the connection point, under the same
        /// lock as the add and remove methods. The finalizer runs it too, so it does not throw.
        /// </summary>
        private void Cleanup()
        {
            // Locking on this means any outside code that locks the provider also blocks cleanup.
            // The matching Exit is in finally, so the lock is released even when Unadvise or the
            // release throws.
            Monitor.Enter(this);
            try
            {
                // With no connection point nothing has been advised, so the helper list is not
                // visited at all.
                if (this.m_ConnectionPoint != null)
                {
                    // Helpers are unadvised in list order, each by the cookie its own Advise
                    // returned. The list is only read, so the helpers stay in it afterwards.
                    foreach (_DKV_Control_ChartEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        // If one Unadvise throws, as the chart stub's connection point does with
                        // CONNECT_E_NOCONNECTION for a cookie it no longer holds, the loop stops
                        // there. The remaining helpers and the release below are then skipped, and
                        // the catch swallows the exception.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Comes after the loop because every Unadvise goes through this
                    // runtime-callable wrapper. ReleaseComObject lowers its reference count; on an
                    // object that is not a COM wrapper it throws ArgumentException, which the
                    // catch absorbs.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // The events of _DKV_Control_ChartEvents_Event, each handed on to its add and remove
        // method.
        event _DKV_Control_ChartEvents_MoveCursorEventHandler _DKV_Control_ChartEvents_Event.MoveCursor
        {
            // value is passed on as received, null included; whether a null or repeated delegate
            // is ignored is decided by add_MoveCursor and remove_MoveCursor.
            add { this.add_MoveCursor(value); }
            remove { this.remove_MoveCursor(value); }
        }

        event _DKV_Control_ChartEvents_CursorOnEventHandler _DKV_Control_ChartEvents_Event.CursorOn
        {
            add { this.add_CursorOn(value); }
            remove { this.remove_CursorOn(value); }
        }

        event _DKV_Control_ChartEvents_CursorOffEventHandler _DKV_Control_ChartEvents_Event.CursorOff
        {
            add { this.add_CursorOff(value); }
            remove { this.remove_CursorOff(value); }
        }

        event _DKV_Control_ChartEvents_PrintEventHandler _DKV_Control_ChartEvents_Event.Print
        {
            add { this.add_Print(value); }
            remove { this.remove_Print(value); }
        }

        event _DKV_Control_ChartEvents_FileOpenEventHandler _DKV_Control_ChartEvents_Event.FileOpen
        {
            add { this.add_FileOpen(value); }
            remove { this.remove_FileOpen(value); }
        }

        event _DKV_Control_ChartEvents_FileSaveEventHandler _DKV_Control_ChartEvents_Event.FileSave
        {
            add { this.add_FileSave(value); }
            remove { this.remove_FileSave(value); }
        }

        event _DKV_Control_ChartEvents_ZoomOnEventHandler _DKV_Control_ChartEvents_Event.ZoomOn
        {
            add { this.add_ZoomOn(value); }
            remove { this.remove_ZoomOn(value); }
        }

        event _DKV_Control_ChartEvents_ZoomOffEventHandler _DKV_Control_ChartEvents_Event.ZoomOff
        {
            add { this.add_ZoomOff(value); }
            remove { this.remove_ZoomOff(value); }
        }

        event _DKV_Control_ChartEvents_OnFunction1EventHandler _DKV_Control_ChartEvents_Event.OnFunction1
        {
            add { this.add_OnFunction1(value); }
            remove { this.remove_OnFunction1(value); }
        }

        event _DKV_Control_ChartEvents_OnFunction2EventHandler _DKV_Control_ChartEvents_Event.OnFunction2
        {
            add { this.add_OnFunction2(value); }
            remove { this.remove_OnFunction2(value); }
        }

        event _DKV_Control_ChartEvents_OnSTOPEventHandler _DKV_Control_ChartEvents_Event.OnSTOP
        {
            add { this.add_OnSTOP(value); }
            remove { this.remove_OnSTOP(value); }
        }

        event _DKV_Control_ChartEvents_OnGOEventHandler _DKV_Control_ChartEvents_Event.OnGO
        {
            add { this.add_OnGO(value); }
            remove { this.remove_OnGO(value); }
        }

        /// <summary>
        /// Its handlers receive showSeries and seriesIndex exactly as the raiser gave them, with no
        /// check on the index.
        /// </summary>
        event _DKV_Control_ChartEvents_OnClickListSeriesEventHandler _DKV_Control_ChartEvents_Event.OnClickListSeries
        {
            add { this.add_OnClickListSeries(value); }
            remove { this.remove_OnClickListSeries(value); }
        }

        event _DKV_Control_ChartEvents_ErrorMessageEventHandler _DKV_Control_ChartEvents_Event.ErrorMessage
        {
            add { this.add_ErrorMessage(value); }
            remove { this.remove_ErrorMessage(value); }
        }

        event _DKV_Control_ChartEvents_OnGraphicHScrollEventHandler _DKV_Control_ChartEvents_Event.OnGraphicHScroll
        {
            add { this.add_OnGraphicHScroll(value); }
            remove { this.remove_OnGraphicHScroll(value); }
        }

        event _DKV_Control_ChartEvents_OnGraphicVScrollEventHandler _DKV_Control_ChartEvents_Event.OnGraphicVScroll
        {
            add { this.add_OnGraphicVScroll(value); }
            remove { this.remove_OnGraphicVScroll(value); }
        }

        /// <summary>
        /// MouseDown and MouseUp have separate handler types although their arguments carry the
        /// same four fields, so each needs its own delegate.
        /// </summary>
        event _DKV_Control_ChartEvents_MouseDownEventHandler _DKV_Control_ChartEvents_Event.MouseDown
        {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event _DKV_Control_ChartEvents_MouseUpEventHandler _DKV_Control_ChartEvents_Event.MouseUp
        {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        event _DKV_Control_ChartEvents_ZoomPlusEventHandler _DKV_Control_ChartEvents_Event.ZoomPlus
        {
            add { this.add_ZoomPlus(value); }
            remove { this.remove_ZoomPlus(value); }
        }

        event _DKV_Control_ChartEvents_ZoomMinusEventHandler _DKV_Control_ChartEvents_Event.ZoomMinus
        {
            add { this.add_ZoomMinus(value); }
            remove { this.remove_ZoomMinus(value); }
        }

        event _DKV_Control_ChartEvents_MovePolarCursorEventHandler _DKV_Control_ChartEvents_Event.MovePolarCursor
        {
            add { this.add_MovePolarCursor(value); }
            remove { this.remove_MovePolarCursor(value); }
        }

        /// <summary>
        /// The KeyDown and KeyUp arguments expose writable keyCode and shift fields, so a handler
        /// attached here can change them for whatever reads the object afterwards.
        /// </summary>
        event _DKV_Control_ChartEvents_KeyDownEventHandler _DKV_Control_ChartEvents_Event.KeyDown
        {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event _DKV_Control_ChartEvents_KeyUpEventHandler _DKV_Control_ChartEvents_Event.KeyUp
        {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event _DKV_Control_ChartEvents_ClickEventHandler _DKV_Control_ChartEvents_Event.Click
        {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        /// <summary>
        /// Removing a handler that was never added is forwarded unchanged as well; the outcome
        /// depends on remove_DblClick.
        /// </summary>
        event _DKV_Control_ChartEvents_DblClickEventHandler _DKV_Control_ChartEvents_Event.DblClick
        {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }
    }
}
