// Stand-in for the game's mscorlib proxy System.Runtime.CompilerServices.AsyncVoidMethodBuilder: the builder of an async void method; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class AsyncVoidMethodBuilder : Il2CppSystem.ValueType
	{
		public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }

		static AsyncVoidMethodBuilder() { Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder"); }
	}
}
