// Stand-in for the game's mscorlib proxy System.Collections.Generic.Queue`1: the queue; the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class Queue<T> : Il2CppSystem.Object
	{
		public Queue(IntPtr pointer) : base(pointer) { }

		static Queue() { Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Queue`1"); }
	}
}
