/*
 * Seven connectors of the same shape each wrap a COM object's IConnectionPointContainer and expose
 * one PropertyChanged event to .NET code. The constructor only stores the container. The first
 * add_PropertyChanged calls Init, which looks up the connection point by a fixed interface ID and
 * creates the helper list. Each add advises a new sink helper and stores it with its cookie and
 * delegate. Each remove unadvises the first helper holding an equal delegate; when that helper was
 * the last one, it releases the connection point and nulls both fields, so the next add starts
 * over with Init.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

#pragma warning disable 1591

namespace PERPAY
{

	internal sealed partial class __LOCATION_EventProvider : __LOCATION_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor; Init queries it each time the connection point has to be
		/// found again after a full teardown.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per successful add, in add order. It is null before the first add
		/// and again after the last remove, and remove does nothing in either state.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until the first add and again after the last remove; add_PropertyChanged treats
		/// null as the signal to run Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint contactPoint = null;
			// These bytes fix the ID of the event interface that is asked for; FindConnectionPoint
			// returns this object's PropertyChanged source only for this exact value.
			Guid iid_IConnectionPoint = new Guid(new byte[]
			{
				40,
				197,
				6,
				48,
				145,
				111,
				12,
				74,
				138,
				206,
				174,
				104,
				137,
				226,
				42,
				248
			});
			// Under the ComTypes declaration a failing HRESULT is raised as an exception, so a
			// failed lookup leaves both fields unchanged.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid_IConnectionPoint, out contactPoint);
			this.m_ConnectionPoint = contactPoint;
			// Init runs only while m_ConnectionPoint is null, and add and remove only make it null
			// together with the list, so a new list starts empty.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged([In] __LOCATION_PropertyChangedEventHandler d)
		{
			// Locking on the instance serialises adds and removes. Two first adds cannot both run
			// Init, and a remove cannot release the connection point while another thread is
			// advising on it.
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__LOCATION_SinkHelper helper = new __LOCATION_SinkHelper();
				int dwCookie = 0;
				// Advise registers the helper with the COM source as a sink and returns the cookie
				// that Unadvise needs later. If Advise throws, the helper never reaches the list
				// and the finally block still releases the lock.
				this.m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				// Every add gets its own helper and cookie, even for a delegate that was already
				// added, so a handler added twice holds two connections and needs two removes.
				helper.m_PropertyChangedDelegate = d;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_PropertyChanged([In] __LOCATION_PropertyChangedEventHandler d)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// num is the count before removal, so the later num <= 1 test means the helper
					// being removed was the only one. For example, with two helpers the first
					// remove sees num 2 and keeps the connection; the next remove sees num 1 and
					// tears it down.
					int num = this.m_aEventSinkHelpers.Count;
					int num2 = 0;
					if (0 < num)
					{
						while (true)
						{
							__LOCATION_SinkHelper helper = (__LOCATION_SinkHelper) this.m_aEventSinkHelpers[num2];
							// Delegate Equals compares target and method, so a newly built
							// delegate for the same method and object still matches; only the
							// first match in list order is removed.
							if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(d))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								// The cookie saved at add time identifies which sink the source
								// should disconnect.
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (num <= 1)
								{
									// Releasing drops the runtime callable wrapper's reference to
									// the connection point; nulling both fields makes the next add
									// run Init and look the point up again.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							// If nothing matches after all num entries are scanned, everything
							// stays as it was, so removing a handler that was never added is
							// silently ignored.
							num2++;
							if (num2 >= num)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __LOCATION_EventProvider(object container)
		{
			// The cast throws InvalidCastException when the object does not implement
			// IConnectionPointContainer; no COM call is made until the first add.
			this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		event __LOCATION_PropertyChangedEventHandler __LOCATION_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__LOCATION_EventProvider()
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
							foreach (__LOCATION_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			// Runs the type's finalizer cleanup directly; SuppressFinalize then stops the garbage
			// collector from running it a second time.
			typeof(__LOCATION_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __D_BFTE_CTL_TRANS_EventProvider : __D_BFTE_CTL_TRANS_Event, IDisposable
	{
		/// <summary>
		/// Same role as in the location connector: the source that Init asks for the
		/// batch-transaction connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint contactPoint = null;
			// A different interface ID from the other connectors; each connector must ask for the
			// ID of its own event interface, or the lookup finds no connection point.
			Guid iid_IConnectionPoint = new Guid(new byte[]
			{
				167,
				42,
				252,
				72,
				208,
				139,
				213,
				78,
				182,
				4,
				224,
				176,
				212,
				221,
				51,
				105
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid_IConnectionPoint, out contactPoint);
			this.m_ConnectionPoint = contactPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged([In] __D_BFTE_CTL_TRANS_PropertyChangedEventHandler d)
		{
			// The lock is the instance itself, so any outside code locking on this object also
			// blocks adds and removes here.
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// A fresh helper per call; a helper is never shared between delegates, and its
				// cookie is unique to its own advise.
				__D_BFTE_CTL_TRANS_SinkHelper helper = new __D_BFTE_CTL_TRANS_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_PropertyChangedDelegate = d;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_PropertyChanged([In] __D_BFTE_CTL_TRANS_PropertyChangedEventHandler d)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// Example: after three adds the count is 3, and removing the middle delegate
					// scans index 0, matches at index 1, removes it and leaves two connected.
					int num = this.m_aEventSinkHelpers.Count;
					int num2 = 0;
					if (0 < num)
					{
						while (true)
						{
							__D_BFTE_CTL_TRANS_SinkHelper helper = (__D_BFTE_CTL_TRANS_SinkHelper) this.m_aEventSinkHelpers[num2];
							if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(d))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (num <= 1)
								{
									// Reached only when the list held exactly one helper before
									// this remove.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							num2++;
							if (num2 >= num)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __D_BFTE_CTL_TRANS_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		event __D_BFTE_CTL_TRANS_PropertyChangedEventHandler __D_BFTE_CTL_TRANS_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__D_BFTE_CTL_TRANS_EventProvider()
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
							foreach (__D_BFTE_CTL_TRANS_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__D_BFTE_CTL_TRANS_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __M_EMP_EMER_DATA_EventProvider : __M_EMP_EMER_DATA_Event, IDisposable
	{
		/// <summary>
		/// Supplied by the constructor and used only by Init; the other members reach the source
		/// through m_ConnectionPoint.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint contactPoint = null;
			// Interface ID for the emergency-data events, passed by reference as
			// FindConnectionPoint requires.
			Guid iid_IConnectionPoint = new Guid(new byte[]
			{
				94,
				166,
				182,
				168,
				89,
				233,
				223,
				69,
				151,
				173,
				41,
				41,
				144,
				243,
				15,
				5
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid_IConnectionPoint, out contactPoint);
			this.m_ConnectionPoint = contactPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged([In] __M_EMP_EMER_DATA_PropertyChangedEventHandler d)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__M_EMP_EMER_DATA_SinkHelper helper = new __M_EMP_EMER_DATA_SinkHelper();
				int dwCookie = 0;
				// The cookie is written back into the helper only after Advise succeeds; until
				// then it stays at 0.
				this.m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_PropertyChangedDelegate = d;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_PropertyChanged([In] __M_EMP_EMER_DATA_PropertyChangedEventHandler d)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int num = this.m_aEventSinkHelpers.Count;
					int num2 = 0;
					if (0 < num)
					{
						while (true)
						{
							__M_EMP_EMER_DATA_SinkHelper helper = (__M_EMP_EMER_DATA_SinkHelper) this.m_aEventSinkHelpers[num2];
							if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(d))
							{
								// The helper leaves the list before Unadvise is called, and the
								// lock stops another thread from seeing the list between these two
								// steps.
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (num <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									// With the list null, further removes skip all work until an
									// add runs Init again.
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							num2++;
							if (num2 >= num)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __M_EMP_EMER_DATA_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		event __M_EMP_EMER_DATA_PropertyChangedEventHandler __M_EMP_EMER_DATA_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__M_EMP_EMER_DATA_EventProvider()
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
							foreach (__M_EMP_EMER_DATA_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__M_EMP_EMER_DATA_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __BENEFIT_CTL_EventProvider : __BENEFIT_CTL_Event, IDisposable
	{
		/// <summary>
		/// Cast once in the constructor and kept for the connector's lifetime.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint contactPoint = null;
			// Interface ID for the benefit-control events; the sixteen bytes are read in Guid's
			// byte-array order.
			Guid iid_IConnectionPoint = new Guid(new byte[]
			{
				126,
				172,
				216,
				163,
				164,
				55,
				242,
				75,
				168,
				48,
				6,
				237,
				22,
				128,
				235,
				169
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid_IConnectionPoint, out contactPoint);
			this.m_ConnectionPoint = contactPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged([In] __BENEFIT_CTL_PropertyChangedEventHandler d)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					// Init runs lazily, so building a connector never contacts the COM source
					// until someone subscribes.
					this.Init();
				}
				__BENEFIT_CTL_SinkHelper helper = new __BENEFIT_CTL_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_PropertyChangedDelegate = d;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_PropertyChanged([In] __BENEFIT_CTL_PropertyChangedEventHandler d)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int num = this.m_aEventSinkHelpers.Count;
					int num2 = 0;
					if (0 < num)
					{
						while (true)
						{
							__BENEFIT_CTL_SinkHelper helper = (__BENEFIT_CTL_SinkHelper) this.m_aEventSinkHelpers[num2];
							if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(d))
							{
								// Removing by index is correct because the loop stops right after
								// it, so no later index is read from the shifted list.
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (num <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							num2++;
							if (num2 >= num)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __BENEFIT_CTL_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		event __BENEFIT_CTL_PropertyChangedEventHandler __BENEFIT_CTL_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__BENEFIT_CTL_EventProvider()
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
							foreach (__BENEFIT_CTL_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__BENEFIT_CTL_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __D_TC_BATCH_FORM_EventProvider : __D_TC_BATCH_FORM_Event, IDisposable
	{
		/// <summary>
		/// Holds the container for the time-card batch form's events.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint contactPoint = null;
			// Interface ID for the batch-form events.
			Guid iid_IConnectionPoint = new Guid(new byte[]
			{
				24,
				232,
				201,
				65,
				242,
				156,
				84,
				77,
				152,
				101,
				92,
				24,
				52,
				104,
				115,
				108
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid_IConnectionPoint, out contactPoint);
			this.m_ConnectionPoint = contactPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged([In] __D_TC_BATCH_FORM_PropertyChangedEventHandler d)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__D_TC_BATCH_FORM_SinkHelper helper = new __D_TC_BATCH_FORM_SinkHelper();
				int dwCookie = 0;
				// Advise may call into the COM source while the lock is held, so the source's own
				// locking must not wait on a thread that is adding or removing here.
				this.m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_PropertyChangedDelegate = d;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_PropertyChanged([In] __D_TC_BATCH_FORM_PropertyChangedEventHandler d)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int num = this.m_aEventSinkHelpers.Count;
					int num2 = 0;
					if (0 < num)
					{
						while (true)
						{
							__D_TC_BATCH_FORM_SinkHelper helper = (__D_TC_BATCH_FORM_SinkHelper) this.m_aEventSinkHelpers[num2];
							if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(d))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								// Unadvise uses the stored cookie and needs m_ConnectionPoint
								// non-null; the list is non-null only after Init has set it.
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (num <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							num2++;
							// Ends the scan when no entry matched; num never changes during the
							// loop because the list only shrinks on the matching pass, which
							// breaks straight away.
							if (num2 >= num)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __D_TC_BATCH_FORM_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		event __D_TC_BATCH_FORM_PropertyChangedEventHandler __D_TC_BATCH_FORM_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__D_TC_BATCH_FORM_EventProvider()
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
							foreach (__D_TC_BATCH_FORM_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__D_TC_BATCH_FORM_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __PROG_OPTION_EventProvider : __PROG_OPTION_Event, IDisposable
	{
		/// <summary>
		/// Used only inside Init, which add_PropertyChanged calls while holding the lock.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint contactPoint = null;
			// Interface ID for the program-option events.
			Guid iid_IConnectionPoint = new Guid(new byte[]
			{
				123,
				240,
				45,
				181,
				47,
				213,
				221,
				77,
				185,
				206,
				50,
				16,
				15,
				146,
				141,
				172
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid_IConnectionPoint, out contactPoint);
			this.m_ConnectionPoint = contactPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged([In] __PROG_OPTION_PropertyChangedEventHandler d)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__PROG_OPTION_SinkHelper helper = new __PROG_OPTION_SinkHelper();
				int dwCookie = 0;
				// The out cookie overwrites the 0 placeholder; Unadvise later returns exactly this
				// value.
				this.m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_PropertyChangedDelegate = d;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_PropertyChanged([In] __PROG_OPTION_PropertyChangedEventHandler d)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int num = this.m_aEventSinkHelpers.Count;
					int num2 = 0;
					if (0 < num)
					{
						while (true)
						{
							__PROG_OPTION_SinkHelper helper = (__PROG_OPTION_SinkHelper) this.m_aEventSinkHelpers[num2];
							// The null check skips any helper whose delegate is null, so such
							// entries are never matched or removed here.
							if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(d))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (num <= 1)
								{
									// The last helper is gone, so the connector drops its hold on
									// the COM connection point.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							num2++;
							if (num2 >= num)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __PROG_OPTION_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		event __PROG_OPTION_PropertyChangedEventHandler __PROG_OPTION_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__PROG_OPTION_EventProvider()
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
							foreach (__PROG_OPTION_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__PROG_OPTION_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __M_PN_DEF_PAY_EventProvider : __M_PN_DEF_PAY_Event, IDisposable
	{
		/// <summary>
		/// Source of the default-pay events, fixed at construction.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint contactPoint = null;
			// Interface ID for the default-pay events.
			Guid iid_IConnectionPoint = new Guid(new byte[]
			{
				50,
				84,
				42,
				44,
				206,
				71,
				27,
				70,
				182,
				141,
				156,
				236,
				16,
				172,
				190,
				69
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid_IConnectionPoint, out contactPoint);
			this.m_ConnectionPoint = contactPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged([In] __M_PN_DEF_PAY_PropertyChangedEventHandler d)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__M_PN_DEF_PAY_SinkHelper helper = new __M_PN_DEF_PAY_SinkHelper();
				int dwCookie = 0;
				// After a teardown the first add reaches this Advise on a newly found connection
				// point, not the released one.
				this.m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_PropertyChangedDelegate = d;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_PropertyChanged([In] __M_PN_DEF_PAY_PropertyChangedEventHandler d)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int num = this.m_aEventSinkHelpers.Count;
					int num2 = 0;
					if (0 < num)
					{
						while (true)
						{
							__M_PN_DEF_PAY_SinkHelper helper = (__M_PN_DEF_PAY_SinkHelper) this.m_aEventSinkHelpers[num2];
							if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(d))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								// Disconnecting by cookie detaches only this helper; other
								// subscribers stay advised.
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (num <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							num2++;
							if (num2 >= num)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __M_PN_DEF_PAY_EventProvider(object container)
		{
			// Only the reference is kept; the connector does not release the container.
			this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		event __M_PN_DEF_PAY_PropertyChangedEventHandler __M_PN_DEF_PAY_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__M_PN_DEF_PAY_EventProvider()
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
							foreach (__M_PN_DEF_PAY_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			// Dispose calls the same Finalize cleanup as the other connectors, then suppresses
			// finalization so it runs only once.
			typeof(__M_PN_DEF_PAY_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

}
