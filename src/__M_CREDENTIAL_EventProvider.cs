/*
 * Lets .NET code listen for property changes raised by a COM object. The provider keeps one
 * connection point, obtained on first use from the container. For every subscription it keeps one
 * advised sink helper holding a cookie and a delegate. The connection point is released when the
 * helper list would become empty.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace PERPAY
{
 internal sealed partial class __M_CREDENTIAL_EventProvider : __M_CREDENTIAL_Event, IDisposable
 {
  /// <summary>
  /// Set once by the constructor. Init queries it each time the connection point has to be obtained
  /// again.
  /// </summary>
  private IConnectionPointContainer m_ConnectionPointContainer;
  private ArrayList m_aEventSinkHelpers;
  private IConnectionPoint m_ConnectionPoint;

  private void Init()
  {
   IConnectionPoint tmpConnectionPoint = null;
   Guid tmpIID = new Guid(new byte[] { 66, 210, 143, 214, 174, 209, 4, 73, 138, 55, 113, 249, 55, 226, 6, 16 });
   m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
   m_ConnectionPoint = tmpConnectionPoint;
   m_aEventSinkHelpers = new ArrayList();
  }

  public void add_PropertyChanged(__M_CREDENTIAL_PropertyChangedEventHandler handler)
  {
   lock(this)
   {
    if (m_ConnectionPoint == null)
    {
      Init();
    }
    __M_CREDENTIAL_SinkHelper eventSinkHelper = new __M_CREDENTIAL_SinkHelper();
    int dwCookie = 0;
    m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
    // The cookie and delegate are stored only after Advise returns; if Advise throws, nothing is
    // added to the list.
    eventSinkHelper.m_dwCookie = dwCookie;
    eventSinkHelper.m_PropertyChangedDelegate = handler;
    m_aEventSinkHelpers.Add(eventSinkHelper);
   }
  }

  public void remove_PropertyChanged(__M_CREDENTIAL_PropertyChangedEventHandler handler)
  {
   lock(this)
   {
    if (m_aEventSinkHelpers != null)
    {
      int count = m_aEventSinkHelpers.Count;
      for (int index = 0; index < count; ++index)
      {
       __M_CREDENTIAL_SinkHelper eventSinkHelper = (__M_CREDENTIAL_SinkHelper) m_aEventSinkHelpers[index];
       // Delegate equality matches the same method on the same target, so a new delegate instance
       // built from the same method still finds the entry.
       if (eventSinkHelper.m_PropertyChangedDelegate != null && eventSinkHelper.m_PropertyChangedDelegate.Equals(handler) == true)
       {
        m_aEventSinkHelpers.RemoveAt(index);
        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
        if (count == 1)
        {
         // Releases the runtime's reference to the connection point once no sink is left advised
         // on it.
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

  public __M_CREDENTIAL_EventProvider(object container)
  {
   m_ConnectionPointContainer = (IConnectionPointContainer) container;
  }

  event __M_CREDENTIAL_PropertyChangedEventHandler __M_CREDENTIAL_Event.PropertyChanged
  {
      add { add_PropertyChanged(value); }
      remove { remove_PropertyChanged(value); }
  }

  /// <summary>
  /// Unadvises every helper still listed and releases the connection point, as the last
  /// remove does. It runs on the finalizer thread too, so it lets no exception out.
  /// </summary>
  ~__M_CREDENTIAL_EventProvider()
  {
      lock (this)
      {
          try
          {
              if (m_ConnectionPoint != null)
              {
                  if (m_aEventSinkHelpers != null)
                  {
                      foreach (__M_CREDENTIAL_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
   typeof(__M_CREDENTIAL_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
   GC.SuppressFinalize(this);
  }
 }
}
