/*
 * Stand-in notification objects of the fax server, carrying the values their creator gives. One
 * Notification serves as any of the five event objects; NewFax is the fax of a new-fax
 * notification. Members no caller reads throw NotSupportedException.
 */
namespace RFCOMAPILib.Stubs {
using System;

public sealed class Notification : CompleteEvent, ArchiveEvent, MessageEvent, ValidateEvent, MessageRouteEvent {
	public int FaxHandle { get; set; }
	public string UserID { get; set; }
	public string ToFaxNumber { get; set; }
	public string MessageText { get; set; }
	public BoolType DeleteFax { get; set; }
	public string XML { get; set; }

	public Fax Fax { get { throw new NotSupportedException(); } }
	public User User { get { throw new NotSupportedException(); } }
	public BillingCode BillingCode { get { throw new NotSupportedException(); } }
}

public sealed class NewFax : Fax {
	public void Save(BoolType KickFax) { throw new NotSupportedException(); }
	public void Send() { throw new NotSupportedException(); }
	public void PrintFax(object Printer, short StartPage, short EndPage, BoolType IncludeCoverpage) { throw new NotSupportedException(); }
	public void StoreAsNewLibraryDocument(string Code, string Description) { throw new NotSupportedException(); }
	public void StoreAsLibraryDocumentUpdate(LibraryDocument OldLibraryDocument) { throw new NotSupportedException(); }
	public void Delete() { throw new NotSupportedException(); }
	public void Kick() { throw new NotSupportedException(); }
	public void Mark(FaxMarkType fmType, BoolType Atomic) { throw new NotSupportedException(); }
	public void ForwardToUsers(Users UsersToForwardTo, string Notes) { throw new NotSupportedException(); }
	public void RouteToUser(User UserToRouteTo, string Notes) { throw new NotSupportedException(); }
	public void Approve(string Notes) { throw new NotSupportedException(); }
	public void Disapprove(string Notes) { throw new NotSupportedException(); }
	public void OCR(short StartPage, short EndPage, OCRFormatType Format, OCRLayoutType Layout, string FileExtension) { throw new NotSupportedException(); }
	public void StoreAsNewForm(string Code, string Name, BoolType RemoveTTILine, short Size) { throw new NotSupportedException(); }
	public void StoreAsFormUpdate(Form OldForm, BoolType RemoveTTILine, short Size) { throw new NotSupportedException(); }
	public void EnableSendViaSecureDocs(BoolType UsePDFOverTiff, BoolType UseCertifiedDelivery, string Password) { throw new NotSupportedException(); }
	public void DisableSendViaSecureDocs() { throw new NotSupportedException(); }
	public void MoveToFolder(Folder NewFolder) { throw new NotSupportedException(); }
	public void SaveToXML(string XMLFileName, BoolType IncludeXMLHeaderFooter, BoolType IncludeHistoryRecords, BoolType IncludeOwnerRecord, int RecordLevel, BoolType DeleteFile) { throw new NotSupportedException(); }
	public void ReadFromXML(string XMLFileName) { throw new NotSupportedException(); }
	public string get_XMLEx(BoolType IncludeXMLHeaderFooter, BoolType IncludeHistoryRecords, BoolType IncludeOwnerRecord, int RecordLevel) { throw new NotSupportedException(); }
	public string get_XMLEx2(BoolType IncludeXMLHeaderFooter, BoolType IncludeHistoryRecords, BoolType IncludeOwnerRecord, BoolType IncludeAttachments, int RecordLevel) { throw new NotSupportedException(); }
	public void SplitFax(int iStartPage, int iStopPage, BoolType bKeepOriginal) { throw new NotSupportedException(); }
}
}
