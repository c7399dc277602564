// Stand-in for the game's mscorlib System.ReadOnlySpan`1 as the parts copy it out of native memory: a pointer
// and a length over memory that another object owns; it reads its elements for real.
namespace Il2CppSystem
{
	public unsafe struct ReadOnlySpan<T> where T : unmanaged
	{
		private readonly void* _pointer;
		private readonly int _length;

		public ReadOnlySpan(void* pointer, int length)
		{
			_pointer = pointer;
			_length = length;
		}

		public T[] ToArray()
		{
			return new System.ReadOnlySpan<T>(_pointer, _length).ToArray();
		}
	}
}
