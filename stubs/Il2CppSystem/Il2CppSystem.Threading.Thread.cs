// Stand-in for the game's mscorlib proxy System.Threading.Thread: the thread; the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
	public class Thread : Il2CppSystem.Object
	{
		public Thread(IntPtr pointer) : base(pointer) { }

		static Thread() { Il2CppClassPointerStore<Thread>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "Thread"); }
	}
}
