/*
 * The events a caller subscribes on the fax server's COM object. ComEventInterface tells the
 * runtime to create _DFaxServerEvents_EventProvider with that object as its container and to hand
 * each += and -= on these events to it.
 */
namespace RFCOMAPILib {
using System.Runtime.InteropServices;

[ComEventInterface(typeof(_DFaxServerEvents), typeof(_DFaxServerEvents_EventProvider))]
public interface _DFaxServerEvents_Event
{
	event _DFaxServerEvents_OnCompleteEventEventHandler OnCompleteEvent;

	event _DFaxServerEvents_OnNewFaxEventEventHandler OnNewFaxEvent;

	event _DFaxServerEvents_OnArchiveEventEventHandler OnArchiveEvent;

	event _DFaxServerEvents_OnMessageEventEventHandler OnMessageEvent;

	event _DFaxServerEvents_OnValidateEventEventHandler OnValidateEvent;

	event _DFaxServerEvents_OnMessageRouteEventEventHandler OnMessageRouteEvent;
}
}
