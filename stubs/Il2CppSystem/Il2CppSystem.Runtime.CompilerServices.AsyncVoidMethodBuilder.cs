// Stand-in for the game's mscorlib async void method builder; the state machines of the proxies hold one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class AsyncVoidMethodBuilder : ValueType
	{
		public AsyncVoidMethodBuilder(IntPtr pointer)
			: base(pointer)
		{
		}

		static AsyncVoidMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder");
		}
	}
}
