/*
 * Forwards a COM object's property-change notifications to .NET handlers. Adding a handler advises
 * a fresh sink helper on a connection point that is looked up lazily. Removing a handler unadvises
 * the matching helper. After the final removal, the connection point is released and the fields
 * return to their initial null state.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace PERPAY
{
 internal sealed partial class __D_EMP_SKILLS_EventProvider : __D_EMP_SKILLS_Event, IDisposable
 {
  private IConnectionPointContainer m_ConnectionPointContainer;
  /// <summary>
  /// One entry per add call, so the same handler added twice is advised twice and receives each
  /// notification twice.
  /// </summary>
  private ArrayList m_aEventSinkHelpers;
  private IConnectionPoint m_ConnectionPoint;

  private void Init()
  {
   IConnectionPoint tmpConnectionPoint = null;
   Guid tmpIID = new Guid(new byte[] { 226, 56, 208, 99, 50, 110, 190, 74, 165, 43, 91, 233, 13, 12, 64, 45 });
   m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
   m_ConnectionPoint = tmpConnectionPoint;
   m_aEventSinkHelpers = new ArrayList();
  }

  public void add_PropertyChanged(__D_EMP_SKILLS_PropertyChangedEventHandler handler)
  {
   lock(this)
   {
    if (m_ConnectionPoint == null)
    {
      Init();
    }
    // A new sink is created per handler rather than shared, so each subscription has an
    // independent cookie.
    __D_EMP_SKILLS_SinkHelper eventSinkHelper = new __D_EMP_SKILLS_SinkHelper();
    int dwCookie = 0;
    m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
    eventSinkHelper.m_dwCookie = dwCookie;
    eventSinkHelper.m_PropertyChangedDelegate = handler;
    m_aEventSinkHelpers.Add(eventSinkHelper);
   }
  }

  public void remove_PropertyChanged(__D_EMP_SKILLS_PropertyChangedEventHandler handler)
  {
   lock(this)
   {
    if (m_aEventSinkHelpers != null)
    {
      int count = m_aEventSinkHelpers.Count;
      for (int index = 0; index < count; ++index)
      {
       __D_EMP_SKILLS_SinkHelper eventSinkHelper = (__D_EMP_SKILLS_SinkHelper) m_aEventSinkHelpers[index];
       if (eventSinkHelper.m_PropertyChangedDelegate != null && eventSinkHelper.m_PropertyChangedDelegate.Equals(handler) == true)
       {
        // RemoveAt shifts later entries down. The loop breaks right after, so it never reads past
        // the shortened list.
        m_aEventSinkHelpers.RemoveAt(index);
        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
        if (count == 1)
        {
         Marshal.ReleaseComObject(m_ConnectionPoint);
         m_ConnectionPoint = null;
         // With the list null, further removes return at once until an add calls Init again.
         m_aEventSinkHelpers = null;
        }
        break;
       }
      }
     }
   }
  }

  public __D_EMP_SKILLS_EventProvider(object container)
  {
   // Only stores the container; no COM call happens until the first handler is added.
   m_ConnectionPointContainer = (IConnectionPointContainer) container;
  }

  event __D_EMP_SKILLS_PropertyChangedEventHandler __D_EMP_SKILLS_Event.PropertyChanged
  {
      add { add_PropertyChanged(value); }
      remove { remove_PropertyChanged(value); }
  }

  /// <summary>
  /// Unadvises every helper still listed and releases the connection point, as the last
  /// remove does. It runs on the finalizer thread too, so it lets no exception out.
  /// </summary>
  ~__D_EMP_SKILLS_EventProvider()
  {
      lock (this)
      {
          try
          {
              if (m_ConnectionPoint != null)
              {
                  if (m_aEventSinkHelpers != null)
                  {
                      foreach (__D_EMP_SKILLS_SinkHelper sinkHelper in m_aEventSinkHelpers)
                      {
                          m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                      }
                  }
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              }
          }
          catch (System.Exception)
          {
          }
          finally
          {
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
          }
      }
  }

  public void Dispose()
  {
   typeof(__D_EMP_SKILLS_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
   GC.SuppressFinalize(this);
  }
 }
}
