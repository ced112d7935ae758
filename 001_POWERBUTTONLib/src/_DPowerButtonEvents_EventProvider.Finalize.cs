namespace POWERBUTTONLib
{ 
using System;

using System.Runtime.InteropServices;


internal sealed partial class _DPowerButtonEvents_EventProvider
{
/// <summary>
/// The clean-up that Dispose runs: unadvises every sink helper still listed and releases the
/// connection point, so the control holds no sink of this provider any more. C# lets no destructor
/// stand beside a method of this name, so the runtime's own finalizer does not call it.
/// </summary>
#pragma warning disable CS0465
public void Finalize()
#pragma warning restore CS0465
{
   lock (this)
   {
      if (m_ConnectionPoint == null)
      {
         return ;
      }
      try
      {
         foreach (_DPowerButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
         {
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
         }
         System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
      }
      catch (Exception)
      {
      }
      m_ConnectionPoint = null;
      m_aEventSinkHelpers = null;
   }
}
}

}
