/*
 * One delegate type per server notification, each taking the same single argument as the matching
 * _DFaxServerEvents method so a sink can forward it unchanged.
 */
namespace RFCOMAPILib {
public delegate void _DFaxServerEvents_OnCompleteEventEventHandler(CompleteEvent NewCompleteEvent);
public delegate void _DFaxServerEvents_OnNewFaxEventEventHandler(Fax NewFax);
public delegate void _DFaxServerEvents_OnArchiveEventEventHandler(ArchiveEvent NewArchiveEvent);
public delegate void _DFaxServerEvents_OnMessageEventEventHandler(MessageEvent NewMessageEvent);
public delegate void _DFaxServerEvents_OnValidateEventEventHandler(ValidateEvent NewValidateEvent);
public delegate void _DFaxServerEvents_OnMessageRouteEventEventHandler(MessageRouteEvent NewMessageRouteEvent);
}
