/*
 * Eleven auth session outcomes; OK is zero, so an unset value reads as OK.
 */
namespace ProjectM.Auth;

public enum AuthSessionResponseEnum
{
	OK,
	UserNotConnectedToSteam,
	NoLicenseOrExpired,
	VACBanned,
	LoggedInElseWhere,
	VACCheckTimedOut,
	AuthTicketCanceled,
	AuthTicketInvalidAlreadyUsed,
	AuthTicketInvalid,
	PublisherIssuedBan,
	AuthTicketNetworkIdentityFailure
}
