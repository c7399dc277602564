/*
 * Ten platform startup states; None is zero and the default, Success one, Initializing two.
 */
namespace ProjectM.Auth;

public enum PlatformInitState
{
	None,
	Success,
	Initializing,
	NotRunning,
	InitFailed,
	DllNotFound,
	NotRunningCheckFailed,
	UnknownError,
	GameNotOwned,
	AppMissmatch
}
