// Stand-in for the engine's UnityEngine.Transform (UnityEngine.CoreModule.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it; position asks the engine for the transform's world position.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Transform : Component
	{
		static Transform()
		{
			Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
		}

		public Transform(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Vector3 position
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_position", "UnityEngine.Vector3"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
