// Stand-in for the game's mscorlib IAsyncStateMachine proxy: a bare shell over a native object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class IAsyncStateMachine : Il2CppSystem.Object
	{
		public IAsyncStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}

		static IAsyncStateMachine()
		{
			Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
		}
	}
}
