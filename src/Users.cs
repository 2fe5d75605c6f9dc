/*
 * Describes a server-side user record and the collection that holds them, both reached through COM
 * dispatch. A User is read, changed and persisted through Refresh, Save, Delete and its XML
 * members, while Users enumerates, indexes, adds, removes and sorts records; UserRouteFormatType
 * enumerates route format codes.
 */
namespace RFCOMAPILib {
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

public enum UserRouteFormatType
{
	urfDCX = 0,
	urfPCX = 1,
	urfTiffGroup3 = 2,
	urfTiffGroup4 = 3,
	urfGIF = 4,
	urfPDF = 5,
	urfPDFWithThumbnails = 6,
	urfCPC = 7,
	urfRFX = 8,
	urfPNG = 9,
}

[ComImport]
[Guid("2AD3B468-CED5-40AC-A217-03BB3D8EA1AA")]
[TypeLibType(4160)]
public interface User
{
	/// <summary>
	/// DispId 0 marks ID as the default member, so late-bound callers reading the object itself get
	/// this value.
	/// </summary>
	[DispId(0)]
	string ID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

	[DispId(1)]
	int Handle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void Refresh();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	void Save();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(15)]
	void Delete([In] int ParentWindow = 0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(16)]
	void ChangePassword([In][MarshalAs(UnmanagedType.BStr)] string NewPassword);

	/// <summary>
	/// Optional parameters default to True, 0 and True; a C# call passing only a file name sends
	/// those three values across COM.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(124)]
	void SaveToXML([In][MarshalAs(UnmanagedType.BStr)] string XMLFileName, [In] BoolType IncludeXMLHeaderFooter = BoolType.True, [In] int RecordLevel = 0, [In] BoolType DeleteFile = BoolType.True);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(127)]
	void ReadFromXML([In][MarshalAs(UnmanagedType.BStr)] string XMLFileName);

	/// <summary>
	/// Unlike Users.XML, this property also has a setter taking a BStr.
	/// </summary>
	[DispId(128)]
	string XML { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(128)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(128)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

	/// <summary>
	/// SpecialName with a get_ prefix exposes a parameterized property getter, which C# cannot
	/// declare as a property, as an ordinary method.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[SpecialName]
	[DispId(129)]
	string get_XMLEx([In] BoolType IncludeXMLHeaderFooter, [In] int RecordLevel);
}

[ComImport]
[TypeLibType(4160)]
[Guid("BAF8D983-E7FE-4503-BFE0-D5A6530B57B3")]
public interface Users : IEnumerable
{
	[DispId(1)]
	int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

	/// <summary>
	/// DispId -4 is the standard enumerator member; the custom marshaler wraps the server's
	/// IEnumVARIANT as an IEnumerator, which makes foreach over Users work.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// Index is sent as a VARIANT, so the caller's object is converted by its runtime type before
	/// the call.
	/// </summary>
	[DispId(0)]
	User this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// A getter, not a method: every read of Create makes a separate COM call returning a User.
	/// </summary>
	[DispId(2)]
	User Create { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void Add([In][MarshalAs(UnmanagedType.Interface)] User NewUser);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void Remove([In][MarshalAs(UnmanagedType.Interface)] User UserToRemove);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void RemoveAll();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	void Refresh();

	/// <summary>
	/// FHidden flags the member hidden in the type library; C# still sees and can call it.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[SpecialName]
	string get_JSForTreeViewFolder([In][MarshalAs(UnmanagedType.Struct)] object Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(8)]
	void SaveToXML([In][MarshalAs(UnmanagedType.BStr)] string XMLFileName, [In] BoolType IncludeXMLHeaderFooter = BoolType.True, [In] int RecordLevel = 0, [In] BoolType DeleteFile = BoolType.True);

	/// <summary>
	/// Read-only here, while User.XML can also be set.
	/// </summary>
	[DispId(9)]
	string XML { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; }

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[SpecialName]
	[DispId(10)]
	string get_XMLEx([In] BoolType IncludeXMLHeaderFooter, [In] int RecordLevel);

	[DispId(11)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string get_JSForTreeViewFolderX([In][MarshalAs(UnmanagedType.Struct)] object Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(12)]
	void Sort();

	[DispId(13)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SortClientSide();
}
}
