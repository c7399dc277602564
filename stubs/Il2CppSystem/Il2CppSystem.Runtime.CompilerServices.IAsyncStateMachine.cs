// Stand-in for the game's mscorlib proxy System.Runtime.CompilerServices.IAsyncStateMachine: the async state machine interface; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class IAsyncStateMachine : UnhollowerBaseLib.Il2CppObjectBase
	{
		public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }

		static IAsyncStateMachine() { Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine"); }
	}
}
