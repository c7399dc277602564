// Stand-in for the game's mscorlib async state machine interface; the compiler-generated state machines of the proxies take it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class IAsyncStateMachine : UnhollowerBaseLib.Il2CppObjectBase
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
