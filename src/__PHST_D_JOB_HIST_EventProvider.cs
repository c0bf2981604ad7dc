/*
 * Attaches .NET delegates to a COM object's property-change notifications. Each add advises a new
 * sink helper on a connection point that Init finds on first use, and records the returned cookie.
 * Each remove unadvises the first helper whose delegate matches. When that helper was the last
 * one, the connection point is released and both fields are set back to null.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace PERPAY
{
 internal sealed partial class __PHST_D_JOB_HIST_EventProvider : __PHST_D_JOB_HIST_Event, IDisposable
 {
  private IConnectionPointContainer m_ConnectionPointContainer;
  private ArrayList m_aEventSinkHelpers;
  private IConnectionPoint m_ConnectionPoint;

  private void Init()
  {
   IConnectionPoint tmpConnectionPoint = null;
   Guid tmpIID = new Guid(new byte[] { 136, 73, 63, 37, 3, 151, 25, 66, 184, 14, 106, 108, 153, 177, 97, 233 });
   m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
   m_ConnectionPoint = tmpConnectionPoint;
   // Created together with the connection point, so the two fields are always null or non-null at
   // the same time.
   m_aEventSinkHelpers = new ArrayList();
  }

  public void add_PropertyChanged(__PHST_D_JOB_HIST_PropertyChangedEventHandler handler)
  {
   lock(this)
   {
    if (m_ConnectionPoint == null)
    {
      Init();
    }
    // The helper carries the cookie and the delegate; the list entry is what remove searches
    // later.
    __PHST_D_JOB_HIST_SinkHelper eventSinkHelper = new __PHST_D_JOB_HIST_SinkHelper();
    int dwCookie = 0;
    m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
    eventSinkHelper.m_dwCookie = dwCookie;
    eventSinkHelper.m_PropertyChangedDelegate = handler;
    // Added last, so a failed Advise leaves no helper in the list without a cookie.
    m_aEventSinkHelpers.Add(eventSinkHelper);
   }
  }

  public void remove_PropertyChanged(__PHST_D_JOB_HIST_PropertyChangedEventHandler handler)
  {
   lock(this)
   {
    if (m_aEventSinkHelpers != null)
    {
      int count = m_aEventSinkHelpers.Count;
      for (int index = 0; index < count; ++index)
      {
       __PHST_D_JOB_HIST_SinkHelper eventSinkHelper = (__PHST_D_JOB_HIST_SinkHelper) m_aEventSinkHelpers[index];
       // A null stored delegate is skipped, and a handler with no match is silently ignored.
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

  public __PHST_D_JOB_HIST_EventProvider(object container)
  {
   // Throws InvalidCastException here if the object lacks IConnectionPointContainer.
   m_ConnectionPointContainer = (IConnectionPointContainer) container;
  }

  event __PHST_D_JOB_HIST_PropertyChangedEventHandler __PHST_D_JOB_HIST_Event.PropertyChanged
  {
      add { add_PropertyChanged(value); }
      remove { remove_PropertyChanged(value); }
  }

  /// <summary>
  /// Unadvises every helper still listed and releases the connection point, as the last
  /// remove does. It runs on the finalizer thread too, so it lets no exception out.
  /// </summary>
  ~__PHST_D_JOB_HIST_EventProvider()
  {
      lock (this)
      {
          try
          {
              if (m_ConnectionPoint != null)
              {
                  if (m_aEventSinkHelpers != null)
                  {
                      foreach (__PHST_D_JOB_HIST_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
   typeof(__PHST_D_JOB_HIST_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
   GC.SuppressFinalize(this);
  }
 }
}
