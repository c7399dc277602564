// Stand-in for the game's mscorlib thread abort exception; the task proxy passes it to a native call.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
	public class ThreadAbortException : Exception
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
