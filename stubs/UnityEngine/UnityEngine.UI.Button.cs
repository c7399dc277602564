// Stand-in for the engine's UnityEngine.UI.Button (UnityEngine.UI.dll): a proxy bound to the native class, for the parts' proxies
// that hold or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Button : Selectable
	{
		static Button()
		{
			Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
		}

		public Button(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
