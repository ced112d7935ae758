/*
 * Connects .NET event handlers to a COM control's outgoing event interface through the COM
 * connection-point protocol. The constructor only stores the container. The first add_ call runs
 * Init, which asks the container for the connection point of one event interface and creates the
 * shared list of sink helpers. Every add_ method wraps a single handler in a new
 * _DPowerButtonEvents_SinkHelper, advises it on that one connection point and records the returned
 * cookie. Every remove_ method finds the first helper holding an equal delegate and unadvises its
 * cookie; if that was the last helper, it releases the connection point so the next add_ starts
 * over. All add and remove methods lock on the provider instance.
 */
namespace POWERBUTTONLib
{ 
using System;

using System.Runtime.InteropServices;


internal sealed partial class _DPowerButtonEvents_EventProvider : _DPowerButtonEvents_Event, IDisposable
{
/// <summary>
/// COM object given to the constructor; Init asks it for the event connection point, and it stays
/// set for the provider's whole life.
/// </summary>
private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
/// <summary>
/// Shared by every add_/remove_ pair here: one sink helper per added handler, whatever its event.
/// Null before the first add and again after the last remove; the remove methods treat that null as
/// "nothing connected".
/// </summary>
private System.Collections.ArrayList m_aEventSinkHelpers;
/// <summary>
/// The single connection point every sink is advised on; set by Init, then released and cleared
/// together with the helper list when the last helper is removed.
/// </summary>
private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

/// <summary>
/// Lazy setup, called from an add_ method under the lock whenever no connection point is held, so
/// it runs again after the last handler has been removed.
/// </summary>
private void Init()
{
   System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
   // The 16 bytes form the interface identifier passed to FindConnectionPoint, naming the outgoing
   // interface whose connection point the container must return.
   Guid guid = new Guid(new byte[] {
        0xEF,
        0x85,
        0x08,
        0xA5,
        0xE2,
        0xA9,
        0x6f,
        0x41,
        0xb6,
        0x50,
        0xc1,
        0x37,
        0x6e,
        0xb9,
        0x09,
        0x47});
   // A failing HRESULT from FindConnectionPoint surfaces as an exception; the fields are assigned
   // only afterwards, so they stay unchanged and the add_ call fails.
   m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
   m_ConnectionPoint = tmp;
   // A fresh empty list on each Init, so helpers from an earlier connection are never mixed in.
   m_aEventSinkHelpers = new System.Collections.ArrayList();
}
/// <summary>
/// Adds one Click handler; each call makes its own sink and advise cookie, so adding the same
/// handler twice creates two helpers that need two remove_Click calls.
/// </summary>
public void add_Click(_DPowerButtonEvents_ClickEventHandler handler)
{
   // Locking on the instance keeps Init, Advise and the list update from interleaving with another
   // add or remove on a different thread.
   lock (this)
   {
      // Null both before the first add and after the last remove; either way Init rebuilds the
      // connection point and the helper list.
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      // Advise hands the helper to the control as an event sink and returns the cookie that
      // Unadvise later needs to detach exactly this helper.
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      // Only the Click slot is set here; each remove_ method matches on its own slot, so helpers
      // for other events in the shared list are passed over.
      sinkHelper.m_ClickDelegate = handler;
      // Recorded so remove_Click can find the cookie again; the list keeps helpers in add order.
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// Removes the first helper, in add order, whose Click delegate equals handler. Delegate equality
/// compares target and method, so a new delegate over the same method and object still matches. A
/// handler that was never added, or null, leaves everything unchanged.
/// </summary>
public void remove_Click(_DPowerButtonEvents_ClickEventHandler handler)
{
   lock (this)
   {
      // No list means no connection point either, since Init sets both and removal clears both
      // together; removing before any add is therefore a no-op.
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      // Count is read once before the loop. That works because the loop breaks right after its
      // single RemoveAt, and the saved value also tells whether this helper was the last one.
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_ClickDelegate != null) && (sinkHelper.m_ClickDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            // Unadvise uses the cookie saved by add_Click to detach just this sink; other sinks on
            // the same connection point stay attached.
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // eventCount is the size before removal, so 1 means the list is now empty. Example:
            // with one Click and one KeyDown handler, eventCount is 2, so removing the Click
            // handler keeps the connection point for the KeyDown sink.
            if (eventCount == 1)
            {
               // Releasing the runtime callable wrapper and nulling both fields returns the
               // provider to its initial state, so the next add_ of any event runs Init again.
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            // Stops after the first match, so a handler added twice needs two remove_Click calls.
            break;
         }
      }
   }
}
/// <summary>
/// Same steps as add_Click, filling the DblClick slot of a new helper advised under its own cookie.
/// </summary>
public void add_DblClick(_DPowerButtonEvents_DblClickEventHandler handler)
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      sinkHelper.m_DblClickDelegate = handler;
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// Detaches the first helper whose DblClick delegate equals handler, skipping helpers whose
/// DblClick slot does not match.
/// </summary>
public void remove_DblClick(_DPowerButtonEvents_DblClickEventHandler handler)
{
   lock (this)
   {
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_DblClickDelegate != null) && (sinkHelper.m_DblClickDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (eventCount == 1)
            {
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            break;
         }
      }
   }
}
/// <summary>
/// Mirrors add_Click for MouseDown: one new sink, one Advise cookie and one list entry per call.
/// </summary>
public void add_MouseDown(_DPowerButtonEvents_MouseDownEventHandler handler)
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      sinkHelper.m_MouseDownDelegate = handler;
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// Mirrors remove_Click for MouseDown; the connection point is released only when this was the last
/// helper of any event, not merely the last MouseDown one.
/// </summary>
public void remove_MouseDown(_DPowerButtonEvents_MouseDownEventHandler handler)
{
   lock (this)
   {
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_MouseDownDelegate != null) && (sinkHelper.m_MouseDownDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (eventCount == 1)
            {
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            break;
         }
      }
   }
}
/// <summary>
/// MouseMove subscription; like every add_ here, it triggers Init when the provider holds no
/// connection point.
/// </summary>
public void add_MouseMove(_DPowerButtonEvents_MouseMoveEventHandler handler)
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      sinkHelper.m_MouseMoveDelegate = handler;
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// Unsubscribes the first matching MouseMove helper; if none matches, the list and the connection
/// point are left as they were.
/// </summary>
public void remove_MouseMove(_DPowerButtonEvents_MouseMoveEventHandler handler)
{
   lock (this)
   {
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_MouseMoveDelegate != null) && (sinkHelper.m_MouseMoveDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (eventCount == 1)
            {
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            break;
         }
      }
   }
}
/// <summary>
/// MouseUp subscription following the add_Click steps; the cookie is stored so the matching remove
/// can Unadvise.
/// </summary>
public void add_MouseUp(_DPowerButtonEvents_MouseUpEventHandler handler)
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      sinkHelper.m_MouseUpDelegate = handler;
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// MouseUp removal; an eventCount of 1 before removal means the shared list just became empty, so
/// the connection point is released.
/// </summary>
public void remove_MouseUp(_DPowerButtonEvents_MouseUpEventHandler handler)
{
   lock (this)
   {
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_MouseUpDelegate != null) && (sinkHelper.m_MouseUpDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (eventCount == 1)
            {
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            break;
         }
      }
   }
}
/// <summary>
/// KeyDown subscription; the helper keeps the handler in its KeyDown slot, the one remove_KeyDown
/// compares against.
/// </summary>
public void add_KeyDown(_DPowerButtonEvents_KeyDownEventHandler handler)
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      sinkHelper.m_KeyDownDelegate = handler;
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// KeyDown removal by delegate equality, stopping at the first match in add order.
/// </summary>
public void remove_KeyDown(_DPowerButtonEvents_KeyDownEventHandler handler)
{
   lock (this)
   {
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_KeyDownDelegate != null) && (sinkHelper.m_KeyDownDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (eventCount == 1)
            {
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            break;
         }
      }
   }
}
/// <summary>
/// KeyPress subscription, locked on the instance like the other add_ and remove_ methods.
/// </summary>
public void add_KeyPress(_DPowerButtonEvents_KeyPressEventHandler handler)
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      sinkHelper.m_KeyPressDelegate = handler;
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// KeyPress removal; calling it before any add, or after a full release, returns at once because
/// the list is null.
/// </summary>
public void remove_KeyPress(_DPowerButtonEvents_KeyPressEventHandler handler)
{
   lock (this)
   {
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_KeyPressDelegate != null) && (sinkHelper.m_KeyPressDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (eventCount == 1)
            {
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            break;
         }
      }
   }
}
/// <summary>
/// KeyUp subscription; each call advises a separate sink even when the same handler is already
/// listed.
/// </summary>
public void add_KeyUp(_DPowerButtonEvents_KeyUpEventHandler handler)
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      sinkHelper.m_KeyUpDelegate = handler;
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// KeyUp removal; Unadvise uses the removed helper's own cookie, leaving other sinks attached.
/// </summary>
public void remove_KeyUp(_DPowerButtonEvents_KeyUpEventHandler handler)
{
   lock (this)
   {
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_KeyUpDelegate != null) && (sinkHelper.m_KeyUpDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (eventCount == 1)
            {
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            break;
         }
      }
   }
}
/// <summary>
/// MouseEnter subscription through a new sink helper and its own Advise cookie.
/// </summary>
public void add_MouseEnter(_DPowerButtonEvents_MouseEnterEventHandler handler)
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      sinkHelper.m_MouseEnterDelegate = handler;
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// MouseEnter removal; after the final helper goes, both fields are nulled so a later add starts
/// with Init.
/// </summary>
public void remove_MouseEnter(_DPowerButtonEvents_MouseEnterEventHandler handler)
{
   lock (this)
   {
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_MouseEnterDelegate != null) && (sinkHelper.m_MouseEnterDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (eventCount == 1)
            {
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            break;
         }
      }
   }
}
/// <summary>
/// MouseExit subscription following the same lazy Init, Advise and record sequence.
/// </summary>
public void add_MouseExit(_DPowerButtonEvents_MouseExitEventHandler handler)
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      sinkHelper.m_MouseExitDelegate = handler;
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// MouseExit removal; each call detaches only the first equal MouseExit delegate.
/// </summary>
public void remove_MouseExit(_DPowerButtonEvents_MouseExitEventHandler handler)
{
   lock (this)
   {
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_MouseExitDelegate != null) && (sinkHelper.m_MouseExitDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (eventCount == 1)
            {
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            break;
         }
      }
   }
}
/// <summary>
/// ButtonToggled subscription; the handler sits in the ButtonToggled slot of its own helper.
/// </summary>
public void add_ButtonToggled(_DPowerButtonEvents_ButtonToggledEventHandler handler)
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      sinkHelper.m_ButtonToggledDelegate = handler;
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// ButtonToggled removal, releasing the connection point only when no helpers of any event remain.
/// </summary>
public void remove_ButtonToggled(_DPowerButtonEvents_ButtonToggledEventHandler handler)
{
   lock (this)
   {
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_ButtonToggledDelegate != null) && (sinkHelper.m_ButtonToggledDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (eventCount == 1)
            {
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            break;
         }
      }
   }
}
/// <summary>
/// WhileMouseDown subscription, following the same sequence as add_Click.
/// </summary>
public void add_WhileMouseDown(_DPowerButtonEvents_WhileMouseDownEventHandler handler)
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      sinkHelper.m_WhileMouseDownDelegate = handler;
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// WhileMouseDown removal; a null handler never matches, so it changes nothing.
/// </summary>
public void remove_WhileMouseDown(_DPowerButtonEvents_WhileMouseDownEventHandler handler)
{
   lock (this)
   {
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_WhileMouseDownDelegate != null) && (sinkHelper.m_WhileMouseDownDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (eventCount == 1)
            {
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            break;
         }
      }
   }
}
/// <summary>
/// MenuDropped subscription, with its own cookie recorded on the helper.
/// </summary>
public void add_MenuDropped(_DPowerButtonEvents_MenuDroppedEventHandler handler)
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      sinkHelper.m_MenuDroppedDelegate = handler;
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// MenuDropped removal, using the same find, Unadvise and release-if-last steps as remove_Click.
/// </summary>
public void remove_MenuDropped(_DPowerButtonEvents_MenuDroppedEventHandler handler)
{
   lock (this)
   {
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_MenuDroppedDelegate != null) && (sinkHelper.m_MenuDroppedDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (eventCount == 1)
            {
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            break;
         }
      }
   }
}
/// <summary>
/// MenuItemClicked subscription; Init runs first if the provider is not connected.
/// </summary>
public void add_MenuItemClicked(_DPowerButtonEvents_MenuItemClickedEventHandler handler)
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      sinkHelper.m_MenuItemClickedDelegate = handler;
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// MenuItemClicked removal; stops at the first helper whose MenuItemClicked delegate equals
/// handler.
/// </summary>
public void remove_MenuItemClicked(_DPowerButtonEvents_MenuItemClickedEventHandler handler)
{
   lock (this)
   {
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_MenuItemClickedDelegate != null) && (sinkHelper.m_MenuItemClickedDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (eventCount == 1)
            {
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            break;
         }
      }
   }
}
/// <summary>
/// MenuButtonPressed subscription, adding one helper to the shared list per call.
/// </summary>
public void add_MenuButtonPressed(_DPowerButtonEvents_MenuButtonPressedEventHandler handler)
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         Init();
      }
      _DPowerButtonEvents_SinkHelper sinkHelper = new _DPowerButtonEvents_SinkHelper();
      int cookie;
      m_ConnectionPoint.Advise(sinkHelper, out cookie);
      sinkHelper.m_dwCookie = cookie;
      sinkHelper.m_MenuButtonPressedDelegate = handler;
      m_aEventSinkHelpers.Add(sinkHelper);
   }
}
/// <summary>
/// MenuButtonPressed removal; if this helper was the only one listed, the connection point is
/// released and cleared.
/// </summary>
public void remove_MenuButtonPressed(_DPowerButtonEvents_MenuButtonPressedEventHandler handler)
{
   lock (this)
   {
      if (m_aEventSinkHelpers == null)
      {
         return ;
      }
      int eventCount = m_aEventSinkHelpers.Count;
      for (int index = 0; index < eventCount; index++)
      {
         _DPowerButtonEvents_SinkHelper sinkHelper = (_DPowerButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
         if ((sinkHelper.m_MenuButtonPressedDelegate != null) && (sinkHelper.m_MenuButtonPressedDelegate.Equals(handler)))
         {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (eventCount == 1)
            {
               System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
            break;
         }
      }
   }
}
/// <summary>
/// Takes the COM object that exposes the control's connection points; the cast throws
/// InvalidCastException if it does not implement IConnectionPointContainer. No connection is made
/// until the first add_ call.
/// </summary>
public _DPowerButtonEvents_EventProvider(object connectionPointContainer)
{
   m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
}

/// <summary>
/// Runs the Finalize cleanup at once, then GC.SuppressFinalize stops the garbage collector from
/// running that cleanup a second time for this object.
/// </summary>
public void Dispose()
{
    Finalize();
    GC.SuppressFinalize(this);
}
}

}
