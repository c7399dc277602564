// Stand-in for the engine's UnityEngine.LowLevel.PlayerLoopSystem: one entry of the engine's frame
// loop. The engine's struct holds managed references, so the interop hands it on boxed, as an object
// of its native class; the parts only pass it to native methods.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.LowLevel
{
	public class PlayerLoopSystem : Il2CppObjectBase
	{
		static PlayerLoopSystem() { Il2CppClassPointerStore<PlayerLoopSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.LowLevel", "PlayerLoopSystem"); }

		public PlayerLoopSystem(IntPtr pointer) : base(pointer) { }
	}
}
