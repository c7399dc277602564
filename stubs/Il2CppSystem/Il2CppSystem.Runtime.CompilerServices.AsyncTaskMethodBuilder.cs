// Stand-in for the game's mscorlib async method builder; the state machines of the proxies hold one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class AsyncTaskMethodBuilder : ValueType
	{
		public AsyncTaskMethodBuilder(IntPtr pointer)
			: base(pointer)
		{
		}

		static AsyncTaskMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
		}
	}
}
