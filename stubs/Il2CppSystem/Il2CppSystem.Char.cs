// Stand-in for the game's mscorlib proxy System.Char: the boxed value type, which the parts only name; its
// native class is the one of char, and char stays the managed type the host lays it out by.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class Char : Il2CppSystem.ValueType
	{
		public Char(IntPtr pointer) : base(pointer) { }

		static Char() { Il2CppClassPointerStore<Char>.NativeClassPtr = Il2CppClassPointerStore<char>.NativeClassPtr; }
	}
}
