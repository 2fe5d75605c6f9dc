/*
 * Drives the event provider as a caller does: through the stand-in fax server as a
 * _DFaxServerEvents_Event, whose += and -= reach the provider, which advises sinks on the server.
 */
namespace RFCOMAPILib.Tests {
using System.Collections.Generic;
using RFCOMAPILib.Stubs;
using Xunit;

/// <summary>
/// Each test builds its own FaxServer, so cookies, sink counts and connection point requests all
/// start from zero. Only the last test disposes its server.
/// </summary>
public class EventProviderTests {
	[Theory]
	[InlineData(1)]
	[InlineData(2)]
	[InlineData(3)]
	[InlineData(4)]
	[InlineData(5)]
	[InlineData(6)]
	public void EachNotificationReachesOnlyTheHandlersOfItsKind(int dispId) {
		FaxServer server = new FaxServer();
		_DFaxServerEvents_Event events = server;
		List<KeyValuePair<int, object>> received = new List<KeyValuePair<int, object>>();
		events.OnCompleteEvent += notification => received.Add(new KeyValuePair<int, object>(1, notification));
		events.OnNewFaxEvent += notification => received.Add(new KeyValuePair<int, object>(2, notification));
		events.OnArchiveEvent += notification => received.Add(new KeyValuePair<int, object>(3, notification));
		events.OnMessageEvent += notification => received.Add(new KeyValuePair<int, object>(4, notification));
		events.OnValidateEvent += notification => received.Add(new KeyValuePair<int, object>(5, notification));
		events.OnMessageRouteEvent += notification => received.Add(new KeyValuePair<int, object>(6, notification));
		// The new-fax event (DispId 2) takes a Fax. Notification does not implement Fax, so that
		// case gets a NewFax, and the other five get a Notification.
		object raised = dispId == 2 ? (object)new NewFax() : new Notification { FaxHandle = 42, UserID = "ADMIN" };

		server.Raise(dispId, raised);

		// Assert.Single fails on zero entries or on several, so this proves that the matching
		// handler ran once and that no other handler ran.
		KeyValuePair<int, object> only = Assert.Single(received);
		Assert.Equal(dispId, only.Key);
		Assert.Same(raised, only.Value);
	}

	[Fact]
	public void TheLastRemoveReleasesTheConnectionAndTheNextAddMakesItAnew() {
		FaxServer server = new FaxServer();
		_DFaxServerEvents_Event events = server;
		int completed = 0, newFaxes = 0;
		_DFaxServerEvents_OnCompleteEventEventHandler onComplete = notification => completed++;
		_DFaxServerEvents_OnNewFaxEventEventHandler onNewFax = notification => newFaxes++;
		events.OnCompleteEvent += onComplete;
		events.OnNewFaxEvent += onNewFax;

		// One sink stays advised for onNewFax. Raising DispId 1 then reaches no handler, while
		// DispId 2 still counts, so completed is 0 and newFaxes is 1.
		events.OnCompleteEvent -= onComplete;
		server.Raise(1, new Notification());
		server.Raise(2, new NewFax());
		Assert.Equal(new[] { 0, 1 }, new[] { completed, newFaxes });
		Assert.Equal(1, server.SinkCount);
		// ConnectionPointsHeld counts handed-out pointers whose reference count is above the
		// server's own two. A value of 1 means the connection point is still held.
		Assert.Equal(1, server.ConnectionPointsHeld);

		events.OnNewFaxEvent -= onNewFax;
		Assert.Equal(0, server.SinkCount);
		Assert.Equal(0, server.ConnectionPointsHeld);
		// The request count stayed at 1 through two adds and two removes. So the connection point
		// was asked for once and reused while any handler was attached.
		Assert.Equal(1, server.ConnectionPointRequests);

		// Adding after the last remove asks for the connection point again, so the request count
		// goes to 2. completed goes from 0 to 1, which shows the earlier Raise of DispId 1 reached
		// nothing.
		events.OnCompleteEvent += onComplete;
		server.Raise(1, new Notification());
		Assert.Equal(1, completed);
		Assert.Equal(2, server.ConnectionPointRequests);
		Assert.Equal(1, server.ConnectionPointsHeld);
	}

	[Fact]
	public void AHandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemoves() {
		FaxServer server = new FaxServer();
		_DFaxServerEvents_Event events = server;
		int validated = 0;
		_DFaxServerEvents_OnValidateEventEventHandler onValidate = notification => validated++;
		_DFaxServerEvents_OnValidateEventEventHandler neverAdded = notification => { };
		// Removing before any add must not ask for a connection point, so the request count stays
		// 0.
		events.OnValidateEvent -= onValidate;
		Assert.Equal(0, server.ConnectionPointRequests);

		events.OnValidateEvent += onValidate;
		events.OnValidateEvent += onValidate;
		// Removing a handler that was never added leaves both registrations of onValidate in
		// place. That gives two sinks and two calls per raise.
		events.OnValidateEvent -= neverAdded;
		server.Raise(5, new Notification());
		Assert.Equal(2, validated);
		Assert.Equal(2, server.SinkCount);

		// One remove takes away only one of the two registrations. The next raise adds one call (2
		// to 3), and the connection point is still held.
		events.OnValidateEvent -= onValidate;
		server.Raise(5, new Notification());
		Assert.Equal(3, validated);
		Assert.Equal(1, server.ConnectionPointsHeld);

		events.OnValidateEvent -= onValidate;
		Assert.Equal(0, server.SinkCount);
		Assert.Equal(0, server.ConnectionPointsHeld);
	}

	[Fact]
	public void DisposingUnadvisesEverySinkAndReleasesTheConnection() {
		FaxServer server = new FaxServer();
		_DFaxServerEvents_Event events = server;
		int calls = 0;
		events.OnArchiveEvent += notification => calls++;
		events.OnMessageEvent += notification => calls++;
		events.OnMessageRouteEvent += notification => calls++;

		// No -= is used here. Disposing the server disposes the provider, which must unadvise all
		// three sinks and release its connection point.
		server.Dispose();

		Assert.Equal(0, server.SinkCount);
		Assert.Equal(0, server.ConnectionPointsHeld);
		server.Raise(3, new Notification());
		Assert.Equal(0, calls);
	}
}
}
