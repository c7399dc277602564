// Stand-in for the game's mscorlib proxy System.Threading.ThreadAbortException: the exception of an aborted thread; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
	public class ThreadAbortException : Il2CppSystem.Exception
	{
		public ThreadAbortException(IntPtr pointer) : base(pointer) { }

		static ThreadAbortException() { Il2CppClassPointerStore<ThreadAbortException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ThreadAbortException"); }
	}
}
