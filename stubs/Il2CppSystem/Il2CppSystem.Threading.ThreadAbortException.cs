// Stand-in for the game's mscorlib ThreadAbortException proxy: a bare shell over a native exception.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
	public class ThreadAbortException : Il2CppSystem.Exception
	{
		public ThreadAbortException(IntPtr pointer)
			: base(pointer)
		{
		}

		static ThreadAbortException()
		{
			Il2CppClassPointerStore<ThreadAbortException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ThreadAbortException");
		}
	}
}
