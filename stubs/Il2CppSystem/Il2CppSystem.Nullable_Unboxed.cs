// Stand-in for the interop runtime's unboxed view of the game's mscorlib System.Nullable`1, as the parts copy
// it out of native memory: a has-value flag and the value; the parts only hold it.
namespace Il2CppSystem
{
	public struct Nullable_Unboxed<T> where T : unmanaged
	{
		public bool hasValue;
		public T value;
	}
}
