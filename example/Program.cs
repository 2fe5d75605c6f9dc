/*
 * A caller of the library: subscribes one handler to each of the fax server's six notifications,
 * here on the stand-in server of stubs/, has the server raise each notification that a line of
 * standard input names, removes a kind's handler on an off line, and at the end disposes the
 * server and prints how many sinks it still holds.
 */
namespace RFCOMAPILib.Example {
using System;
using RFCOMAPILib.Stubs;

internal static class Program {
	private static void Main() {
		FaxServer server = new FaxServer();
		_DFaxServerEvents_Event events = server;
		events.OnCompleteEvent += OnCompleteEvent;
		events.OnNewFaxEvent += OnNewFaxEvent;
		events.OnArchiveEvent += OnArchiveEvent;
		events.OnMessageEvent += OnMessageEvent;
		events.OnValidateEvent += OnValidateEvent;
		events.OnMessageRouteEvent += OnMessageRouteEvent;

		string line;
		while ((line = Console.ReadLine()) != null) {
			// The fourth word takes the rest of the line, the text of a route line.
			string[] words = line.Split(new[] { ' ', '\t' }, 4, StringSplitOptions.RemoveEmptyEntries);
			if (!Run(server, words)) Console.Error.WriteLine("Not understood: {0}", line);
		}
		server.Dispose();
		Console.WriteLine("Sinks the server still holds: {0}", server.SinkCount);
	}

	private static bool Run(FaxServer server, string[] words) {
		_DFaxServerEvents_Event events = server;
		int handle = 0;
		if (words.Length == 0 || (words.Length > 2 && !int.TryParse(words[1], out handle))) return false;
		switch (words[0] + " " + words.Length) {
		case "complete 3":
			server.Raise(1, new Notification { FaxHandle = handle, UserID = words[2] });
			return true;
		case "newfax 1":
			server.Raise(2, new NewFax());
			return true;
		case "archive 3":
			server.Raise(3, new Notification { FaxHandle = handle, UserID = words[2] });
			return true;
		case "message 3":
			server.Raise(4, new Notification { FaxHandle = handle, UserID = words[2] });
			return true;
		case "validate 2":
			server.Raise(5, new Notification { ToFaxNumber = words[1] });
			return true;
		case "route 4":
			server.Raise(6, new Notification { FaxHandle = handle, UserID = words[2], MessageText = words[3] });
			return true;
		case "off 2":
			switch (words[1]) {
			case "complete": events.OnCompleteEvent -= OnCompleteEvent; return true;
			case "newfax": events.OnNewFaxEvent -= OnNewFaxEvent; return true;
			case "archive": events.OnArchiveEvent -= OnArchiveEvent; return true;
			case "message": events.OnMessageEvent -= OnMessageEvent; return true;
			case "validate": events.OnValidateEvent -= OnValidateEvent; return true;
			case "route": events.OnMessageRouteEvent -= OnMessageRouteEvent; return true;
			}
			return false;
		}
		return false;
	}

	private static void OnCompleteEvent(CompleteEvent NewCompleteEvent) {
		Console.WriteLine("OnCompleteEvent: fax handle {0}, user {1}", NewCompleteEvent.FaxHandle, NewCompleteEvent.UserID);
	}

	private static void OnNewFaxEvent(Fax NewFax) {
		Console.WriteLine("OnNewFaxEvent: a new fax");
	}

	private static void OnArchiveEvent(ArchiveEvent NewArchiveEvent) {
		Console.WriteLine("OnArchiveEvent: fax handle {0}, user {1}", NewArchiveEvent.FaxHandle, NewArchiveEvent.UserID);
	}

	private static void OnMessageEvent(MessageEvent NewMessageEvent) {
		Console.WriteLine("OnMessageEvent: fax handle {0}, user {1}", NewMessageEvent.FaxHandle, NewMessageEvent.UserID);
	}

	private static void OnValidateEvent(ValidateEvent NewValidateEvent) {
		Console.WriteLine("OnValidateEvent: fax number {0}", NewValidateEvent.ToFaxNumber);
	}

	private static void OnMessageRouteEvent(MessageRouteEvent NewMessageRouteEvent) {
		Console.WriteLine("OnMessageRouteEvent: fax handle {0}, user {1}, text {2}", NewMessageRouteEvent.FaxHandle, NewMessageRouteEvent.UserID, NewMessageRouteEvent.MessageText);
	}
}
}
