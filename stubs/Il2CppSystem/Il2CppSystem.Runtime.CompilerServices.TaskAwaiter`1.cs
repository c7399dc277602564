// Stand-in for the game's mscorlib proxy System.Runtime.CompilerServices.TaskAwaiter`1: the awaiter of a task with a result; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class TaskAwaiter<TResult> : Il2CppSystem.ValueType
	{
		public TaskAwaiter(IntPtr pointer) : base(pointer) { }

		static TaskAwaiter() { Il2CppClassPointerStore<TaskAwaiter<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter`1"); }
	}
}
