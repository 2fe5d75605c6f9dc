/*
 * Read-only notification object passed to validation handlers, exposing the billing code,
 * destination fax number and an XML form through getters only, so handlers cannot change these
 * fields through this interface.
 */
namespace RFCOMAPILib {
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("B5394069-CAFA-4216-B977-05A4E2868F97")]
[TypeLibType(4160)]
[DefaultMember("Fax")]
public interface ValidateEvent
{
	[DispId(4)]
	BillingCode BillingCode { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; }

	[DispId(5)]
	string ToFaxNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; }

	[DispId(6)]
	string XML { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; }
}
}
