// Stand-in for the game's mscorlib task scheduler; the proxies only pass it between native calls.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks
{
	public class TaskScheduler : Object
	{
		public TaskScheduler(IntPtr pointer)
			: base(pointer)
		{
		}

		static TaskScheduler()
		{
			Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "TaskScheduler");
		}
	}
}
