// Stand-in for the game's mscorlib proxy System.Int32: the boxed value type, which the parts only name; its
// native class is the one of int, and int stays the managed type the host lays it out by.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class Int32 : Il2CppSystem.ValueType
	{
		public Int32(IntPtr pointer) : base(pointer) { }

		static Int32() { Il2CppClassPointerStore<Int32>.NativeClassPtr = Il2CppClassPointerStore<int>.NativeClassPtr; }
	}
}
