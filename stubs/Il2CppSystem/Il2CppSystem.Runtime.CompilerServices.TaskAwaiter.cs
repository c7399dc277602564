// Stand-in for the game's mscorlib proxy System.Runtime.CompilerServices.TaskAwaiter: the awaiter of a task; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class TaskAwaiter : Il2CppSystem.ValueType
	{
		public TaskAwaiter(IntPtr pointer) : base(pointer) { }

		static TaskAwaiter() { Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter"); }
	}
}
