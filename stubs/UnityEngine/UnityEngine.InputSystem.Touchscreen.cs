// Stand-in for the engine's UnityEngine.InputSystem.Touchscreen (Unity.InputSystem.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public class Touchscreen : InputControl
	{
		static Touchscreen()
		{
			Il2CppClassPointerStore<Touchscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Touchscreen");
		}

		public Touchscreen(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
