// Stand-in for the game's mscorlib proxy System.Collections.Generic.Stack`1: a generic stack; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class Stack<T> : Il2CppSystem.Object
	{
		public Stack(IntPtr pointer) : base(pointer) { }

		static Stack() { Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Stack`1"); }
	}
}
