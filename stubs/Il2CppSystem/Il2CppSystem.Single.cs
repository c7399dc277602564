// Stand-in for the game's mscorlib proxy System.Single: the boxed value type, which the parts only name; its
// native class is the one of float, and float stays the managed type the host lays it out by.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class Single : Il2CppSystem.ValueType
	{
		public Single(IntPtr pointer) : base(pointer) { }

		static Single() { Il2CppClassPointerStore<Single>.NativeClassPtr = Il2CppClassPointerStore<float>.NativeClassPtr; }
	}
}
