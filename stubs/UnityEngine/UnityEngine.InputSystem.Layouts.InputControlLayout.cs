// Stand-in for the engine's UnityEngine.InputSystem.Layouts.InputControlLayout (Unity.InputSystem.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Layouts
{
	public class InputControlLayout : Il2CppSystem.Object
	{
		static InputControlLayout()
		{
			Il2CppClassPointerStore<InputControlLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Layouts", "InputControlLayout");
		}

		public InputControlLayout(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
