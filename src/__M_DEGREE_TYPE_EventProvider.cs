/*
 * Subscribes .NET handlers to a COM object's property-change notifications through the connection
 * point protocol. The connection point is found lazily, and each added handler has its own sink
 * helper and cookie. The last removal releases the connection point and clears the list.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace PERPAY
{
 internal sealed partial class __M_DEGREE_TYPE_EventProvider : __M_DEGREE_TYPE_Event, IDisposable
 {
  private IConnectionPointContainer m_ConnectionPointContainer;
  /// <summary>
  /// Null both before the first add and after the last remove; this is how remove tells that
  /// nothing is subscribed.
  /// </summary>
  private ArrayList m_aEventSinkHelpers;
  private IConnectionPoint m_ConnectionPoint;

  private void Init()
  {
   IConnectionPoint tmpConnectionPoint = null;
   Guid tmpIID = new Guid(new byte[] { 98, 58, 222, 128, 197, 30, 57, 64, 166, 47, 57, 51, 35, 5, 23, 41 });
   m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
   m_ConnectionPoint = tmpConnectionPoint;
   m_aEventSinkHelpers = new ArrayList();
  }

  public void add_PropertyChanged(__M_DEGREE_TYPE_PropertyChangedEventHandler handler)
  {
   lock(this)
   {
    // Init runs on the first add, and again on the first add after every handler was removed.
    if (m_ConnectionPoint == null)
    {
      Init();
    }
    __M_DEGREE_TYPE_SinkHelper eventSinkHelper = new __M_DEGREE_TYPE_SinkHelper();
    int dwCookie = 0;
    m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
    eventSinkHelper.m_dwCookie = dwCookie;
    eventSinkHelper.m_PropertyChangedDelegate = handler;
    m_aEventSinkHelpers.Add(eventSinkHelper);
   }
  }

  public void remove_PropertyChanged(__M_DEGREE_TYPE_PropertyChangedEventHandler handler)
  {
   lock(this)
   {
    // Removing a handler that was never added finds no match and leaves all state unchanged.
    if (m_aEventSinkHelpers != null)
    {
      int count = m_aEventSinkHelpers.Count;
      for (int index = 0; index < count; ++index)
      {
       __M_DEGREE_TYPE_SinkHelper eventSinkHelper = (__M_DEGREE_TYPE_SinkHelper) m_aEventSinkHelpers[index];
       if (eventSinkHelper.m_PropertyChangedDelegate != null && eventSinkHelper.m_PropertyChangedDelegate.Equals(handler) == true)
       {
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

  public __M_DEGREE_TYPE_EventProvider(object container)
  {
   // The cast throws InvalidCastException if the object does not expose IConnectionPointContainer,
   // so a bad container fails here rather than at the first add.
   m_ConnectionPointContainer = (IConnectionPointContainer) container;
  }

  event __M_DEGREE_TYPE_PropertyChangedEventHandler __M_DEGREE_TYPE_Event.PropertyChanged
  {
      add { add_PropertyChanged(value); }
      remove { remove_PropertyChanged(value); }
  }

  /// <summary>
  /// Unadvises every helper still listed and releases the connection point, as the last
  /// remove does. It runs on the finalizer thread too, so it lets no exception out.
  /// </summary>
  ~__M_DEGREE_TYPE_EventProvider()
  {
      lock (this)
      {
          try
          {
              if (m_ConnectionPoint != null)
              {
                  if (m_aEventSinkHelpers != null)
                  {
                      foreach (__M_DEGREE_TYPE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
   typeof(__M_DEGREE_TYPE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
   GC.SuppressFinalize(this);
  }
 }
}
