/*
 * Numeric routing destination codes fixed by the COM type library.
 */
namespace RFCOMAPILib {
public enum RouteType : int
{
	rRightFax = 0,
	rCCMail = 1,
	rMSMail = 2,
	/// <summary>
	/// No member has value 3, so casting 3 yields an unnamed value.
	/// </summary>
	rFile = 4,
	rOCR = 5,
	rGroupWiseMail = 6,
	rNotes = 7,
	rXRoute = 8,
	rTRS = 9,
	rCallXPress = 10,
	rExchange = 11,
	rSMTP = 12,
	rANI = 13,
	rSAP1 = 14,
	rSAP2 = 15,
	rSAP3 = 16,
	rSAP4 = 17,
	rSAP5 = 18,
	rSAP6 = 19,
	rSAP7 = 20,
	rSAP8 = 21,
	rSAP9 = 22,
	rSAP10 = 23,
	rSAP11 = 24,
	rSAP12 = 25,
	rSAP13 = 26,
	rSAP14 = 27,
	rSAP15 = 28,
	rSAP16 = 29,
}
}
