// Stand-in for the game's mscorlib proxy System.Int64: the boxed value type, which the parts only name; its
// native class is the one of long, and long stays the managed type the host lays it out by.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class Int64 : Il2CppSystem.ValueType
	{
		public Int64(IntPtr pointer) : base(pointer) { }

		static Int64() { Il2CppClassPointerStore<Int64>.NativeClassPtr = Il2CppClassPointerStore<long>.NativeClassPtr; }
	}
}
