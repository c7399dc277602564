// Stand-in for the game's mscorlib AsyncTaskMethodBuilder proxy: a bare shell over a boxed native value.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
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
