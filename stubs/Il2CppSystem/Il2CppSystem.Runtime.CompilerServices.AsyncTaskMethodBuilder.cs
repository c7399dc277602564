// Stand-in for the game's mscorlib proxy System.Runtime.CompilerServices.AsyncTaskMethodBuilder: the builder of an async method; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
	{
		public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }

		static AsyncTaskMethodBuilder() { Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder"); }
	}
}
