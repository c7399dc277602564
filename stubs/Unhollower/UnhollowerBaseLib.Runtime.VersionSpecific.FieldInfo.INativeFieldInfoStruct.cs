// Stand-in for the older interop runtime's view of a native field info struct. The proxies import
// its namespace but use none of it.
namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo
{
	public interface INativeFieldInfoStruct
	{
	}
}
