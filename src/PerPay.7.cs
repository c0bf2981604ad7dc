/*
 * Seven provider classes turn .NET event subscriptions into COM connection-point advisories, one
 * class per source interface, all with the same shape. Each provider wraps an object that must
 * expose IConnectionPointContainer. The first handler added looks up the connection point for a
 * fixed interface ID. Every handler then gets its own sink helper, registered with Advise, and the
 * helper keeps the returned cookie for Unadvise. Removing the last handler releases the connection
 * point and drops the sink list, so the next add repeats the lookup. Add and remove both lock on
 * the provider instance, so they never interleave.
 */
namespace PERPAY
{
	//
	// Source interface: _M_EXP_TYPE
	//
	internal sealed partial class __M_EXP_TYPE_EventProvider : __M_EXP_TYPE_Event, System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never replaced; every Init call asks it again for the
		/// connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per added handler, in subscription order. It is null before the
		/// first add and again after the last remove, and in those states remove does nothing.
		/// </summary>
		private System.Collections.ArrayList	m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add. Add treats null here as the signal to run Init, so this field
		/// and the sink list are always set and cleared together.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint			m_ConnectionPoint;

		/// <summary>
		/// Finds the connection point for the interface ID built from the byte array, then starts
		/// an empty sink list. It is only called from add, under the lock, while no connection
		/// point is held.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint			tmpConnectionPoint = null;
			System.Guid	tmpIID = new System.Guid(new byte[]{0xc8, 0xaf, 0x7d, 0xc, 0x9e, 0xcd, 0xda, 0x4e, 0x80, 0x33, 0xc5, 0x4e, 0xda, 0x15, 0x6d, 0x12});
			// A failing HRESULT, such as an interface the container does not source, surfaces as
			// an exception here. Both fields stay unchanged, so a later add tries the lookup
			// again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each added handler gets its own COM advisory rather than sharing one combined delegate.
		/// Adding the same delegate twice therefore creates two sinks, and each needs its own
		/// remove.
		/// </summary>
		public event __M_EXP_TYPE_PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				// Locking on the provider itself serializes add and remove on one instance, and
				// also against any other code that locks the same object.
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__M_EXP_TYPE_SinkHelper	tmpSinkHelper = new __M_EXP_TYPE_SinkHelper();
					// Advise registers the sink with the COM object and writes the cookie straight
					// into the helper's field. If Advise throws, the helper never reaches the
					// list.
					m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
					tmpSinkHelper.m_PropertyChangedDelegate = value;
					// The list keeps the helper reachable and carries the cookie that remove later
					// passes to Unadvise.
					m_aEventSinkHelpers.Add(tmpSinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int	nCount = m_aEventSinkHelpers.Count;
						// nCount is read before any removal. The loop returns right after its
						// single RemoveAt, so the shifted indices are never visited.
						for (int fIndex = 0; fIndex < nCount; fIndex++)
						{
							__M_EXP_TYPE_SinkHelper	tmpSinkHelper = (__M_EXP_TYPE_SinkHelper)m_aEventSinkHelpers[fIndex];
							// Matching uses delegate equality and stops at the first hit, so with
							// duplicates the earliest subscription goes first. A value that
							// matches nothing leaves every field unchanged.
							if (tmpSinkHelper.m_PropertyChangedDelegate != null && tmpSinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(fIndex);
								// The cookie from Advise tells the COM object which advisory to
								// end; the sink stops receiving calls after this.
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								// nCount is the size before RemoveAt, so 1 means the list is now
								// empty. Example: with two handlers, removing one sees nCount 2
								// and keeps the connection point; removing the other sees 1 and
								// releases it.
								if (nCount <= 1)
								{
									// Releasing and nulling both fields puts the provider back in
									// its state before any subscription, so the next add runs Init
									// again.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Only stores the container; no COM call happens until a handler is added. The cast throws
		/// if the object does not expose IConnectionPointContainer.
		/// </summary>
		public __M_EXP_TYPE_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__M_EXP_TYPE_EventProvider()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						if (m_aEventSinkHelpers != null)
						{
							foreach (__M_EXP_TYPE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Runs the class's Finalize logic directly, then suppresses finalization so the garbage
		/// collector does not run it a second time.
		/// </summary>
		public void Dispose()
		{
			typeof(__M_EXP_TYPE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}


	//
	// Source interface: _VOLDED_FREQ
	//
	internal sealed partial class __VOLDED_FREQ_EventProvider : __VOLDED_FREQ_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	m_ConnectionPointContainer;

		/// <summary>
		/// Same rules as the other providers: null before the first add and after the last remove,
		/// one helper per handler otherwise.
		/// </summary>
		private System.Collections.ArrayList	m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint			m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint			tmpConnectionPoint = null;
			System.Guid	tmpIID = new System.Guid(new byte[]{0xcf, 0xac, 0xa, 0xdd, 0x78, 0xf, 0xee, 0x45, 0xba, 0x86, 0x4, 0x8, 0x9c, 0x9, 0x5c, 0xd6});
			// The interface ID differs per provider; it selects which of the container's outgoing
			// interfaces this provider listens on.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public event __VOLDED_FREQ_PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__VOLDED_FREQ_SinkHelper	tmpSinkHelper = new __VOLDED_FREQ_SinkHelper();
					// A separate sink and cookie per handler means one handler can be dropped
					// without disturbing the others' advisories.
					m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
					tmpSinkHelper.m_PropertyChangedDelegate = value;
					m_aEventSinkHelpers.Add(tmpSinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int	nCount = m_aEventSinkHelpers.Count;
						// Only the first helper whose delegate equals the value is removed, and
						// the method returns at once.
						for (int fIndex = 0; fIndex < nCount; fIndex++)
						{
							__VOLDED_FREQ_SinkHelper	tmpSinkHelper = (__VOLDED_FREQ_SinkHelper)m_aEventSinkHelpers[fIndex];
							if (tmpSinkHelper.m_PropertyChangedDelegate != null && tmpSinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(fIndex);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								// The size was counted before RemoveAt, so this branch runs
								// exactly when the last subscription is removed.
								if (nCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Construction does no COM work; the connection point is fetched lazily by the first add.
		/// </summary>
		public __VOLDED_FREQ_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__VOLDED_FREQ_EventProvider()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						if (m_aEventSinkHelpers != null)
						{
							foreach (__VOLDED_FREQ_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void Dispose()
		{
			typeof(__VOLDED_FREQ_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}


	//
	// Source interface: _D_PC_ASN_HEADER
	//
	internal sealed partial class __D_PC_ASN_HEADER_EventProvider : __D_PC_ASN_HEADER_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	m_ConnectionPointContainer;

		private System.Collections.ArrayList	m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint			m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint			tmpConnectionPoint = null;
			// Looked up again after every full unsubscribe, because the last remove discards the
			// previous connection point.
			System.Guid	tmpIID = new System.Guid(new byte[]{0x72, 0xcf, 0x52, 0xa9, 0x85, 0x2e, 0x81, 0x41, 0x98, 0x8f, 0x7e, 0x28, 0x16, 0x2e, 0xc8, 0x4a});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public event __D_PC_ASN_HEADER_PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					// Runs Init on the first add, or on the first add after the list was emptied.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__D_PC_ASN_HEADER_SinkHelper	tmpSinkHelper = new __D_PC_ASN_HEADER_SinkHelper();
					m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
					tmpSinkHelper.m_PropertyChangedDelegate = value;
					m_aEventSinkHelpers.Add(tmpSinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						// A null list, meaning nothing was ever subscribed or the last handler was
						// already removed, skips the search entirely.
						int	nCount = m_aEventSinkHelpers.Count;
						for (int fIndex = 0; fIndex < nCount; fIndex++)
						{
							__D_PC_ASN_HEADER_SinkHelper	tmpSinkHelper = (__D_PC_ASN_HEADER_SinkHelper)m_aEventSinkHelpers[fIndex];
							if (tmpSinkHelper.m_PropertyChangedDelegate != null && tmpSinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(fIndex);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (nCount <= 1)
								{
									// The connection point is released only once no sink is
									// advised on it, so live handlers keep it alive.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Holding the container lets Init repeat the lookup after every release.
		/// </summary>
		public __D_PC_ASN_HEADER_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__D_PC_ASN_HEADER_EventProvider()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						if (m_aEventSinkHelpers != null)
						{
							foreach (__D_PC_ASN_HEADER_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void Dispose()
		{
			typeof(__D_PC_ASN_HEADER_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}


	//
	// Source interface: _D_EMP_ASSIGN
	//
	internal sealed partial class __D_EMP_ASSIGN_EventProvider : __D_EMP_ASSIGN_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	m_ConnectionPointContainer;

		private System.Collections.ArrayList	m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint			m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint			tmpConnectionPoint = null;
			System.Guid	tmpIID = new System.Guid(new byte[]{0x22, 0x7f, 0x82, 0xe6, 0x61, 0x18, 0x4d, 0x40, 0x88, 0, 0xfd, 0x94, 0x6f, 0xfb, 0x4d, 0xc2});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public event __D_EMP_ASSIGN_PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					// Init runs under the same lock as remove, so two first adds cannot both
					// create a connection point.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__D_EMP_ASSIGN_SinkHelper	tmpSinkHelper = new __D_EMP_ASSIGN_SinkHelper();
					// The cookie is written during Advise and the delegate is set right after,
					// both before the lock is released.
					m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
					tmpSinkHelper.m_PropertyChangedDelegate = value;
					m_aEventSinkHelpers.Add(tmpSinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int	nCount = m_aEventSinkHelpers.Count;
						for (int fIndex = 0; fIndex < nCount; fIndex++)
						{
							__D_EMP_ASSIGN_SinkHelper	tmpSinkHelper = (__D_EMP_ASSIGN_SinkHelper)m_aEventSinkHelpers[fIndex];
							// The null check skips helpers whose delegate was never set, and
							// equality compares target and method, so an equivalent delegate
							// removes the subscription.
							if (tmpSinkHelper.m_PropertyChangedDelegate != null && tmpSinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(fIndex);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								// Dropping to zero subscribers resets the provider; intermediate
								// removals keep the same connection point and list.
								if (nCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		public __D_EMP_ASSIGN_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__D_EMP_ASSIGN_EventProvider()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						if (m_aEventSinkHelpers != null)
						{
							foreach (__D_EMP_ASSIGN_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Calling Dispose again runs Finalize again, since nothing here records that disposal
		/// already happened.
		/// </summary>
		public void Dispose()
		{
			typeof(__D_EMP_ASSIGN_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}


	//
	// Source interface: _VOL_DEDS
	//
	internal sealed partial class __VOL_DEDS_EventProvider : __VOL_DEDS_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	m_ConnectionPointContainer;

		private System.Collections.ArrayList	m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint			m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint			tmpConnectionPoint = null;
			// Init both fetches the connection point and resets the sink list, so the two always
			// start together.
			System.Guid	tmpIID = new System.Guid(new byte[]{0xc8, 0xf8, 0xa1, 0x2a, 0x43, 0x75, 0xc9, 0x46, 0xaf, 0xd2, 0xf, 0x26, 0xcf, 0xd6, 0xea, 0x63});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public event __VOL_DEDS_PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__VOL_DEDS_SinkHelper	tmpSinkHelper = new __VOL_DEDS_SinkHelper();
					// If Advise fails after a fresh Init, the connection point stays held with an
					// empty list, and the next add reuses it.
					m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
					tmpSinkHelper.m_PropertyChangedDelegate = value;
					m_aEventSinkHelpers.Add(tmpSinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int	nCount = m_aEventSinkHelpers.Count;
						for (int fIndex = 0; fIndex < nCount; fIndex++)
						{
							__VOL_DEDS_SinkHelper	tmpSinkHelper = (__VOL_DEDS_SinkHelper)m_aEventSinkHelpers[fIndex];
							// A handler removed twice is found only once; the second remove finds
							// no match, or a null list, and changes nothing.
							if (tmpSinkHelper.m_PropertyChangedDelegate != null && tmpSinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(fIndex);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (nCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Returning inside the try still runs the finally block, so the
								// lock is always released.
								return;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		public __VOL_DEDS_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__VOL_DEDS_EventProvider()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						if (m_aEventSinkHelpers != null)
						{
							foreach (__VOL_DEDS_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void Dispose()
		{
			typeof(__VOL_DEDS_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}


	//
	// Source interface: _M_COUNTY_LINK
	//
	internal sealed partial class __M_COUNTY_LINK_EventProvider : __M_COUNTY_LINK_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	m_ConnectionPointContainer;

		private System.Collections.ArrayList	m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint			m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint			tmpConnectionPoint = null;
			// A different interface ID again; only this value separates the providers' Init logic.
			System.Guid	tmpIID = new System.Guid(new byte[]{0x4c, 0x25, 0x38, 4, 0x34, 0xea, 0x66, 0x42, 0x84, 0x15, 9, 0x75, 0xe2, 0x7e, 0xc5, 0xb});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public event __M_COUNTY_LINK_PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__M_COUNTY_LINK_SinkHelper	tmpSinkHelper = new __M_COUNTY_LINK_SinkHelper();
					m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
					tmpSinkHelper.m_PropertyChangedDelegate = value;
					// Adding to the list last means a handler appears in it only after its
					// advisory has succeeded.
					m_aEventSinkHelpers.Add(tmpSinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int	nCount = m_aEventSinkHelpers.Count;
						for (int fIndex = 0; fIndex < nCount; fIndex++)
						{
							__M_COUNTY_LINK_SinkHelper	tmpSinkHelper = (__M_COUNTY_LINK_SinkHelper)m_aEventSinkHelpers[fIndex];
							// Equals is called on the stored delegate, so a null value never
							// matches and removes nothing.
							if (tmpSinkHelper.m_PropertyChangedDelegate != null && tmpSinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(fIndex);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (nCount <= 1)
								{
									// ReleaseComObject drops this wrapper's reference, and setting
									// the fields to null prevents stale reuse.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		public __M_COUNTY_LINK_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__M_COUNTY_LINK_EventProvider()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						if (m_aEventSinkHelpers != null)
						{
							foreach (__M_COUNTY_LINK_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void Dispose()
		{
			typeof(__M_COUNTY_LINK_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}


	//
	// Source interface: _M_PAYROLL_PROFLE
	//
	internal sealed partial class __M_PAYROLL_PROFLE_EventProvider : __M_PAYROLL_PROFLE_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	m_ConnectionPointContainer;

		private System.Collections.ArrayList	m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint			m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint			tmpConnectionPoint = null;
			// The connection point found here serves every handler until the last one is removed.
			System.Guid	tmpIID = new System.Guid(new byte[]{0xc, 0xbc, 0xce, 0xad, 0x23, 0xd4, 0xcf, 0x40, 0x9e, 0x7, 5, 0x3d, 0x5a, 0xcb, 0x1b, 0x78});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public event __M_PAYROLL_PROFLE_PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__M_PAYROLL_PROFLE_SinkHelper	tmpSinkHelper = new __M_PAYROLL_PROFLE_SinkHelper();
					m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
					tmpSinkHelper.m_PropertyChangedDelegate = value;
					// Each entry pairs one handler with one cookie; list order follows the order
					// of successful adds.
					m_aEventSinkHelpers.Add(tmpSinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int	nCount = m_aEventSinkHelpers.Count;
						for (int fIndex = 0; fIndex < nCount; fIndex++)
						{
							__M_PAYROLL_PROFLE_SinkHelper	tmpSinkHelper = (__M_PAYROLL_PROFLE_SinkHelper)m_aEventSinkHelpers[fIndex];
							if (tmpSinkHelper.m_PropertyChangedDelegate != null && tmpSinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(fIndex);
								// The list entry is removed before Unadvise. If Unadvise throws,
								// the helper is already gone from the list while the fields stay
								// set.
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (nCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		public __M_PAYROLL_PROFLE_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__M_PAYROLL_PROFLE_EventProvider()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						if (m_aEventSinkHelpers != null)
						{
							foreach (__M_PAYROLL_PROFLE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same pattern as the other providers: Finalize first, then SuppressFinalize
		/// on this instance.
		/// </summary>
		public void Dispose()
		{
			typeof(__M_PAYROLL_PROFLE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}


}
