// Stand-in for the older interop runtime's per-engine-version native struct handler. The proxies
// import its namespace but call none of its members.
namespace UnhollowerBaseLib.Runtime
{
	public static class UnityVersionHandler
	{
	}
}
