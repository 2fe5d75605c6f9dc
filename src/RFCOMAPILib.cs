/*
 * Declares managed views of a COM automation library: fax and fax-history collections, folders,
 * forms, groups, library documents and message events, plus enums for fax errors, marks,
 * priorities, statuses, group modes and library-document usage. No interface has a managed body,
 * and every accessor is InternalCall, so each call goes through the runtime's COM interop layer to
 * whatever COM object the caller holds. Objects lead to one another through properties such as
 * Folder.Faxes, Folder.User, Group.Users and MessageEvent.Fax. Most types share an XML group of
 * members: SaveToXML to a file, an XML property, and an XMLEx accessor that takes a header/footer
 * flag and a record level. Enum values cross the boundary as their integer values, so the numbers
 * must stay as they are.
 */
namespace RFCOMAPILib
{
    
    
    /// <summary>
    /// The GUID is the interface identity the runtime requests from the COM object when a wrapper
    /// is cast to FaxHistories. If it is changed, that cast fails with an InvalidCastException even
    /// though the member list still matches.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C8B53D39-DB33-4F45-AB31-27D13F884A43")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface FaxHistories : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Each read is a call across the interop boundary, not a cached field. A loop condition
        /// that reads Count makes that call again on every pass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count
        {
            // InternalCall means the accessor has no IL body. Because no InterfaceType attribute
            // is given, the interface is dual and calls bind by vtable slot, which comes from each
            // member's position in this declaration. Reordering, inserting or removing members
            // shifts every later call onto the wrong slot.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the IEnumVARIANT
        /// that comes back so that it works as an IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so a foreach over a FaxHistories-typed variable uses this
        /// marshaled version, and each item arrives as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this indexer the default value of the collection. Index is marshaled as a
        /// VARIANT, so an int, a string or any other VARIANT-compatible value goes through
        /// unchanged. The interface itself does not narrow which kinds the server accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            // The result crosses as IDispatch and is typed only as object here. Callers must cast
            // it to the interface they expect or go through late binding. By contrast, Folders'
            // indexer returns Folder directly.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// C# optional-parameter defaults are compiled into each call site. A call such as
        /// SaveToXML("h.xml") sends BoolType.True, 0 and BoolType.True for the three omitted
        /// arguments. Changing a default here affects only callers that are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLFileName, [System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType IncludeXMLHeaderFooter=RFCOMAPILib.BoolType.True, [System.Runtime.InteropServices.InAttribute()] int RecordLevel=0, [System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType DeleteFile=RFCOMAPILib.BoolType.True);
        
        /// <summary>
        /// This XML property is read-only. Form, Group and LibraryDocument declare theirs with a
        /// setter as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string XML
        {
            // The BSTR result is turned into a managed string, and the interop marshaler frees the
            // native BSTR. Callers therefore hold only the managed copy.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SpecialName keeps the raw accessor name, so C# calls it as an ordinary method,
        /// get_XMLEx(flag, level), rather than as a property. The matching member on Form, Group
        /// and LibraryDocument is instead declared as an indexer named XMLEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEx([System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType IncludeXMLHeaderFooter, [System.Runtime.InteropServices.InAttribute()] int RecordLevel);
    }
    
    
    /// <summary>
    /// Faxes declares neither Count nor an indexer. Individual faxes are reachable only by
    /// enumerating; the collection is otherwise changed through Add, Remove and RemoveAll.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6BAD6E7E-B55B-4CD7-AA4F-E1D8FDF80B47")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface Faxes : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// This uses the same new-enum marshaling as FaxHistories. Because the collection has no
        /// indexer, a foreach loop is the only way this interface offers to reach individual faxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// NewFax crosses as an interface pointer. The object passed must therefore be one that
        /// interop can expose as the Fax interface, typically a wrapper obtained from this same
        /// library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RFCOMAPILib.Fax NewFax);
        
        /// <summary>
        /// Removal is by object reference, not by index or ID. The caller needs the Fax object
        /// itself, for example one taken from an enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RFCOMAPILib.Fax FaxToRemove);
        
        /// <summary>
        /// RemoveAll takes no arguments and returns nothing. The caller can confirm that the
        /// collection is empty only by enumerating it again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void RemoveAll();
        
        /// <summary>
        /// Refresh returns nothing, so its effect can be observed only through later enumeration.
        /// Enumerators obtained before the call are not touched by anything declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Refresh();
        
        /// <summary>
        /// The parameters and defaults match the other SaveToXML members, but the DispId is 7 here
        /// and 2 on FaxHistories. DispIds are per interface, so late-bound callers must not reuse a
        /// number across types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SaveToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLFileName, [System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType IncludeXMLHeaderFooter=RFCOMAPILib.BoolType.True, [System.Runtime.InteropServices.InAttribute()] int RecordLevel=0, [System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType DeleteFile=RFCOMAPILib.BoolType.True);
        
        /// <summary>
        /// An extra IncludeHistoryRecords flag sits between the header/footer flag and the record
        /// level. Arguments are positional in the order header, history, level:
        /// get_XMLEx(BoolType.True, BoolType.True, 2) asks for a header, history records and record
        /// level 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEx([System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType IncludeXMLHeaderFooter, [System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType IncludeHistoryRecords, [System.Runtime.InteropServices.InAttribute()] int RecordLevel);
    }
    
    
    /// <summary>
    /// DefaultMember names ID, which also carries DispId 0. Reflection-based default-member calls
    /// and the COM default value therefore both resolve to the folder's ID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0187CA55-C98D-48C1-8A90-4850DA384BCA")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("ID")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface Folder
    {
        
        /// <summary>
        /// ID is read/write. For the setter, the marshaler builds a BSTR from the managed string
        /// for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string ID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Each read returns the folder's fax collection as a Faxes interface. The interface
        /// declares no Count, so finding out the size means enumerating.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        RFCOMAPILib.Faxes Faxes
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// If CheckEmtpy is omitted, the call sends BoolType.True. The parameter name is used
        /// exactly as the type library spells it, which matters for C# named arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Delete([System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType CheckEmtpy=RFCOMAPILib.BoolType.True);
        
        /// <summary>
        /// Returns the User object linked to this folder, crossing as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        RFCOMAPILib.User User
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    
    /// <summary>
    /// Unlike Faxes, this collection offers Count and a typed indexer as well as enumeration.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("44E62C87-E2A5-4A61-BD69-6C0850A7AF94")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface Folders : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Like FaxHistories.Count, each read is a separate interop call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Create is declared as a read-only property rather than a method, so C# reads it without
        /// parentheses. Every read is a separate call into the COM object, including reads made by
        /// a debugger watch window or by referencing the property twice in a row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RFCOMAPILib.Folder Create
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Items are marshaled from the native enumerator as object and need a cast to Folder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this the default member. Index is a VARIANT, as in FaxHistories, but the
        /// result is already typed as Folder, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        RFCOMAPILib.Folder this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// NewFolder crosses as an interface pointer, so it must be an object that interop can
        /// expose as Folder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RFCOMAPILib.Folder NewFolder);
        
        /// <summary>
        /// Like Faxes.Remove, this removes by object reference, not by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RFCOMAPILib.Folder FolderToRemove);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void RemoveAll();
        
        /// <summary>
        /// Refresh returns nothing. Count, the indexer and enumeration are the only ways to observe
        /// what changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Refresh();
    }
    
    
    /// <summary>
    /// Form has ID at DispId 0 but, unlike Folder, carries no DefaultMember attribute. Reflection's
    /// default-member lookup therefore does not map to ID here.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9F386618-764B-48F8-A5BF-3682B03DE840")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface Form
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string ID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Handle is read-only and plain int. It has no setter on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Handle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// ServerFileName is read/write as a BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ServerFileName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// PageCount is a 16-bit short, so assigned values must fit in -32768 to 32767. A larger
        /// int needs an explicit cast, which silently wraps unless the code runs in a checked
        /// context.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        short PageCount
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Save takes no arguments. Each property setter above is its own interop call, and this
        /// interface alone does not show whether those changes persist without Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Save();
        
        /// <summary>
        /// RemoveImage has no default here, unlike Folder.Delete's argument, so every caller must
        /// pass it explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Delete([System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType RemoveImage);
        
        /// <summary>
        /// The getter is marked FHidden, which hides it from type-library browsers. It remains
        /// callable from managed code like any other member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Raw
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Same parameters and defaults as the other SaveToXML members, at DispId 13 for this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SaveToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLFileName, [System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType IncludeXMLHeaderFooter=RFCOMAPILib.BoolType.True, [System.Runtime.InteropServices.InAttribute()] int RecordLevel=0, [System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType DeleteFile=RFCOMAPILib.BoolType.True);
        
        /// <summary>
        /// Takes only a file name, with none of SaveToXML's header, record-level or delete options.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void ReadFromXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLFileName);
        
        /// <summary>
        /// XML is read/write here, so a Form's XML can be both read and assigned through this
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string XML
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName changes the metadata name from Item to XMLEx, so COM sees a two-argument
        /// XMLEx property. C# callers write form[BoolType.True, 0] instead of calling get_XMLEx as
        /// on FaxHistories.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("XMLEx")]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string this[[System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType IncludeXMLHeaderFooter, [System.Runtime.InteropServices.InAttribute()] int RecordLevel]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    
    /// <summary>
    /// Group has ID, Handle and the XML members like Form, plus a Users collection, a NotifyType
    /// and a ChangeTag.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A4412691-8414-4971-846D-2740A7895082")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface Group
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string ID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Handle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Returns the group's Users collection as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RFCOMAPILib.Users Users
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Save();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Delete();
        
        /// <summary>
        /// The enum value crosses as its integer. Reading it back yields whatever number the COM
        /// object holds, even one with no named member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        RFCOMAPILib.NotifyType NotifyType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ChangeTag is a read-only int. No setter exists, so managed code cannot assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int ChangeTag
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
        }
        
        /// <summary>
        /// Same SaveToXML shape as the other interfaces, at DispId 71 here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        void SaveToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLFileName, [System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType IncludeXMLHeaderFooter=RFCOMAPILib.BoolType.True, [System.Runtime.InteropServices.InAttribute()] int RecordLevel=0, [System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType DeleteFile=RFCOMAPILib.BoolType.True);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        void ReadFromXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        string XML
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same XMLEx indexer pattern as Form, at DispId 74. C# callers write group[flag, level].
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("XMLEx")]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        string this[[System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType IncludeXMLHeaderFooter, [System.Runtime.InteropServices.InAttribute()] int RecordLevel]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    
    /// <summary>
    /// LibraryDocument has no ID property, unlike Form and Group. Besides the shared Save, Delete
    /// and XML members, it adds AdjustUsage.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BDA22AE4-9456-4854-A8FF-F330B918C582")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface LibraryDocument
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Handle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Save();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Delete([System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType RemoveImage);
        
        /// <summary>
        /// Both parameters have defaults. doc.AdjustUsage() sends lduLAN, which is 3, and an
        /// increment of 1. IncrementUsageBy is a short, so values outside -32768 to 32767 need an
        /// explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void AdjustUsage([System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.LibraryDocumentUsageType LibDocUsage=RFCOMAPILib.LibraryDocumentUsageType.lduLAN, [System.Runtime.InteropServices.InAttribute()] short IncrementUsageBy=1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SaveToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLFileName, [System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType IncludeXMLHeaderFooter=RFCOMAPILib.BoolType.True, [System.Runtime.InteropServices.InAttribute()] int RecordLevel=0, [System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType DeleteFile=RFCOMAPILib.BoolType.True);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void ReadFromXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        string XML
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same XMLEx indexer pattern as Form and Group, at DispId 29.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("XMLEx")]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        string this[[System.Runtime.InteropServices.InAttribute()] RFCOMAPILib.BoolType IncludeXMLHeaderFooter, [System.Runtime.InteropServices.InAttribute()] int RecordLevel]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    
    /// <summary>
    /// DefaultMember and DispId 0 both point at Fax, so the event's default value is its Fax
    /// object. Every member of this interface is read-only.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ECD9B015-9CF1-4E69-832F-AF15EF2DF172")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Fax")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface MessageEvent
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        RFCOMAPILib.Fax Fax
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FaxHandle is exposed as a separate int next to the Fax object. Reading it does not
        /// require marshaling the Fax interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int FaxHandle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        RFCOMAPILib.User User
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UserID is a separate string next to the User object, so the ID can be read without
        /// fetching the User.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string UserID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// XML is read-only here, so an event's XML can be read but not assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string XML
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Values cross the boundary as plain integers. Casting a number with no name, such as 17,
    /// still gives a FaxErrorCodeType, but Enum.IsDefined returns false and ToString prints "17".
    /// default(FaxErrorCodeType) is fecNone because it is 0.
    /// </summary>
    public enum FaxErrorCodeType
    {
        fecNone = 0,
        fecBusy = 1,
        fecTransmissionError = 2,
        fecPoorQuality = 3,
        fecNoAnswer = 4,
        fecBadFCS = 5,
        fecBadConvert = 6,
        fecMakeFCS = 7,
        fecCantSchedule = 8,
        fecUnknown = 9,
        fecHuman = 10,
        fecGroup2 = 11,
        fecLocalInUse = 12,
        fecLineProblem = 13,
        fecBadPaper = 14,
        fecBadSignature = 15,
        fecNoSignatureAuthorization = 16,
        /// <summary>
        /// The numbering skips 17, so fecDiscarded is 18.
        /// </summary>
        fecDiscarded = 18,
        fecBadPhone = 19,
        /// <summary>
        /// The numbering skips 20, so fecInvalidCode is 21.
        /// </summary>
        fecInvalidCode = 21,
        fecBadCode = 22,
        fecBadOCR = 23,
        fecBadPrint = 24,
        fecNoLibraryDocumentAuthorization = 25,
        fecViewStar1 = 26,
        fecDisapproved = 27,
        fecEmailDeliveryError = 28,
    }
    
    /// <summary>
    /// default(FaxMarkType) is fmViewed because it is 0. A field of this type that was never set
    /// therefore reads as fmViewed rather than as an unset state.
    /// </summary>
    public enum FaxMarkType
    {
        fmViewed = 0,
        fmUnViewed = 1,
        /// <summary>
        /// The numbering skips 2, so fmPrinted is 3.
        /// </summary>
        fmPrinted = 3,
        fmNotPrinted = 4,
        fmReleased = 5,
        fmHeld = 6,
        fmBodyPrinted = 7,
        fmApproved = 8,
        fmDisapproved = 9,
        fmGeneric1 = 10,
        fmNotGeneric1 = 11,
        fmGeneric2 = 12,
        fmNotGeneric2 = 13,
    }
    
    /// <summary>
    /// Numeric order does not follow the member order by name: fpLow (1) is greater than fpNormal
    /// (0). Comparing priorities with &lt; or &gt; therefore does not rank them from low to high.
    /// </summary>
    public enum FaxPriorityType
    {
        fpNormal = 0,
        fpLow = 1,
        fpHigh = 2,
    }
    
    /// <summary>
    /// The values run without gaps from 0 to 20. A fresh or default FaxStatusType reads as fsUnborn
    /// because that is 0.
    /// </summary>
    public enum FaxStatusType
    {
        fsUnborn = 0,
        fsNeedsFCS = 1,
        fsNeedsConversion = 2,
        fsNeedsToBeSent = 3,
        fsInConversion = 4,
        fsInSend = 5,
        fsDoneOK = 6,
        fsManualFCS = 7,
        fsInSchedule = 8,
        fsDoneError = 9,
        fsDuplicate = 10,
        fsError = 11,
        fsNeedsAttention = 12,
        fsNeedsAttachment = 13,
        fsHeldForPreview = 14,
        fsInOCR = 15,
        fsInPrint = 16,
        fsQueuedForPrinting = 17,
        fsQueuedForOCR = 18,
        fsInValidation = 19,
        fsInApproval = 20,
    }
    
    /// <summary>
    /// There are only two values. default(GroupSFDType) is gsfdLinear.
    /// </summary>
    public enum GroupSFDType
    {
        gsfdLinear = 0,
        gsfdBalanced = 1,
    }
    
    /// <summary>
    /// 256 and 512 are single bits that share none with 0 to 3, but the enum has no Flags
    /// attribute. A combination such as lduLAN | lduResetAll, which is 259, prints as "259" rather
    /// than as names.
    /// </summary>
    public enum LibraryDocumentUsageType
    {
        lduNone = 0,
        lduFOD = 1,
        lduWeb = 2,
        lduLAN = 3,
        lduResetAll = 256,
        lduResetLastUsedDate = 512,
    }
}
