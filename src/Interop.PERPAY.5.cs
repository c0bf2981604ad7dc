/*
 * Wraps COM record objects that expose connection points so that .NET handlers can attach to and
 * detach from their PropertyChanged notifications, with one provider class per record object. Each
 * provider gets the object's IConnectionPointContainer in its constructor. On the first add it
 * looks up the connection point for one event interface, then registers a new sink helper for each
 * handler through Advise and keeps the helper, along with its cookie, in a list. Removing a
 * handler unadvises its sink. Removing the last one releases the connection point and clears the
 * state, so the next add starts over. Every add and remove call locks on the provider instance.
 */
namespace PERPAY
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using System.Threading;


	internal sealed partial class __RET_EDITS_EventProvider : __RET_EDITS_Event, IDisposable
	{
		/// <summary>
		/// The COM object passed to the constructor, viewed as a connection point container; it is
		/// the only source Init uses to find the event connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add, in add order. It is null until the first add
		/// and null again after the last helper is removed, which remove checks before scanning.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means there is no live subscription; add tests it to decide whether Init must run
		/// first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		// Methods
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// FindConnectionPoint is asked for the connection point matching the identifier built
			// from this fixed 16-byte array.
			Guid eventInterfaceId = new Guid(new byte[]
			{
				231,
				116,
				240,
				86,
				63,
				190,
				30,
				73,
				158,
				63,
				135,
				84,
				210,
				145,
				0,
				179
			}
			);
			((IConnectionPointContainer)this.m_ConnectionPointContainer).FindConnectionPoint(ref eventInterfaceId, out connectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
			// A fresh list is created each time Init runs, so helpers from a released subscription
			// never carry over.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged(__RET_EDITS_PropertyChangedEventHandler value)
		{
			// Locks on the provider itself so that adds and removes on different threads cannot
			// interleave with Init or with the list updates.
			Monitor.Enter(this);
			checked
			{
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						// Init runs only on the first add, or on the first add after the last
						// handler was removed.
						this.Init();
					}
					__RET_EDITS_SinkHelper sinkHelper = new __RET_EDITS_SinkHelper();
					// Advise registers the sink with the COM object and writes the cookie into the
					// helper; remove later passes that cookie to Unadvise. If Advise throws, the
					// helper never reaches the list and the finally block still releases the lock.
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_PropertyChangedDelegate = value;
					// Every add creates its own sink, so adding the same handler twice yields two
					// helpers and two COM subscriptions, and each one needs its own remove.
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public void remove_PropertyChanged(__RET_EDITS_PropertyChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				// A provider with no adds yet, or whose last handler was already removed, has a
				// null list, so the call does nothing.
				if (this.m_aEventSinkHelpers != null)
				{
					// The count is read once before the loop. The loop breaks right after
					// RemoveAt, so the shifted indices are never read.
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__RET_EDITS_SinkHelper sinkHelper = (__RET_EDITS_SinkHelper)this.m_aEventSinkHelpers[i];
							// Handlers are matched by delegate equality, and only the first
							// matching helper is removed. A handler that is not in the list leaves
							// everything unchanged.
							if (sinkHelper.m_PropertyChangedDelegate != null && sinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: with handlers A and B attached, removing A sees a count
								// of 2 and stops here, keeping the connection point. Removing B
								// then sees a count of 1 and falls through to the release below.
								if (count > 1)
								{
									break;
								}
								// Releasing the connection point and nulling both fields returns
								// the provider to its starting state, so a later add calls Init
								// again.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The constructor only stores the wrapped object and does not talk to COM; the cast throws
		/// InvalidCastException if the object does not implement IConnectionPointContainer.
		/// </summary>
		public __RET_EDITS_EventProvider(object RCWToWrap)
		{
			checked
			{
				this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWToWrap;
			}
		}

		event __RET_EDITS_PropertyChangedEventHandler __RET_EDITS_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__RET_EDITS_EventProvider()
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
							foreach (__RET_EDITS_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
		/// Dispose runs the finalization logic directly, then GC.SuppressFinalize stops the garbage
		/// collector from running the finalizer again for this instance.
		/// </summary>
		public void Dispose()
		{
			typeof(__RET_EDITS_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}



	internal sealed partial class __M_PAYROLL_MASTER_EventProvider : __M_PAYROLL_MASTER_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		// Methods
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// This is the same lookup as in the other providers, but with this record object's own
			// event interface identifier. The provider classes differ only in this identifier and
			// in their handler and sink helper types.
			Guid eventInterfaceId = new Guid(new byte[]
			{
				220,
				222,
				183,
				142,
				41,
				212,
				103,
				71,
				190,
				102,
				103,
				185,
				52,
				183,
				70,
				120
			}
			);
			((IConnectionPointContainer)this.m_ConnectionPointContainer).FindConnectionPoint(ref eventInterfaceId, out connectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged(__M_PAYROLL_MASTER_PropertyChangedEventHandler value)
		{
			Monitor.Enter(this);
			checked
			{
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__M_PAYROLL_MASTER_SinkHelper sinkHelper = new __M_PAYROLL_MASTER_SinkHelper();
					// The cookie lives in the sink helper rather than in the provider, because
					// each handler has its own subscription and must be unadvised on its own.
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_PropertyChangedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public void remove_PropertyChanged(__M_PAYROLL_MASTER_PropertyChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__M_PAYROLL_MASTER_SinkHelper sinkHelper = (__M_PAYROLL_MASTER_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_PropertyChangedDelegate != null && sinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								// The helper is taken out of the list before Unadvise is called
								// with its cookie.
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __M_PAYROLL_MASTER_EventProvider(object RCWToWrap)
		{
			checked
			{
				this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWToWrap;
			}
		}

		event __M_PAYROLL_MASTER_PropertyChangedEventHandler __M_PAYROLL_MASTER_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__M_PAYROLL_MASTER_EventProvider()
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
							foreach (__M_PAYROLL_MASTER_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__M_PAYROLL_MASTER_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __D_PAY_DED_EFT_T_EventProvider : __D_PAY_DED_EFT_T_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		// Methods
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid eventInterfaceId = new Guid(new byte[]
			{
				213,
				85,
				168,
				251,
				29,
				41,
				192,
				74,
				154,
				171,
				160,
				170,
				99,
				250,
				30,
				213
			}
			);
			((IConnectionPointContainer)this.m_ConnectionPointContainer).FindConnectionPoint(ref eventInterfaceId, out connectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged(__D_PAY_DED_EFT_T_PropertyChangedEventHandler value)
		{
			Monitor.Enter(this);
			checked
			{
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						// A released provider can be reused: after the last remove nulls the
						// connection point, the next add here rebuilds both the connection point
						// and the list.
						this.Init();
					}
					__D_PAY_DED_EFT_T_SinkHelper sinkHelper = new __D_PAY_DED_EFT_T_SinkHelper();
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_PropertyChangedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public void remove_PropertyChanged(__D_PAY_DED_EFT_T_PropertyChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__D_PAY_DED_EFT_T_SinkHelper sinkHelper = (__D_PAY_DED_EFT_T_SinkHelper)this.m_aEventSinkHelpers[i];
							// Example: if the same handler H was added twice, the list holds two
							// helpers. One remove matches the first helper at index 0, unadvises
							// it and breaks because the count is 2, which leaves the second
							// subscription active.
							if (sinkHelper.m_PropertyChangedDelegate != null && sinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __D_PAY_DED_EFT_T_EventProvider(object RCWToWrap)
		{
			checked
			{
				this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWToWrap;
			}
		}

		event __D_PAY_DED_EFT_T_PropertyChangedEventHandler __D_PAY_DED_EFT_T_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__D_PAY_DED_EFT_T_EventProvider()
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
							foreach (__D_PAY_DED_EFT_T_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__D_PAY_DED_EFT_T_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __D_PAY_HISTORY_EventProvider : __D_PAY_HISTORY_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		// Methods
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid eventInterfaceId = new Guid(new byte[]
			{
				102,
				51,
				138,
				232,
				128,
				171,
				102,
				71,
				134,
				34,
				102,
				215,
				101,
				235,
				145,
				149
			}
			);
			((IConnectionPointContainer)this.m_ConnectionPointContainer).FindConnectionPoint(ref eventInterfaceId, out connectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged(__D_PAY_HISTORY_PropertyChangedEventHandler value)
		{
			// Monitor.Enter comes before the try, so the finally block only exits a lock that was
			// actually taken.
			Monitor.Enter(this);
			checked
			{
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__D_PAY_HISTORY_SinkHelper sinkHelper = new __D_PAY_HISTORY_SinkHelper();
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_PropertyChangedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public void remove_PropertyChanged(__D_PAY_HISTORY_PropertyChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__D_PAY_HISTORY_SinkHelper sinkHelper = (__D_PAY_HISTORY_SinkHelper)this.m_aEventSinkHelpers[i];
							// The null check on the stored delegate keeps Equals from being called
							// on a null reference. A helper added with a null handler is therefore
							// never matched by any remove.
							if (sinkHelper.m_PropertyChangedDelegate != null && sinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __D_PAY_HISTORY_EventProvider(object RCWToWrap)
		{
			checked
			{
				this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWToWrap;
			}
		}

		event __D_PAY_HISTORY_PropertyChangedEventHandler __D_PAY_HISTORY_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__D_PAY_HISTORY_EventProvider()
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
							foreach (__D_PAY_HISTORY_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__D_PAY_HISTORY_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __D_ABT_CAT_MAP_EventProvider : __D_ABT_CAT_MAP_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		// Methods
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid eventInterfaceId = new Guid(new byte[]
			{
				60,
				213,
				149,
				134,
				225,
				142,
				224,
				75,
				179,
				159,
				247,
				195,
				171,
				170,
				120,
				65
			}
			);
			((IConnectionPointContainer)this.m_ConnectionPointContainer).FindConnectionPoint(ref eventInterfaceId, out connectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged(__D_ABT_CAT_MAP_PropertyChangedEventHandler value)
		{
			Monitor.Enter(this);
			checked
			{
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__D_ABT_CAT_MAP_SinkHelper sinkHelper = new __D_ABT_CAT_MAP_SinkHelper();
					// Advise is called while the lock is held, so another thread's add or remove
					// on this provider waits until the COM call returns.
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_PropertyChangedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public void remove_PropertyChanged(__D_ABT_CAT_MAP_PropertyChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__D_ABT_CAT_MAP_SinkHelper sinkHelper = (__D_ABT_CAT_MAP_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_PropertyChangedDelegate != null && sinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								// Marshal.ReleaseComObject decrements the reference count of the
								// runtime callable wrapper for the connection point.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __D_ABT_CAT_MAP_EventProvider(object RCWToWrap)
		{
			checked
			{
				this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWToWrap;
			}
		}

		event __D_ABT_CAT_MAP_PropertyChangedEventHandler __D_ABT_CAT_MAP_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__D_ABT_CAT_MAP_EventProvider()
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
							foreach (__D_ABT_CAT_MAP_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__D_ABT_CAT_MAP_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __M_LOCATION_EXT_EventProvider : __M_LOCATION_EXT_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		// Methods
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid eventInterfaceId = new Guid(new byte[]
			{
				123,
				226,
				96,
				7,
				250,
				170,
				146,
				76,
				133,
				198,
				232,
				49,
				242,
				57,
				214,
				212
			}
			);
			((IConnectionPointContainer)this.m_ConnectionPointContainer).FindConnectionPoint(ref eventInterfaceId, out connectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged(__M_LOCATION_EXT_PropertyChangedEventHandler value)
		{
			Monitor.Enter(this);
			checked
			{
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__M_LOCATION_EXT_SinkHelper sinkHelper = new __M_LOCATION_EXT_SinkHelper();
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_PropertyChangedDelegate = value;
					// The list keeps add order and remove scans from the front, so the earliest
					// matching subscription is the one dropped.
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public void remove_PropertyChanged(__M_LOCATION_EXT_PropertyChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__M_LOCATION_EXT_SinkHelper sinkHelper = (__M_LOCATION_EXT_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_PropertyChangedDelegate != null && sinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				// Exiting in the finally block means the lock is not left held if Unadvise or
				// ReleaseComObject throws.
				Monitor.Exit(this);
			}
		}

		public __M_LOCATION_EXT_EventProvider(object RCWToWrap)
		{
			checked
			{
				this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWToWrap;
			}
		}

		event __M_LOCATION_EXT_PropertyChangedEventHandler __M_LOCATION_EXT_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__M_LOCATION_EXT_EventProvider()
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
							foreach (__M_LOCATION_EXT_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__M_LOCATION_EXT_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __M_ABT_AC_SCHED_EventProvider : __M_ABT_AC_SCHED_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		// Methods
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid eventInterfaceId = new Guid(new byte[]
			{
				87,
				168,
				15,
				126,
				17,
				96,
				201,
				72,
				159,
				253,
				13,
				40,
				143,
				220,
				75,
				223
			}
			);
			((IConnectionPointContainer)this.m_ConnectionPointContainer).FindConnectionPoint(ref eventInterfaceId, out connectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Example trace: the first add finds the connection point, advises sink 1 and stores it,
		/// giving a list count of 1. A second add skips Init and raises the count to 2.
		/// </summary>
		public void add_PropertyChanged(__M_ABT_AC_SCHED_PropertyChangedEventHandler value)
		{
			Monitor.Enter(this);
			checked
			{
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__M_ABT_AC_SCHED_SinkHelper sinkHelper = new __M_ABT_AC_SCHED_SinkHelper();
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_PropertyChangedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public void remove_PropertyChanged(__M_ABT_AC_SCHED_PropertyChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__M_ABT_AC_SCHED_SinkHelper sinkHelper = (__M_ABT_AC_SCHED_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_PropertyChangedDelegate != null && sinkHelper.m_PropertyChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								// This point is reached only when the count was 1, so the list is
								// now empty and both the list and the connection point are
								// dropped.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __M_ABT_AC_SCHED_EventProvider(object RCWToWrap)
		{
			checked
			{
				this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWToWrap;
			}
		}

		event __M_ABT_AC_SCHED_PropertyChangedEventHandler __M_ABT_AC_SCHED_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__M_ABT_AC_SCHED_EventProvider()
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
							foreach (__M_ABT_AC_SCHED_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
		/// Dispose is the only member of these providers that does not take the lock.
		/// </summary>
		public void Dispose()
		{
			typeof(__M_ABT_AC_SCHED_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}


}
