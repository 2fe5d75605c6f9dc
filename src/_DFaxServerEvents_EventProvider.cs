/*
 * Turns managed event subscriptions into connection point advises on a COM object that implements
 * IConnectionPointContainer. The connection point and the shared helper list are created lazily by
 * the first add of any event and released when the last helper is removed. Each add advises a
 * fresh sink helper carrying one delegate; each remove finds the first helper whose delegate of
 * that kind equals the one given, unadvises it by cookie and drops it. All six events share this
 * state, so every accessor locks the provider.
 */
namespace RFCOMAPILib {
using System;
using System.Collections;
using System.Runtime.InteropServices;

internal sealed partial class _DFaxServerEvents_EventProvider : _DFaxServerEvents_Event, IDisposable {
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
	private ArrayList m_aEventSinkHelpers;
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

	/// <summary>
	/// The six events below differ only in which delegate field they set and compare; a change here
	/// must be repeated in each.
	/// </summary>
	public event _DFaxServerEvents_OnCompleteEventEventHandler OnCompleteEvent {
		add {
			_DFaxServerEvents_SinkHelper sinkHelper;
			lock (this) {
				// Init runs on the first add and again after the last remove has released the
				// connection point and nulled the list.
				if (m_ConnectionPoint == null) Init();
				sinkHelper = new _DFaxServerEvents_SinkHelper();
				// If Advise throws, the helper was never added to the list, so remove cannot later
				// find or unadvise it.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// The delegate is set after Advise, so a callback arriving in between finds a null
				// field and is dropped.
				sinkHelper.m_OnCompleteEventDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove {
			lock (this) {
				// A remove before any add, or after the last helper was released, finds a null
				// list and does nothing.
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) {
					_DFaxServerEvents_SinkHelper sinkHelper = (_DFaxServerEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnCompleteEventDelegate != null && sinkHelper.m_OnCompleteEventDelegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(index);
						// Unadvise uses the cookie saved in add, which the connection point uses
						// to identify this sink.
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// count was read before RemoveAt and counts helpers of all six kinds.
						// Example: one OnNewFaxEvent and one OnCompleteEvent helper give count 2,
						// so removing one keeps the connection; removing the remaining one sees
						// count 1 and releases it.
						if (count <= 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only the first matching helper is removed, so a handler added twice
						// needs two removes; stopping also avoids indexing past the shortened
						// list.
						break;
					}
				}
			}
		}
	}

	public event _DFaxServerEvents_OnNewFaxEventEventHandler OnNewFaxEvent {
		add {
			_DFaxServerEvents_SinkHelper sinkHelper;
			lock (this) {
				if (m_ConnectionPoint == null) Init();
				sinkHelper = new _DFaxServerEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnNewFaxEventDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove {
			lock (this) {
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) {
					_DFaxServerEvents_SinkHelper sinkHelper = (_DFaxServerEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnNewFaxEventDelegate != null && sinkHelper.m_OnNewFaxEventDelegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1) {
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

	public event _DFaxServerEvents_OnArchiveEventEventHandler OnArchiveEvent {
		add {
			_DFaxServerEvents_SinkHelper sinkHelper;
			lock (this) {
				if (m_ConnectionPoint == null) Init();
				sinkHelper = new _DFaxServerEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnArchiveEventDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove {
			lock (this) {
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) {
					_DFaxServerEvents_SinkHelper sinkHelper = (_DFaxServerEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnArchiveEventDelegate != null && sinkHelper.m_OnArchiveEventDelegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1) {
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

	public event _DFaxServerEvents_OnMessageEventEventHandler OnMessageEvent {
		add {
			_DFaxServerEvents_SinkHelper sinkHelper;
			lock (this) {
				if (m_ConnectionPoint == null) Init();
				sinkHelper = new _DFaxServerEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnMessageEventDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove {
			lock (this) {
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) {
					_DFaxServerEvents_SinkHelper sinkHelper = (_DFaxServerEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnMessageEventDelegate != null && sinkHelper.m_OnMessageEventDelegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1) {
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

	public event _DFaxServerEvents_OnValidateEventEventHandler OnValidateEvent {
		add {
			_DFaxServerEvents_SinkHelper sinkHelper;
			lock (this) {
				if (m_ConnectionPoint == null) Init();
				sinkHelper = new _DFaxServerEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnValidateEventDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove {
			lock (this) {
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) {
					_DFaxServerEvents_SinkHelper sinkHelper = (_DFaxServerEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnValidateEventDelegate != null && sinkHelper.m_OnValidateEventDelegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1) {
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

	public event _DFaxServerEvents_OnMessageRouteEventEventHandler OnMessageRouteEvent {
		add {
			_DFaxServerEvents_SinkHelper sinkHelper;
			lock (this) {
				if (m_ConnectionPoint == null) Init();
				sinkHelper = new _DFaxServerEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnMessageRouteEventDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove {
			lock (this) {
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) {
					_DFaxServerEvents_SinkHelper sinkHelper = (_DFaxServerEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnMessageRouteEventDelegate != null && sinkHelper.m_OnMessageRouteEventDelegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1) {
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

	/// <summary>
	/// Asks the container for the connection point of the events interface; if FindConnectionPoint
	/// fails it throws and leaves m_ConnectionPoint null, so the next add retries.
	/// </summary>
	private void Init() {
		System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
		Guid eventsInterfaceId = typeof(_DFaxServerEvents).GUID;
		m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
		m_ConnectionPoint = connectionPoint;
		// A fresh list is created with each new connection point, so helpers never outlive the
		// connection they were advised on.
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}

	/// <summary>
	/// Only stores the container; the cast throws InvalidCastException if it lacks
	/// IConnectionPointContainer, and no COM connection is made until a handler is added.
	/// </summary>
	public _DFaxServerEvents_EventProvider(object container) {
		m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
	}

	public void Dispose() {
		// Nothing else unadvises the helpers, so a provider that is not disposed keeps its sinks
		// advised.
		UnadviseAll();
		GC.SuppressFinalize(this);
	}

	/// <summary>
	/// Unadvises every helper still advised and releases the connection point, so that a later add
	/// starts afresh through Init.
	/// </summary>
	private void UnadviseAll() {
		lock (this) {
			if (m_ConnectionPoint == null) return;
			foreach (_DFaxServerEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
			}
			Marshal.ReleaseComObject(m_ConnectionPoint);
			m_ConnectionPoint = null;
			m_aEventSinkHelpers = null;
		}
	}
}
}
