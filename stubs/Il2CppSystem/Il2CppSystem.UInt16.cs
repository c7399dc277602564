// Stand-in for the game's mscorlib proxy System.UInt16: the boxed value type, which the parts only name; its
// native class is the one of ushort, and ushort stays the managed type the host lays it out by.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class UInt16 : Il2CppSystem.ValueType
	{
		public UInt16(IntPtr pointer) : base(pointer) { }

		static UInt16() { Il2CppClassPointerStore<UInt16>.NativeClassPtr = Il2CppClassPointerStore<ushort>.NativeClassPtr; }
	}
}
