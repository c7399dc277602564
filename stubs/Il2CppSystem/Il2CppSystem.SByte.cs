// Stand-in for the game's mscorlib proxy System.SByte: the boxed value type, which the parts only name; its
// native class is the one of sbyte, and sbyte stays the managed type the host lays it out by.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class SByte : Il2CppSystem.ValueType
	{
		public SByte(IntPtr pointer) : base(pointer) { }

		static SByte() { Il2CppClassPointerStore<SByte>.NativeClassPtr = Il2CppClassPointerStore<sbyte>.NativeClassPtr; }
	}
}
