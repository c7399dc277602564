// Stand-in for the game's mscorlib proxy System.Threading.Tasks.TaskCompletionSource`1: the source of a task's completion; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks
{
	public class TaskCompletionSource<TResult> : Il2CppSystem.Object
	{
		public TaskCompletionSource(IntPtr pointer) : base(pointer) { }

		static TaskCompletionSource() { Il2CppClassPointerStore<TaskCompletionSource<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "TaskCompletionSource`1"); }
	}
}
