// Stand-in for the game's mscorlib task awaiter; the state machines of the proxies hold one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class TaskAwaiter : ValueType
	{
		public TaskAwaiter(IntPtr pointer)
			: base(pointer)
		{
		}

		static TaskAwaiter()
		{
			Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");
		}
	}
}
