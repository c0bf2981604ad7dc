/*
 * Relays a COM object's property-change events to .NET delegates. The first add looks up the
 * connection point and creates the helper list. Every handler is advised separately and keeps its
 * own cookie. Removing the final handler unadvises it, releases the connection point and resets
 * both fields to null.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace PERPAY
{
 internal sealed partial class __D_PI_EMP_DETAIL_EventProvider : __D_PI_EMP_DETAIL_Event, IDisposable
 {
  private IConnectionPointContainer m_ConnectionPointContainer;
  private ArrayList m_aEventSinkHelpers;
  private IConnectionPoint m_ConnectionPoint;

  private void Init()
  {
   IConnectionPoint tmpConnectionPoint = null;
   Guid tmpIID = new Guid(new byte[] { 171, 242, 119, 94, 191, 102, 0, 74, 145, 94, 255, 24, 200, 149, 16, 201 });
   // FindConnectionPoint looks up the connection point for the event interface identified by this
   // ID. The result is cached in m_ConnectionPoint until the last remove clears it.
   m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
   m_ConnectionPoint = tmpConnectionPoint;
   m_aEventSinkHelpers = new ArrayList();
  }

  public void add_PropertyChanged(__D_PI_EMP_DETAIL_PropertyChangedEventHandler handler)
  {
   // Locking on the instance serializes add and remove, so Init, Advise and the list updates never
   // interleave across threads.
   lock(this)
   {
    if (m_ConnectionPoint == null)
    {
      Init();
    }
    __D_PI_EMP_DETAIL_SinkHelper eventSinkHelper = new __D_PI_EMP_DETAIL_SinkHelper();
    int dwCookie = 0;
    m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
    eventSinkHelper.m_dwCookie = dwCookie;
    eventSinkHelper.m_PropertyChangedDelegate = handler;
    m_aEventSinkHelpers.Add(eventSinkHelper);
   }
  }

  public void remove_PropertyChanged(__D_PI_EMP_DETAIL_PropertyChangedEventHandler handler)
  {
   lock(this)
   {
    if (m_aEventSinkHelpers != null)
    {
      int count = m_aEventSinkHelpers.Count;
      for (int index = 0; index < count; ++index)
      {
       __D_PI_EMP_DETAIL_SinkHelper eventSinkHelper = (__D_PI_EMP_DETAIL_SinkHelper) m_aEventSinkHelpers[index];
       if (eventSinkHelper.m_PropertyChangedDelegate != null && eventSinkHelper.m_PropertyChangedDelegate.Equals(handler) == true)
       {
        // The helper is taken out of the list, then unadvised with the cookie saved when it was
        // advised.
        m_aEventSinkHelpers.RemoveAt(index);
        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
        if (count == 1)
        {
         Marshal.ReleaseComObject(m_ConnectionPoint);
         m_ConnectionPoint = null;
         m_aEventSinkHelpers = null;
        }
        break;
       }
      }
     }
   }
  }

  public __D_PI_EMP_DETAIL_EventProvider(object container)
  {
   m_ConnectionPointContainer = (IConnectionPointContainer) container;
  }

  event __D_PI_EMP_DETAIL_PropertyChangedEventHandler __D_PI_EMP_DETAIL_Event.PropertyChanged
  {
      add { add_PropertyChanged(value); }
      remove { remove_PropertyChanged(value); }
  }

  /// <summary>
  /// Unadvises every helper still listed and releases the connection point, as the last
  /// remove does. It runs on the finalizer thread too, so it lets no exception out.
  /// </summary>
  ~__D_PI_EMP_DETAIL_EventProvider()
  {
      lock (this)
      {
          try
          {
              if (m_ConnectionPoint != null)
              {
                  if (m_aEventSinkHelpers != null)
                  {
                      foreach (__D_PI_EMP_DETAIL_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
   // Runs Finalize directly, then SuppressFinalize keeps the runtime from calling it again later.
   typeof(__D_PI_EMP_DETAIL_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
   GC.SuppressFinalize(this);
  }
 }
}
