// Stand-in for the game's mscorlib proxy System.ValueTuple`2: a pair of values; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class ValueTuple<T1, T2> : Il2CppSystem.ValueType
	{
		public ValueTuple(IntPtr pointer) : base(pointer) { }

		static ValueTuple() { Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`2"); }
	}
}
