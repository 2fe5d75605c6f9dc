/*
 * Declares the managed side of a COM type library: the message-routing event object, the phone
 * book, phone items and groups, the print request and the printer, along with the integer enums
 * these objects exchange. None of the interfaces has a body. Each is marked ComImport, and every
 * accessor and method is an InternalCall of runtime code type, so the runtime sends each call
 * through a COM wrapper to the server object. No InterfaceType attribute is given, so the
 * interfaces are treated as dual. .NET calls use declaration order as vtable slots, and late-bound
 * callers use the DispId numbers, so neither may drift from the server's type library. Strings
 * cross as BSTRs and objects cross as interface pointers.
 */
namespace RFCOMAPILib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 4160 is TypeLibTypeFlags.FDual (64) plus FDispatchable (4096), and every interface below
    /// carries the same value. Every member of MessageRouteEvent is a getter, so a handler can
    /// inspect the routed message but cannot change it through this type. The example's route
    /// handler reads FaxHandle, UserID and MessageText from it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4160)))]
    [System.Reflection.DefaultMemberAttribute("Fax")]
    [System.Runtime.InteropServices.GuidAttribute("AF1C98DF-51B7-4C9C-85D5-B2F14005F4BF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface MessageRouteEvent
    {
        
        /// <summary>
        /// DispId 0 is the standard value ID, so late-bound callers that ask for the object's
        /// default value get Fax. The DefaultMember attribute above names the same property for
        /// .NET reflection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Fax Fax
        {
            // Each accessor repeats the property's DispId and marshaling. When a number changes,
            // change it on both the property and its accessors.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// An int needs no marshaling attribute because it maps directly to a 32-bit COM long and
        /// is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int FaxHandle
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// BoolType is an enum, since its True member serves as a constant default further down.
        /// The getter therefore returns the server's integer typed as that enum, with no conversion
        /// to bool. Compare the result against BoolType's named members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        BoolType DeleteFax
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The User object comes back as an interface pointer wrapped by the runtime. That wrapper
        /// holds a COM reference until it is released or collected, which counts when many events
        /// are handled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        User User
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the BSTR. A null
        /// BSTR becomes a null string, which the example's Console.WriteLine prints as empty text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string UserID
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId 6 follows 4, because DispIds need not be contiguous. Late-bound callers reach
        /// MessageText only through the value 6, so do not renumber it to close the gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string MessageText
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// .NET callers bind by slot order. A member inserted above XML would move XML's slot, and
        /// the slot of every member after the insertion, away from where the server implements it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string XML
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// Values 0 through 18 run without gaps and match NotifyType name for name and number for
    /// number, so a cast between the two keeps its meaning in that range.
    /// (NotifyType)MessageEventType.meAll yields an unnamed value whose ToString is "65535".
    /// </summary>
    public enum MessageEventType
    {
        
        meNetworkBroadcast = 0,
        
        meCustom1 = 1,
        
        meCustom2 = 2,
        
        meCustom3 = 3,
        
        meCustom4 = 4,
        
        meCustom5 = 5,
        
        meCustom6 = 6,
        
        meCustom7 = 7,
        
        meCustom8 = 8,
        
        meCustom9 = 9,
        
        meCCMail = 10,
        
        meMSMail = 11,
        
        meGroupWise = 12,
        
        meTRS = 13,
        
        meCX3 = 14,
        
        mePager = 15,
        
        meNotes = 16,
        
        meExchange = 17,
        
        meSMTP = 18,
        
        /// <summary>
        /// meAll sits far above the 0..18 run. A range check such as value &lt;= meSMTP rejects it,
        /// so handle it as its own case.
        /// </summary>
        meAll = 65535,
    }
    
    /// <summary>
    /// Numbering starts at 1, so 0 has no name. A field of this type that is never set reads as 0,
    /// and Enum.IsDefined returns false for it. The defined values run 1..25 with no gaps.
    /// </summary>
    public enum MessageRouteEventType
    {
        
        mreTRS = 1,
        
        mreCX3 = 2,
        
        mreNotes = 3,
        
        mreExchange = 4,
        
        mreCXINTF = 5,
        
        mreSMTP = 6,
        
        mreSAP1 = 7,
        
        mreSAP2 = 8,
        
        mreSAP3 = 9,
        
        mreSAP4 = 10,
        
        mreINL = 11,
        
        mreINL2 = 12,
        
        mreSAP5 = 13,
        
        mreSAP6 = 14,
        
        mreSAP7 = 15,
        
        mreSAP8 = 16,
        
        mreSAP9 = 17,
        
        mreSAP10 = 18,
        
        mreSAP11 = 19,
        
        mreSAP12 = 20,
        
        mreSAP13 = 21,
        
        mreSAP14 = 22,
        
        mreSAP15 = 23,
        
        mreINLDel = 24,
        
        /// <summary>
        /// The highest named value. A larger integer from the server still casts into this enum
        /// without error, but it has no name.
        /// </summary>
        mreAutoReply = 25,
    }
    
    /// <summary>
    /// Same names and numbers as MessageEventType, with the n prefix. It stops at nSMTP = 18 and
    /// has no catch-all member.
    /// </summary>
    public enum NotifyType
    {
        
        nNetworkBroadcast = 0,
        
        nCustom1 = 1,
        
        nCustom2 = 2,
        
        nCustom3 = 3,
        
        nCustom4 = 4,
        
        nCustom5 = 5,
        
        nCustom6 = 6,
        
        nCustom7 = 7,
        
        nCustom8 = 8,
        
        nCustom9 = 9,
        
        nCCMail = 10,
        
        nMSMail = 11,
        
        nGroupWise = 12,
        
        nTRS = 13,
        
        nCX3 = 14,
        
        nPager = 15,
        
        nNotes = 16,
        
        nExchange = 17,
        
        nSMTP = 18,
    }
    
    /// <summary>
    /// 0, 1 and 2 name formats, and ofUseUserType is 65535. Code that indexes a three-element array
    /// by this enum must handle 65535 first, because arr[(int)ofUseUserType] throws
    /// IndexOutOfRangeException.
    /// </summary>
    public enum OCRFormatType
    {
        
        ofSmartASCII = 0,
        
        ofASCII = 1,
        
        ofRTF = 2,
        
        ofUseUserType = 65535,
    }
    
    /// <summary>
    /// Follows the same pattern as OCRFormatType. olUseUserType is also 65535, so the two
    /// UseUserType members are equal as integers even though their types differ.
    /// </summary>
    public enum OCRLayoutType
    {
        
        olWYSIWYG = 0,
        
        olLeftJustified = 1,
        
        olUseUserType = 65535,
    }
    
    /// <summary>
    /// PhoneBook derives from IEnumerable, so foreach can walk a book. The runtime fills
    /// IEnumerable.GetEnumerator with the COM method declared below, so every enumeration goes
    /// through the server.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("F54CE5B2-D3F1-41C6-8D59-FE6BE3C6CEA6")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface PhoneBook : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Every read of Count is a call to the server, and nothing here caches the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// -4 is the standard COM new-enumerator DispId. The custom marshaler wraps the
        /// IEnumVARIANT that the server returns in an IEnumerator. Each Current comes back typed as
        /// object, so callers must cast it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Declared as a special-name method at DispId 0, not as an indexer, so C# callers write
        /// book.get_Item(index). UnmanagedType.Struct sends the index as a VARIANT, so any boxed
        /// value can be passed, and the server decides which kinds it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PhoneItem get_Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Index);
        
        /// <summary>
        /// The item crosses as an interface pointer. It must therefore be a COM-backed PhoneItem or
        /// a managed object that the runtime can expose as that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] PhoneItem NewPhoneItem);
        
        /// <summary>
        /// Removal works by item reference, not by index or ID. The caller must first get the
        /// PhoneItem, for example through get_Item or enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] PhoneItem phoneItemToRemove);
        
        /// <summary>
        /// As with every method here, a failing HRESULT from the server surfaces as an exception
        /// thrown by the runtime, not as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// The three trailing parameters are optional, with defaults True, 0 and True. C# compiles
        /// these defaults into each call site, so a change here reaches a caller only after that
        /// caller is recompiled. The same signature appears on PrintRequest, Printer and
        /// PhoneItemGroup at DispIds 15, 12 and 105, compared with 7 here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string XMLFileName, [System.Runtime.InteropServices.In()] BoolType IncludeXMLHeaderFooter = RFCOMAPILib.BoolType.True, [System.Runtime.InteropServices.In()] int RecordLevel = 0, [System.Runtime.InteropServices.In()] BoolType DeleteFile = RFCOMAPILib.BoolType.True);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sort();
    }
    
    /// <summary>
    /// PhoneItemGroup redeclares this interface's six members, so any code that takes a PhoneItem
    /// can also receive a group.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("3F16ECA5-C7B3-4FF0-9D99-3B2179E7DC15")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface PhoneItem
    {
        
        /// <summary>
        /// A read-write BSTR. The setter's value is marked In, so the string is copied to the
        /// server and nothing flows back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string ID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Unlike ID, Handle has only a getter, so .NET cannot assign a handle through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Handle
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The setter sends a User interface pointer to the server. Assigning null sends a null
        /// pointer, and the server decides whether to accept it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        User Owner
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Save (9), Raw (10) and Delete (11) follow Owner. Slot order follows declaration order,
        /// so these three must stay in this sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int Raw
        {
            // FHidden hides Raw in object browsers and similar tools while leaving it bindable. It
            // is read-only and returns a plain int.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
    
    /// <summary>
    /// PhoneItemGroup.TypeOfPhoneItem returns this type. Only 0 and 1 are named, so a switch over
    /// it needs a default branch for any other integer the server sends.
    /// </summary>
    public enum PhoneItemType
    {
        
        piElement = 0,
        
        piGroup = 1,
    }
    
    /// <summary>
    /// pdDefault is 0, so a field of this type that is never set already means the default choice.
    /// </summary>
    public enum PrintDuplexType
    {
        
        pdDefault = 0,
        
        pdSingle = 1,
        
        pdLongEdge = 2,
        
        pdShortEdge = 3,
    }
    
    /// <summary>
    /// Numbering starts at 1, so 0 has no name. The values are exclusive, not flags: pjPCL |
    /// pjPostScript is 1 | 2 = 3, which is pjPCL2 and not both job types.
    /// </summary>
    public enum PrintJobType
    {
        
        pjPCL = 1,
        
        pjPostScript = 2,
        
        pjPCL2 = 3,
        
        pjPostScript2 = 4,
        
        pjCVL = 5,
    }
    
    /// <summary>
    /// poBinDefault is 0, so the default bin is what an unset field holds.
    /// </summary>
    public enum PrintOutputBinType
    {
        
        poBinDefault = 0,
        
        poBinUpper = 1,
        
        poBinLower = 2,
        
        poBinFinisher = 3,
    }
    
    /// <summary>
    /// The numbering differs from PrintSizeType even where names look alike. Here 0 is US Letter;
    /// there 0 is psDefault and psLetter is 1. So (PrintPaperSizeType)PrintSizeType.psLetter gives
    /// ppszFitUSLegal. Map between the two enums by name, not by value.
    /// </summary>
    public enum PrintPaperSizeType
    {
        
        ppszFitUSLetter = 0,
        
        ppszFitUSLegal = 1,
        
        ppszFitA4 = 2,
        
        ppszFitLetterLegal = 3,
        
        ppszFitA4Legal = 4,
        
        ppszFitNoScaling = 5,
    }
    
    /// <summary>
    /// Several names join two choices with Or, yet each one is a single value from 0 to 6, not a
    /// combination of bit flags.
    /// </summary>
    public enum PrintPaperSourceType
    {
        
        ppsDefault = 0,
        
        ppsUpperOrTray1 = 1,
        
        ppsLowerOrTray2 = 2,
        
        ppsManual = 3,
        
        ppsTray3 = 4,
        
        ppsMPTrayOrTray4 = 5,
        
        ppsHighCapacityOrTray5 = 6,
    }
    
    /// <summary>
    /// Only three members are declared: Raw at DispId 12, and SaveToXML and ReadFromXML at 15 and
    /// 16. .NET callers can reach only these, in this order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4160)))]
    [System.Reflection.DefaultMemberAttribute("PrinterID")]
    [System.Runtime.InteropServices.GuidAttribute("3F2247A4-84F1-4CAA-90D8-69AA62CCEA8E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface PrintRequest
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int Raw
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string XMLFileName, [System.Runtime.InteropServices.In()] BoolType IncludeXMLHeaderFooter = RFCOMAPILib.BoolType.True, [System.Runtime.InteropServices.In()] int RecordLevel = 0, [System.Runtime.InteropServices.In()] BoolType DeleteFile = RFCOMAPILib.BoolType.True);
        
        /// <summary>
        /// Unlike SaveToXML it has no optional parameters, so every call passes exactly one string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadFromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string XMLFileName);
    }
    
    /// <summary>
    /// prHigh is 0, so numeric order runs opposite to resolution. For example prHigh (0) &lt; prLow
    /// (2), and taking the smaller value picks the higher setting.
    /// </summary>
    public enum PrintResolutionType
    {
        
        prHigh = 0,
        
        prMedium = 1,
        
        prLow = 2,
    }
    
    /// <summary>
    /// psDefault is 0, so an unset value here means default, whereas 0 in PrintPaperSizeType names
    /// a specific fit.
    /// </summary>
    public enum PrintSizeType
    {
        
        psDefault = 0,
        
        psLetter = 1,
        
        psLegal = 2,
        
        psA4 = 3,
        
        psLetterLegal = 4,
        
        psA4Legal = 5,
    }
    
    /// <summary>
    /// DispId 0 makes ID the default value for late-bound COM callers. The C# indexer below makes
    /// XMLEx the .NET default member, so the two kinds of caller see different defaults.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("59800B02-BBA4-40CC-A8F7-DCE63578F53B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Printer
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string ID
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Handle
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This interface does not use DispIds 2 and 5. Filling those gaps by renumbering would
        /// break late-bound callers that hold the current numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Like ID and Description, the setter copies an In BSTR to the server and gets nothing
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string ServerName
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string XMLFileName, [System.Runtime.InteropServices.In()] BoolType IncludeXMLHeaderFooter = RFCOMAPILib.BoolType.True, [System.Runtime.InteropServices.In()] int RecordLevel = 0, [System.Runtime.InteropServices.In()] BoolType DeleteFile = RFCOMAPILib.BoolType.True);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadFromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string XMLFileName);
        
        /// <summary>
        /// XML can be read and set directly as a BSTR, with no file involved. This is unlike
        /// SaveToXML and ReadFromXML at 12 and 13, which take a file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string XML
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// IndexerName gives this two-argument indexer the metadata name XMLEx. C# reads it as
        /// printer[flag, level], while reflection and other languages see a property XMLEx with two
        /// parameters. It has only a getter, and neither argument has a default.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("XMLEx")]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string this[[System.Runtime.InteropServices.In()] BoolType IncludeXMLHeaderFooter, [System.Runtime.InteropServices.In()] int RecordLevel] {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// pNone is 0, so an unset value reads as no printer type. The values then run 1..28 with no
    /// gaps.
    /// </summary>
    public enum PrinterType
    {
        
        pNone = 0,
        
        pLaserJet = 1,
        
        pLaserJetII = 2,
        
        pDeskJet = 3,
        
        pLaserJetIII = 4,
        
        pDeskJet500 = 5,
        
        pPostScriptLevel1 = 6,
        
        pLaserJet4 = 7,
        
        pPPDS = 8,
        
        pXIP = 9,
        
        pXeroxDCS20 = 10,
        
        pXeroxDCS35 = 11,
        
        pLaserJet3si = 12,
        
        pLaserJet4si = 13,
        
        pLaserJet5si = 14,
        
        pATIImagePrinter = 15,
        
        pLaserJet5siMopier = 16,
        
        pXeroxN24 = 17,
        
        pXeroxDCS220 = 18,
        
        pXeroxDCS230 = 19,
        
        pXeroxDCS240 = 20,
        
        pXeroxDCS255 = 21,
        
        pXeroxDCS265 = 22,
        
        pXeroxRicoh250 = 23,
        
        pXeroxLaserJet8000 = 24,
        
        pXeroxGDI = 25,
        
        pXeroxDCS460 = 26,
        
        pXeroxDCS470 = 27,
        
        pXeroxDCS480 = 28,
    }
    
    /// <summary>
    /// rnNone is 0, so default(ReceiveNotifyType) means none. 1 and 2 are exclusive choices, not
    /// flags.
    /// </summary>
    public enum ReceiveNotifyType
    {
        
        rnNone = 0,
        
        rnOnce = 1,
        
        rnPeriodically = 2,
    }
    
    /// <summary>
    /// A COM import interface gets no vtable slots from its base, so the PhoneItem members are
    /// redeclared here with new. This declaration's order, not PhoneItem's, sets the slots used
    /// when calling through PhoneItemGroup. A group is a PhoneItem and is also enumerable, so the
    /// types allow passing it to Add and walking it with foreach.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("1FBB63BE-889D-4E36-809C-8AA32DA9BF3A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface PhoneItemGroup : PhoneItem, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// It keeps PhoneItem's DispId 1, so late-bound calls reach the same member through either
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new string ID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new int Handle
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new User Owner
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only. It returns a PhoneItemType, which names only piElement (0) and piGroup (1).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        PhoneItemType TypeOfPhoneItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This flag, the ones through DispId 8, and those at 12 and 13 are read-write BoolType
        /// values. Each get or set is a separate call to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        BoolType IsPublished
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        BoolType IsExternallyPublished
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        BoolType IsReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        BoolType IsHiddenFromCCList
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// PhoneItem's Save, Raw and Delete return here at DispIds 9, 10 and 11, after the group's
        /// own 4 to 8. Past Owner, this interface's slot order differs from PhoneItem's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new int Raw
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
        
        /// <summary>
        /// The group's own DispIds resume at 12, after the inherited 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        BoolType IsCertifiedDeliveryEnabled
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        BoolType IsEmailRecipient
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Uses the same new-enumerator DispId and marshaler as PhoneBook. It also satisfies
        /// IEnumerable.GetEnumerator, so foreach yields each member as an object to be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute((-4))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Unlike PhoneBook, the group exposes its DispId 0 item getter as a C# indexer, so
        /// group[index] works. The C# compiler records it as a default member named Item. The index
        /// is still a VARIANT, and the server decides which kinds it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        PhoneItem this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The collection members use DispIds 100 to 106. PhoneBook's Add, Remove, RemoveAll and
        /// SaveToXML have the same names but use 3, 4, 5 and 7, so late-bound code must not reuse
        /// one interface's numbers on the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] PhoneItem NewPhoneItem);
        
        /// <summary>
        /// Count is declared after Add, which fixes its slot. Every read is a call to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load();
        
        /// <summary>
        /// As in PhoneBook, removal works by PhoneItem reference rather than by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] PhoneItem phoneItemToRemove);
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string XMLFileName, [System.Runtime.InteropServices.In()] BoolType IncludeXMLHeaderFooter = RFCOMAPILib.BoolType.True, [System.Runtime.InteropServices.In()] int RecordLevel = 0, [System.Runtime.InteropServices.In()] BoolType DeleteFile = RFCOMAPILib.BoolType.True);
        
        /// <summary>
        /// Pairs with SaveToXML at 105. PhoneBook declares SaveToXML but has no ReadFromXML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadFromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string XMLFileName);
    }
}
