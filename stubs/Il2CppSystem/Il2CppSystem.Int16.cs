// Stand-in for the game's mscorlib proxy System.Int16: the boxed value type, which the parts only name; its
// native class is the one of short, and short stays the managed type the host lays it out by.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class Int16 : Il2CppSystem.ValueType
	{
		public Int16(IntPtr pointer) : base(pointer) { }

		static Int16() { Il2CppClassPointerStore<Int16>.NativeClassPtr = Il2CppClassPointerStore<short>.NativeClassPtr; }
	}
}
