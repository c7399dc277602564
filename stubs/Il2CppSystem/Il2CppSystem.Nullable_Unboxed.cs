// Stand-in for the interop's unboxed form of System.Nullable`1 over a blittable value: the value and
// whether it is there, laid out as the runtime lays out a nullable.
namespace Il2CppSystem
{
	public struct Nullable_Unboxed<T> where T : unmanaged
	{
		public T value;
		public bool has_value;
	}
}
