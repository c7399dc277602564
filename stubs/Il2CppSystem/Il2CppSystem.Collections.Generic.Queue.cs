// Stand-in for the game's mscorlib proxy System.Collections.Generic.Queue`1 (mscorlib.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class Queue<T> : Il2CppSystem.Object
	{
		static Queue()
		{
			Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Queue`1");
		}

		public Queue(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
