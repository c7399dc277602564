// Stand-in for the rest of the engine's UnityEngine.InputSystem.FastTouchscreen (Unity.InputSystem.dll); the
// part 025 holds the control initializers, this file the binding and the handles they call.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public partial class FastTouchscreen
	{
		/// <summary>
		/// Binds the class and three of its AxisControl initializers by name. The Input System's
		/// FastTouchscreen has such an initializer for each control of each touch, far more than
		/// these three.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0;

		static FastTouchscreen()
		{
			Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "FastTouchscreen");
			NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0 = Initializer("Initialize_ctrlTouchscreentouch9radiusy");
			NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0 = Initializer("Initialize_ctrlTouchscreentouch9startPositionx");
			NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0 = Initializer("Initialize_ctrlTouchscreentouch9startPositiony");
		}

		private static IntPtr Initializer(string name)
		{
			return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, name, "UnityEngine.InputSystem.Controls.AxisControl", "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl");
		}

		public FastTouchscreen(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
