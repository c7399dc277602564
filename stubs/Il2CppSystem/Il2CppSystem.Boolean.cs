// Stand-in for the game's mscorlib proxy System.Boolean: the boxed value type, which the parts only name; its
// native class is the one of bool, and bool stays the managed type the host lays it out by.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class Boolean : Il2CppSystem.ValueType
	{
		public Boolean(IntPtr pointer) : base(pointer) { }

		static Boolean() { Il2CppClassPointerStore<Boolean>.NativeClassPtr = Il2CppClassPointerStore<bool>.NativeClassPtr; }
	}
}
