// Stand-in for the interop's unboxed form of System.ValueTuple`2 over blittable values: the two items,
// laid out as the runtime lays out the tuple.
namespace Il2CppSystem
{
	public struct ValueTuple_Unboxed<T1, T2> where T1 : unmanaged where T2 : unmanaged
	{
		public T1 Item1;
		public T2 Item2;
	}
}
