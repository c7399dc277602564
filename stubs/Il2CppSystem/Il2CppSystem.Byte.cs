// Stand-in for the game's mscorlib proxy System.Byte: the boxed value type, which the parts only name; its
// native class is the one of byte, and byte stays the managed type the host lays it out by.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class Byte : Il2CppSystem.ValueType
	{
		public Byte(IntPtr pointer) : base(pointer) { }

		static Byte() { Il2CppClassPointerStore<Byte>.NativeClassPtr = Il2CppClassPointerStore<byte>.NativeClassPtr; }
	}
}
