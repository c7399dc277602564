// Stand-in for the game's mscorlib task completion source; the proxies only pass it between native calls.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks
{
	public class TaskCompletionSource<TResult> : Object
	{
		public TaskCompletionSource(IntPtr pointer)
			: base(pointer)
		{
		}

		static TaskCompletionSource()
		{
			Il2CppClassPointerStore<TaskCompletionSource<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "TaskCompletionSource`1");
		}
	}
}
