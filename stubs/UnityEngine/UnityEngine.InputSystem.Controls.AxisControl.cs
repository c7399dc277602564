// Stand-in for the engine's UnityEngine.InputSystem.Controls.AxisControl (Unity.InputSystem.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls
{
	public class AxisControl : InputControl
	{
		static AxisControl()
		{
			Il2CppClassPointerStore<AxisControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "AxisControl");
		}

		public AxisControl(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
