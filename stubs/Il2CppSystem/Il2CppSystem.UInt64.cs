// Stand-in for the game's mscorlib proxy System.UInt64: the boxed value type, which the parts only name; its
// native class is the one of ulong, and ulong stays the managed type the host lays it out by.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class UInt64 : Il2CppSystem.ValueType
	{
		public UInt64(IntPtr pointer) : base(pointer) { }

		static UInt64() { Il2CppClassPointerStore<UInt64>.NativeClassPtr = Il2CppClassPointerStore<ulong>.NativeClassPtr; }
	}
}
