/*
 * Declares the callback interface the fax server invokes on a subscriber's sink, one method per
 * notification kind, each carrying the notification object as its only argument.
 */
namespace RFCOMAPILib {
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// InterfaceIsIDispatch makes it dispatch-only, so the server reaches each method through IDispatch
/// by DispId; renumbering a DispId would send notifications to the wrong method.
/// </summary>
[ComImport]
[Guid("697C743A-86E2-42E9-B6AB-4F4916285795")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface _DFaxServerEvents
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void OnCompleteEvent([In][MarshalAs(UnmanagedType.Interface)] CompleteEvent NewCompleteEvent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	void OnNewFaxEvent([In][MarshalAs(UnmanagedType.Interface)] Fax NewFax);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void OnArchiveEvent([In][MarshalAs(UnmanagedType.Interface)] ArchiveEvent NewArchiveEvent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void OnMessageEvent([In][MarshalAs(UnmanagedType.Interface)] MessageEvent NewMessageEvent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void OnValidateEvent([In][MarshalAs(UnmanagedType.Interface)] ValidateEvent NewValidateEvent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	void OnMessageRouteEvent([In][MarshalAs(UnmanagedType.Interface)] MessageRouteEvent NewMessageRouteEvent);
}
}
