/*
 * Exposes a COM object's property-change event as an add/remove pair for .NET delegates. The first
 * add obtains the connection point through Init, and each handler is advised with its own sink
 * helper and cookie. Removing the handler held by the only remaining helper unadvises it and
 * releases the connection point, which returns the provider to its unsubscribed state.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace PERPAY
{
 internal sealed partial class __D_EMP_EVALUATION_EventProvider : __D_EMP_EVALUATION_Event, IDisposable
 {
  private IConnectionPointContainer m_ConnectionPointContainer;
  private ArrayList m_aEventSinkHelpers;
  /// <summary>
  /// Non-null exactly while at least one sink is advised; add uses null as the signal to call Init.
  /// </summary>
  private IConnectionPoint m_ConnectionPoint;

  private void Init()
  {
   IConnectionPoint tmpConnectionPoint = null;
   Guid tmpIID = new Guid(new byte[] { 41, 235, 99, 136, 1, 116, 31, 72, 175, 227, 46, 115, 143, 135, 106, 210 });
   m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
   m_ConnectionPoint = tmpConnectionPoint;
   m_aEventSinkHelpers = new ArrayList();
  }

  public void add_PropertyChanged(__D_EMP_EVALUATION_PropertyChangedEventHandler handler)
  {
   lock(this)
   {
    // For example, the sequence add, remove, add runs Init twice, because the remove cleared the
    // connection point.
    if (m_ConnectionPoint == null)
    {
      Init();
    }
    __D_EMP_EVALUATION_SinkHelper eventSinkHelper = new __D_EMP_EVALUATION_SinkHelper();
    int dwCookie = 0;
    m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
    eventSinkHelper.m_dwCookie = dwCookie;
    eventSinkHelper.m_PropertyChangedDelegate = handler;
    m_aEventSinkHelpers.Add(eventSinkHelper);
   }
  }

  public void remove_PropertyChanged(__D_EMP_EVALUATION_PropertyChangedEventHandler handler)
  {
   lock(this)
   {
    if (m_aEventSinkHelpers != null)
    {
      // Captured before any removal. The last-subscriber test below depends on this pre-removal
      // size.
      int count = m_aEventSinkHelpers.Count;
      for (int index = 0; index < count; ++index)
      {
       __D_EMP_EVALUATION_SinkHelper eventSinkHelper = (__D_EMP_EVALUATION_SinkHelper) m_aEventSinkHelpers[index];
       if (eventSinkHelper.m_PropertyChangedDelegate != null && eventSinkHelper.m_PropertyChangedDelegate.Equals(handler) == true)
       {
        m_aEventSinkHelpers.RemoveAt(index);
        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
        // The count value of 1 was taken before RemoveAt, so it means this helper was the only
        // subscriber.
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

  public __D_EMP_EVALUATION_EventProvider(object container)
  {
   m_ConnectionPointContainer = (IConnectionPointContainer) container;
  }

  event __D_EMP_EVALUATION_PropertyChangedEventHandler __D_EMP_EVALUATION_Event.PropertyChanged
  {
      add { add_PropertyChanged(value); }
      remove { remove_PropertyChanged(value); }
  }

  /// <summary>
  /// Unadvises every helper still listed and releases the connection point, as the last
  /// remove does. It runs on the finalizer thread too, so it lets no exception out.
  /// </summary>
  ~__D_EMP_EVALUATION_EventProvider()
  {
      lock (this)
      {
          try
          {
              if (m_ConnectionPoint != null)
              {
                  if (m_aEventSinkHelpers != null)
                  {
                      foreach (__D_EMP_EVALUATION_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
   // Runs Finalize now and then SuppressFinalize, so the runtime does not call it a second time.
   typeof(__D_EMP_EVALUATION_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
   GC.SuppressFinalize(this);
  }
 }
}
