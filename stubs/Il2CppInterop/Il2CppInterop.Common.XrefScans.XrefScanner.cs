// Stand-in for the interop runtime's cross-reference scanner. The proxies import its namespace but
// call none of its members.
namespace Il2CppInterop.Common.XrefScans
{
	public static class XrefScanner
	{
	}
}
