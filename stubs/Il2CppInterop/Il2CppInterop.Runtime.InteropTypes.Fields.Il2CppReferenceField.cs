// Stand-in for the interop runtime's field wrapper for reference fields of injected classes. The
// proxies import its namespace but call none of its members.
namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
	public sealed class Il2CppReferenceField<T>
	{
	}
}
