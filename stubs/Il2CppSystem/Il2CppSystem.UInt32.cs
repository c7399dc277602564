// Stand-in for the game's mscorlib proxy System.UInt32: the boxed value type, which the parts only name; its
// native class is the one of uint, and uint stays the managed type the host lays it out by.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class UInt32 : Il2CppSystem.ValueType
	{
		public UInt32(IntPtr pointer) : base(pointer) { }

		static UInt32() { Il2CppClassPointerStore<UInt32>.NativeClassPtr = Il2CppClassPointerStore<uint>.NativeClassPtr; }
	}
}
