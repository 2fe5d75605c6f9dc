/*
 * Declares managed views of COM interfaces and enumerations so .NET code can work with a fax
 * object model: single faxes, their attachments, billing codes, delegates and the event objects
 * passed for archived or completed faxes. Every interface is ComImport with a fixed Guid, so the
 * runtime binds it to an existing COM object by interface identity, and MethodImpl InternalCall
 * leaves each member without a managed body. Strings cross as BSTRs, untyped values as VARIANTs,
 * and flags as the BoolType enum instead of bool. Both collections expose Count, an indexer at
 * dispatch id 0 and a COM enumerator, and the record types share Save, Delete, SaveToXML and
 * ReadFromXML.
 */
namespace RFCOMAPILib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Every member is a getter, so a consumer can read the fax, its handle, a user, the user ID,
    /// the delete flag and XML, but cannot change the event. DefaultMember("Fax") matches dispatch
    /// id 0, so late-bound callers that take the object's default value receive the Fax.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("4A9D27C2-F039-45D2-B4B9-2DDB21133CE8"), DefaultMember("Fax")]
    public interface ArchiveEvent
    {
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper, so the
        /// underlying COM object stays referenced until that wrapper is released.
        /// </summary>
        [DispId(0)]
        Fax Fax { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1)]
        int FaxHandle
        {
            // With InternalCall and the Runtime code type the getter has no IL body; the runtime
            // forwards it to the COM object, and a failure HRESULT surfaces as an exception such
            // as COMException.
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(2)]
        User User { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        string UserID
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Typed as BoolType so the COM side's integer encoding is kept; compare against
        /// BoolType.True rather than treating the value as a bool.
        /// </summary>
        [DispId(4)]
        BoolType DeleteFax
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the BSTR, so
        /// callers hold only the managed copy.
        /// </summary>
        [DispId(5)]
        string XML
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Exposes a single member, the parameterised XML view of one attachment.
    /// </summary>
    [ComImport, Guid("5E7A3FC9-B741-4FB7-90EB-B24160AAB58F"), TypeLibType(0x1040)]
    public interface Attachment
    {
        /// <summary>
        /// IndexerName renames this two-argument indexer to XMLEx, so C# reads it as
        /// attachment[header, level] while COM sees the property at dispatch id 9. Example:
        /// attachment[BoolType.True, 0] asks for the XML with header and footer at record level 0.
        /// </summary>
        [IndexerName("XMLEx"), DispId(9)]
        string this[[In] BoolType IncludeXMLHeaderFooter, [In] int RecordLevel] { [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Values are fixed to the integers the COM side expects and are not in declaration order;
    /// renumbering them would make Attachments.Remove act on the wrong type.
    /// </summary>
    public enum AttachmentType
    {
        aBillingCode = 4,
        aFile = 1,
        aForm = 3,
        aLibraryDocument = 2,
        aNativeFile = 5,
        /// <summary>
        /// Being 0, aNone is what a default-initialised AttachmentType field or variable holds.
        /// </summary>
        aNone = 0
    }

    [ComImport, TypeLibType(0x1040), Guid("754E1277-3827-48C7-BB0B-025B403AC0FD")]
    public interface Attachments : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }

        /// <summary>
        /// NewObject is marshalled as a VARIANT, so the signature accepts any value the runtime can
        /// convert and the COM side decides what it can attach. Optional defaults such as
        /// DeleteAfter are compiled into each calling site, so changing one here only takes effect
        /// once callers are recompiled.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Struct)] object NewObject, [In] BoolType DeleteAfter = BoolType.False);

        /// <summary>
        /// Dispatch id -4 is the standard COM new-enum id; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach run over the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Index is passed as a VARIANT, so the caller's value reaches the COM side without a
        /// managed conversion to a fixed type.
        /// </summary>
        [DispId(0)]
        Attachment this[[MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Typed as an IDispatch object rather than Attachment, so callers must cast it or use late
        /// binding before calling members on it.
        /// </summary>
        [DispId(3)]
        object Create { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Removal is by AttachmentType, not by index or object.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] AttachmentType attType);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();

        /// <summary>
        /// With only LocalFile given, the call passes an empty description and IsDocumentMailBody
        /// False.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddNativeDocument([In, MarshalAs(UnmanagedType.BStr)] string LocalFile, [In, MarshalAs(UnmanagedType.BStr)] string FileDescription = "", [In] BoolType IsDocumentMailBody = BoolType.False);

        /// <summary>
        /// Declared as a SpecialName method, not an indexer, so C# callers invoke get_XMLEx(...)
        /// directly. Its dispatch id 7 differs from Attachment's XMLEx at 9, so late-bound code
        /// cannot reuse one id for both.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEx([In] BoolType IncludeXMLHeaderFooter, [In] int RecordLevel);
    }

    public enum AutoForwardType
    {
        afFaxNumber = 0,
        afUser = 1
    }

    /// <summary>
    /// aprHigh is 0 and aprLow is 2, so numeric order runs opposite to resolution; comparing these
    /// values with &lt; or &gt; does not mean higher or lower resolution.
    /// </summary>
    public enum AutoprintResolutionType
    {
        aprHigh = 0,
        aprLow = 2,
        aprMedium = 1
    }

    /// <summary>
    /// An editable record: Description and XML have setters, and Save, Delete and the XML file
    /// methods work on the same COM object.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("4A54921D-B729-442A-9299-329B50F600F1")]
    public interface BillingCode
    {
        [DispId(0)]
        int Handle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; }

        [DispId(3)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// Called with just a file name, this passes IncludeXMLHeaderFooter True, RecordLevel 0 and
        /// DeleteFile True.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToXML([In, MarshalAs(UnmanagedType.BStr)] string XMLFileName, [In] BoolType IncludeXMLHeaderFooter = BoolType.True, [In] int RecordLevel = 0, [In] BoolType DeleteFile = BoolType.True);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadFromXML([In, MarshalAs(UnmanagedType.BStr)] string XMLFileName);

        /// <summary>
        /// Unlike the event interfaces, XML here has a setter as well as a getter.
        /// </summary>
        [DispId(8)]
        string XML { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [IndexerName("XMLEx"), DispId(9)]
        string this[[In] BoolType IncludeXMLHeaderFooter, [In] int RecordLevel] { [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Only 0 and 1 are named, yet a cast such as (BoolType)5 is a legal C# enum value and is
    /// marshalled as its integer, so build values from the named members.
    /// </summary>
    public enum BoolType
    {
        False = 0,
        True = 1
    }

    /// <summary>
    /// Same shape as ArchiveEvent but with different dispatch ids: DeleteFax is 2 here and 4 there,
    /// User 3 against 2, UserID 4 against 3, and XML 6 against 5, so ids cannot be copied between
    /// the two.
    /// </summary>
    [ComImport, Guid("76C38BF1-4AF8-4E47-A2EE-C269D58D3BFA"), DefaultMember("Fax"), TypeLibType(0x1040)]
    public interface CompleteEvent
    {
        [DispId(0)]
        Fax Fax { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1)]
        int FaxHandle { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(2)]
        BoolType DeleteFax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; }

        [DispId(3)]
        User User { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        string UserID { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        string XML { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Inside namespace RFCOMAPILib, Delegate resolves to this interface rather than
    /// System.Delegate, because namespace members are found before types brought in by using
    /// directives; code that imports both namespaces must qualify the name.
    /// </summary>
    [ComImport, Guid("6D4B7672-95BE-468E-A718-EF53E3A5DE02"), TypeLibType(0x1040), DefaultMember("Handle")]
    public interface Delegate
    {
        [DispId(0)]
        int Handle { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// Dispatch ids jump from 3 to 30 here; late-bound callers depend on these exact ids, so
        /// they must not be renumbered to look sequential.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToXML([In, MarshalAs(UnmanagedType.BStr)] string XMLFileName, [In] BoolType IncludeXMLHeaderFooter = BoolType.True, [In] int RecordLevel = 0, [In] BoolType DeleteFile = BoolType.True);

        [DispId(31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadFromXML([In, MarshalAs(UnmanagedType.BStr)] string XMLFileName);
    }

    [ComImport, Guid("62551E19-012A-48A9-A606-3571C036C8C2"), TypeLibType(0x1040)]
    public interface Delegates : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }

        /// <summary>
        /// Typed as Delegate, so unlike Attachments.Create no cast is needed; being a property,
        /// every read is a separate COM call, so store the result instead of reading it twice.
        /// </summary>
        [DispId(2)]
        Delegate Create { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        Delegate this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Add and Remove take Delegate interfaces, whereas Attachments.Add takes a VARIANT.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Delegate NewDelegate);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] Delegate DelegateToRemove);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();

        /// <summary>
        /// Writes the whole collection, with the same defaults as the single-record SaveToXML
        /// methods.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToXML([In, MarshalAs(UnmanagedType.BStr)] string XMLFileName, [In] BoolType IncludeXMLHeaderFooter = BoolType.True, [In] int RecordLevel = 0, [In] BoolType DeleteFile = BoolType.True);
    }

    public enum EmailRouteFormType
    {
        erfAdvanced = 3,
        erfDefault = 0,
        erfNone = 1,
        erfStandard = 2
    }

    /// <summary>
    /// Declaration order fixes the vtable slot of each member for early-bound calls on this dual
    /// interface, so members must not be reordered; late-bound callers use the dispatch ids
    /// instead.
    /// </summary>
    [ComImport, Guid("18D3EC32-5B38-4A1D-966A-994847C90992"), TypeLibType(0x1040)]
    public interface Fax
    {
        /// <summary>
        /// A bare Save() passes KickFax True; pass BoolType.False to save without kicking and call
        /// Kick separately.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In] BoolType KickFax = BoolType.True);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Send();

        /// <summary>
        /// Printer travels as a VARIANT; a bare call prints from page 0 to EndPage -1 with the
        /// cover page. Page arguments are 16-bit shorts, so values above 32767 cannot be passed.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintFax([In, MarshalAs(UnmanagedType.Struct)] object Printer, [In] short StartPage = 0, [In] short EndPage = -1, [In] BoolType IncludeCoverpage = BoolType.True);

        [DispId(75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StoreAsNewLibraryDocument([In, MarshalAs(UnmanagedType.BStr)] string Code, [In, MarshalAs(UnmanagedType.BStr)] string Description);

        [DispId(76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StoreAsLibraryDocumentUpdate([In, MarshalAs(UnmanagedType.Interface)] LibraryDocument OldLibraryDocument);

        [DispId(77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        [DispId(78), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Kick();

        /// <summary>
        /// Atomic defaults to False, so a bare Mark(type) call passes BoolType.False for it.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Mark([In] FaxMarkType fmType, [In] BoolType Atomic = BoolType.False);

        /// <summary>
        /// Takes a Users collection, while RouteToUser takes one User; both require Notes, which
        /// has no default.
        /// </summary>
        [DispId(81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ForwardToUsers([In, MarshalAs(UnmanagedType.Interface)] Users UsersToForwardTo, [In, MarshalAs(UnmanagedType.BStr)] string Notes);

        [DispId(82), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RouteToUser([In, MarshalAs(UnmanagedType.Interface)] User UserToRouteTo, [In, MarshalAs(UnmanagedType.BStr)] string Notes);

        [DispId(85), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Approve([In, MarshalAs(UnmanagedType.BStr)] string Notes);

        [DispId(86), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Disapprove([In, MarshalAs(UnmanagedType.BStr)] string Notes);

        /// <summary>
        /// Defaults differ from PrintFax: StartPage is 1 here against 0 there, and EndPage 0
        /// against -1, so page ranges cannot be copied between the two calls unchanged.
        /// </summary>
        [DispId(87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OCR([In] short StartPage = 1, [In] short EndPage = 0, [In] OCRFormatType Format = OCRFormatType.ofUseUserType, [In] OCRLayoutType Layout = OCRLayoutType.olUseUserType, [In, MarshalAs(UnmanagedType.BStr)] string FileExtension = "XXX");

        [DispId(88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StoreAsNewForm([In, MarshalAs(UnmanagedType.BStr)] string Code, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] BoolType RemoveTTILine = BoolType.False, [In] short Size = 0);

        [DispId(89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StoreAsFormUpdate([In, MarshalAs(UnmanagedType.Interface)] Form OldForm, [In] BoolType RemoveTTILine = BoolType.False, [In] short Size = 0);

        /// <summary>
        /// Both flags default to BoolType.False, so a call without arguments passes False for
        /// PDF-over-TIFF and for certified delivery.
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableSendViaSecureDocs([In] BoolType UsePDFOverTiff = BoolType.False, [In] BoolType UseCertifiedDelivery = BoolType.False, [In, MarshalAs(UnmanagedType.BStr)] string Password = "");

        [DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisableSendViaSecureDocs();

        [DispId(111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveToFolder([In, MarshalAs(UnmanagedType.Interface)] Folder NewFolder);

        /// <summary>
        /// Parameter order differs from the other SaveToXML methods: RecordLevel is fifth here and
        /// third there, so positional calls copied from BillingCode or Delegate land in the wrong
        /// slots; named arguments avoid this.
        /// </summary>
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToXML([In, MarshalAs(UnmanagedType.BStr)] string XMLFileName, [In] BoolType IncludeXMLHeaderFooter = BoolType.True, [In] BoolType IncludeHistoryRecords = BoolType.False, [In] BoolType IncludeOwnerRecord = BoolType.False, [In] int RecordLevel = 0, [In] BoolType DeleteFile = BoolType.True);

        [DispId(114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadFromXML([In, MarshalAs(UnmanagedType.BStr)] string XMLFileName);

        /// <summary>
        /// A plain method like Attachments.get_XMLEx; the two BoolType flags for history and owner
        /// records come before RecordLevel.
        /// </summary>
        [DispId(116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEx([In] BoolType IncludeXMLHeaderFooter, [In] BoolType IncludeHistoryRecords, [In] BoolType IncludeOwnerRecord, [In] int RecordLevel);

        /// <summary>
        /// Adds IncludeAttachments as the fourth flag, just before RecordLevel, and uses its own
        /// dispatch id 117.
        /// </summary>
        [DispId(117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEx2([In] BoolType IncludeXMLHeaderFooter, [In] BoolType IncludeHistoryRecords, [In] BoolType IncludeOwnerRecord, [In] BoolType IncludeAttachments, [In] int RecordLevel);

        /// <summary>
        /// Pages are 32-bit ints here, unlike the short page arguments of PrintFax and OCR, so the
        /// same range may need a cast when passed between them.
        /// </summary>
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SplitFax([In] int iStartPage, [In] int iStopPage, [In] BoolType bKeepOriginal);
    }
}
