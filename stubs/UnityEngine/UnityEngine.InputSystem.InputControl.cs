// Stand-in for the engine's UnityEngine.InputSystem.InputControl (Unity.InputSystem.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public class InputControl : Il2CppSystem.Object
	{
		static InputControl()
		{
			Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControl");
		}

		public InputControl(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
