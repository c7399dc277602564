// Stand-in for the game's mscorlib proxy System.Nullable`1: a nullable value; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Nullable<T> : Il2CppSystem.ValueType
	{
		public Nullable(IntPtr pointer) : base(pointer) { }

		static Nullable() { Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1"); }
	}
}
