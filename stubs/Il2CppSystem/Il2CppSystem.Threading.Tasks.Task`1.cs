// Stand-in for the game's mscorlib proxy System.Threading.Tasks.Task`1: a task with a result; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks
{
	public class Task<TResult> : Task
	{
		public Task(IntPtr pointer) : base(pointer) { }

		static Task() { Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task`1"); }
	}
}
