// Stand-in for the game's mscorlib proxy System.Threading.Tasks.TaskScheduler: a task scheduler; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks
{
	public class TaskScheduler : Il2CppSystem.Object
	{
		public TaskScheduler(IntPtr pointer) : base(pointer) { }

		static TaskScheduler() { Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "TaskScheduler"); }
	}
}
