/*
 * Stand-in for the fax server's COM object, which can't be had here. It is a connection point
 * container whose one connection point, for _DFaxServerEvents, keeps the advised sinks by cookie,
 * and Raise calls them as the server does through IDispatch: the sink method whose DispId is the
 * notification's. It also does the runtime's part for a COM object whose events are subscribed:
 * it creates the provider that _DFaxServerEvents_Event's ComEventInterface attribute names, with
 * itself as the container, hands each += and -= to it, and disposes it when disposed.
 */
namespace RFCOMAPILib.Stubs {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

public sealed class FaxServer : IConnectionPointContainer, _DFaxServerEvents_Event, IDisposable {
	private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

	private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
	private readonly List<IntPtr> m_HandedOut = new List<IntPtr>();
	private int m_NextCookie = 1;
	private _DFaxServerEvents_Event m_Provider;

	/// <summary>
	/// How many times the connection point for _DFaxServerEvents was asked for.
	/// </summary>
	public int ConnectionPointRequests { get; private set; }

	/// <summary>
	/// How many sinks are advised now.
	/// </summary>
	public int SinkCount { get { return m_Sinks.Count; } }

	/// <summary>
	/// How many of the connection points handed out are not released yet.
	/// </summary>
	public int ConnectionPointsHeld {
		get {
			// Each pointer handed out holds a reference of its own here and one of its wrapper's.
			return m_HandedOut.Count(pointer => { int count = Marshal.AddRef(pointer); Marshal.Release(pointer); return count > 2; });
		}
	}

	public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
		if (riid != typeof(_DFaxServerEvents).GUID) throw new COMException("No such connection point.", CONNECT_E_NOCONNECTION);
		ConnectionPointRequests++;
		IntPtr pointer = Marshal.GetComInterfaceForObject(new ConnectionPoint(this), typeof(IConnectionPoint));
		m_HandedOut.Add(pointer);
		ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(pointer, typeof(ConnectionPointObject));
	}

	public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
		throw new NotSupportedException();
	}

	/// <summary>
	/// Calls, on every advised sink, the _DFaxServerEvents method whose DispId is dispId.
	/// </summary>
	public void Raise(int dispId, object notification) {
		MethodInfo method = typeof(_DFaxServerEvents).GetMethods().Single(candidate => candidate.GetCustomAttribute<DispIdAttribute>().Value == dispId);
		foreach (object sink in m_Sinks.Values.ToArray()) method.Invoke(sink, new[] { notification });
	}

	private _DFaxServerEvents_Event Provider {
		get {
			if (m_Provider == null) {
				Type providerType = typeof(_DFaxServerEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
				m_Provider = (_DFaxServerEvents_Event)Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
			}
			return m_Provider;
		}
	}

	public event _DFaxServerEvents_OnCompleteEventEventHandler OnCompleteEvent { add { Provider.OnCompleteEvent += value; } remove { Provider.OnCompleteEvent -= value; } }
	public event _DFaxServerEvents_OnNewFaxEventEventHandler OnNewFaxEvent { add { Provider.OnNewFaxEvent += value; } remove { Provider.OnNewFaxEvent -= value; } }
	public event _DFaxServerEvents_OnArchiveEventEventHandler OnArchiveEvent { add { Provider.OnArchiveEvent += value; } remove { Provider.OnArchiveEvent -= value; } }
	public event _DFaxServerEvents_OnMessageEventEventHandler OnMessageEvent { add { Provider.OnMessageEvent += value; } remove { Provider.OnMessageEvent -= value; } }
	public event _DFaxServerEvents_OnValidateEventEventHandler OnValidateEvent { add { Provider.OnValidateEvent += value; } remove { Provider.OnValidateEvent -= value; } }
	public event _DFaxServerEvents_OnMessageRouteEventEventHandler OnMessageRouteEvent { add { Provider.OnMessageRouteEvent += value; } remove { Provider.OnMessageRouteEvent -= value; } }

	/// <summary>
	/// Disposes the provider, as releasing the COM object does.
	/// </summary>
	public void Dispose() {
		if (m_Provider != null) ((IDisposable)m_Provider).Dispose();
		m_Provider = null;
	}

	/// <summary>
	/// The connection point for _DFaxServerEvents; each one handed out is a fresh COM object over one.
	/// </summary>
	private sealed class ConnectionPoint : IConnectionPoint {
		private readonly FaxServer m_Server;

		public ConnectionPoint(FaxServer server) {
			m_Server = server;
		}

		public void Advise(object pUnkSink, out int pdwCookie) {
			pdwCookie = m_Server.m_NextCookie++;
			m_Server.m_Sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie) {
			m_Server.m_Sinks.Remove(dwCookie);
		}

		public void GetConnectionInterface(out Guid pIID) {
			throw new NotSupportedException();
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
			throw new NotSupportedException();
		}

		public void EnumConnections(out IEnumConnections ppEnum) {
			throw new NotSupportedException();
		}
	}

	/// <summary>
	/// The class the COM wrapper of a handed out connection point is made as.
	/// </summary>
	[ComImport]
	[Guid("D82ED7F9-FD17-452F-9079-0FF37A826BD2")]
	private class ConnectionPointObject {
	}
}
}
