// Stand-in for the game's mscorlib proxy System.Void: the boxed value type, which the parts only name.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class Void : Il2CppSystem.ValueType
	{
		public Void(IntPtr pointer) : base(pointer) { }

		static Void() { Il2CppClassPointerStore<Void>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Void"); }
	}
}
