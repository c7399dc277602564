// Stand-in for the older interop runtime's cross-reference scanner. The proxies import its
// namespace but call none of its members.
namespace UnhollowerRuntimeLib.XrefScans
{
	public static class XrefScanner
	{
	}
}
