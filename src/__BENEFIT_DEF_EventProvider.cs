/*
 * Connects .NET handlers to a COM event source. On the first subscription, the container given to
 * the constructor is asked for the connection point of one event interface. Each handler is
 * advised through its own sink helper. When the last handler is removed, the connection point is
 * released, so a later add starts over.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace PERPAY
{
 internal sealed partial class __BENEFIT_DEF_EventProvider : __BENEFIT_DEF_Event, IDisposable
 {
  private IConnectionPointContainer m_ConnectionPointContainer;
  private ArrayList m_aEventSinkHelpers;
  private IConnectionPoint m_ConnectionPoint;

  private void Init()
  {
   IConnectionPoint tmpConnectionPoint = null;
   Guid tmpIID = new Guid(new byte[] { 54, 229, 203, 47, 154, 142, 19, 75, 141, 2, 3, 216, 214, 78, 77, 147 });
   m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
   m_ConnectionPoint = tmpConnectionPoint;
   m_aEventSinkHelpers = new ArrayList();
  }

  public void add_PropertyChanged(__BENEFIT_DEF_PropertyChangedEventHandler handler)
  {
   lock(this)
   {
    if (m_ConnectionPoint == null)
    {
      Init();
    }
    __BENEFIT_DEF_SinkHelper eventSinkHelper = new __BENEFIT_DEF_SinkHelper();
    int dwCookie = 0;
    // Advise returns a cookie for each sink. It is stored on the helper because Unadvise later
    // needs that exact value.
    m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
    eventSinkHelper.m_dwCookie = dwCookie;
    eventSinkHelper.m_PropertyChangedDelegate = handler;
    m_aEventSinkHelpers.Add(eventSinkHelper);
   }
  }

  public void remove_PropertyChanged(__BENEFIT_DEF_PropertyChangedEventHandler handler)
  {
   lock(this)
   {
    if (m_aEventSinkHelpers != null)
    {
      int count = m_aEventSinkHelpers.Count;
      for (int index = 0; index < count; ++index)
      {
       __BENEFIT_DEF_SinkHelper eventSinkHelper = (__BENEFIT_DEF_SinkHelper) m_aEventSinkHelpers[index];
       if (eventSinkHelper.m_PropertyChangedDelegate != null && eventSinkHelper.m_PropertyChangedDelegate.Equals(handler) == true)
       {
        m_aEventSinkHelpers.RemoveAt(index);
        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
        // count was read before RemoveAt, so a value of 1 means the list is now empty. Nulling
        // both fields makes the next add run Init again.
        if (count == 1)
        {
         Marshal.ReleaseComObject(m_ConnectionPoint);
         m_ConnectionPoint = null;
         m_aEventSinkHelpers = null;
        }
        // Only the first matching entry is removed, so a handler added twice needs two removes.
        break;
       }
      }
     }
   }
  }

  public __BENEFIT_DEF_EventProvider(object container)
  {
   m_ConnectionPointContainer = (IConnectionPointContainer) container;
  }

  event __BENEFIT_DEF_PropertyChangedEventHandler __BENEFIT_DEF_Event.PropertyChanged
  {
      add { add_PropertyChanged(value); }
      remove { remove_PropertyChanged(value); }
  }

  /// <summary>
  /// Unadvises every helper still listed and releases the connection point, as the last
  /// remove does. It runs on the finalizer thread too, so it lets no exception out.
  /// </summary>
  ~__BENEFIT_DEF_EventProvider()
  {
      lock (this)
      {
          try
          {
              if (m_ConnectionPoint != null)
              {
                  if (m_aEventSinkHelpers != null)
                  {
                      foreach (__BENEFIT_DEF_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
   typeof(__BENEFIT_DEF_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
   GC.SuppressFinalize(this);
  }
 }
}
