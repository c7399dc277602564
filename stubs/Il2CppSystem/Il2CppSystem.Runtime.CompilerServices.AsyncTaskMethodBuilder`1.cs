// Stand-in for the game's mscorlib async method builder with a result; the state machines of the proxies hold one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class AsyncTaskMethodBuilder<TResult> : ValueType
	{
		public AsyncTaskMethodBuilder(IntPtr pointer)
			: base(pointer)
		{
		}

		static AsyncTaskMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder`1");
		}
	}
}
