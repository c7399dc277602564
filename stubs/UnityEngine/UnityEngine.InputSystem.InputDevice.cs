// Stand-in for the engine's UnityEngine.InputSystem.InputDevice (Unity.InputSystem.dll): a proxy bound to the native class, for the
// parts' proxies that pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public class InputDevice : InputControl
	{
		static InputDevice()
		{
			Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputDevice");
		}

		public InputDevice(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
