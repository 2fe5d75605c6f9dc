/*
 * Relays server callbacks to one managed handler. The event provider makes one helper per added
 * handler, advises it on the connection point, stores the returned cookie and fills exactly one
 * delegate field, so every other field stays null. Every advised helper receives every callback,
 * and each method forwards only when its own delegate is set.
 */
namespace RFCOMAPILib {
using System.Runtime.InteropServices;

/// <summary>
/// SinkHelper for capturing events coming from COM objects.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class _DFaxServerEvents_SinkHelper : _DFaxServerEvents {
	/// <summary>
	/// Store the cookie that is given when advising the event sink.
	/// </summary>
	public int m_dwCookie;

	/// <summary>
	/// Handle the managed delegate's invokation.
	/// </summary>
	public _DFaxServerEvents_OnCompleteEventEventHandler m_OnCompleteEventDelegate;
	public void OnCompleteEvent(CompleteEvent NewCompleteEvent) {
		// A helper added for another event kind reaches here with this field null and returns,
		// dropping the notification for this subscriber.
		if (m_OnCompleteEventDelegate == null) return;
		// Runs the handler synchronously on the thread delivering the COM call; an exception it
		// throws goes back to the server's call.
		m_OnCompleteEventDelegate(NewCompleteEvent);
	}

	/// <summary>
	/// Handle the managed delegate's invokation.
	/// </summary>
	public _DFaxServerEvents_OnNewFaxEventEventHandler m_OnNewFaxEventDelegate;
	public void OnNewFaxEvent(Fax NewFax) {
		if (m_OnNewFaxEventDelegate == null) return;
		m_OnNewFaxEventDelegate(NewFax);
	}

	/// <summary>
	/// Handle the managed delegate's invokation.
	/// </summary>
	public _DFaxServerEvents_OnArchiveEventEventHandler m_OnArchiveEventDelegate;
	public void OnArchiveEvent(ArchiveEvent NewArchiveEvent) {
		if (m_OnArchiveEventDelegate == null) return;
		m_OnArchiveEventDelegate(NewArchiveEvent);
	}

	/// <summary>
	/// Handle the managed delegate's invokation.
	/// </summary>
	public _DFaxServerEvents_OnMessageEventEventHandler m_OnMessageEventDelegate;
	public void OnMessageEvent(MessageEvent NewMessageEvent) {
		if (m_OnMessageEventDelegate == null) return;
		m_OnMessageEventDelegate(NewMessageEvent);
	}

	/// <summary>
	/// Handle the managed delegate's invokation.
	/// </summary>
	public _DFaxServerEvents_OnValidateEventEventHandler m_OnValidateEventDelegate;
	public void OnValidateEvent(ValidateEvent NewValidateEvent) {
		if (m_OnValidateEventDelegate == null) return;
		m_OnValidateEventDelegate(NewValidateEvent);
	}

	/// <summary>
	/// Handle the managed delegate's invokation.
	/// </summary>
	public _DFaxServerEvents_OnMessageRouteEventEventHandler m_OnMessageRouteEventDelegate;
	public void OnMessageRouteEvent(MessageRouteEvent NewMessageRouteEvent) {
		if (m_OnMessageRouteEventDelegate == null) return;
		m_OnMessageRouteEventDelegate(NewMessageRouteEvent);
	}

	/// <summary>
	/// Constructor.
	/// </summary>
	internal _DFaxServerEvents_SinkHelper() {
		// Cookie 0 stays only until the provider stores the value Advise returns; remove passes it
		// to Unadvise.
		m_dwCookie = 0;
		m_OnCompleteEventDelegate = null;
		m_OnNewFaxEventDelegate = null;
		m_OnArchiveEventDelegate = null;
		m_OnMessageEventDelegate = null;
		m_OnValidateEventDelegate = null;
		m_OnMessageRouteEventDelegate = null;
	}
}
}
