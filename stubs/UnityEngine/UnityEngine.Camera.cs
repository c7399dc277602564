// Stand-in for the rest of the engine's UnityEngine.Camera (UnityEngine.CoreModule.dll); the part 007
// holds the render-event bridges, this file the binding and the handles they call.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public sealed partial class Camera : Behaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_FireOnPreRender_Private_Static_Void_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_FireOnPostRender_Private_Static_Void_Camera_0;

		static Camera()
		{
			Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
			NativeMethodInfoPtr_FireOnPreRender_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "FireOnPreRender", "System.Void", "UnityEngine.Camera");
			NativeMethodInfoPtr_FireOnPostRender_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "FireOnPostRender", "System.Void", "UnityEngine.Camera");
		}

		public Camera(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
