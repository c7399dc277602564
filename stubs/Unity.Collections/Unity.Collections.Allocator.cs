// Temporary stand-in for Unity.Collections.Allocator until 042/044 (Unity.Collections) join the build:
// 057 only names the type for a field. The merge drops this file for the part's own enum.
namespace Unity.Collections
{
	public enum Allocator
	{
	}
}
