// Stand-in for the engine's UnityEngine.Resources (UnityEngine.CoreModule.dll): a proxy bound to the native class;
// loading an asset by path asks the engine through the host (which holds no assets).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	public sealed class Resources : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Object_String_Type_0;

		static Resources()
		{
			IntPtr klass = Il2CppClassPointerStore<Resources>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Resources");
			NativeMethodInfoPtr_Load_Public_Static_Object_String_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "Load", "UnityEngine.Object", "System.String", "System.Type");
		}

		public Resources(IntPtr pointer) : base(pointer) { }

		public static unsafe T Load<T>(string path) where T : Object
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
			args[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)).Pointer;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Object_String_Type_0, IntPtr.Zero, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
		}
	}
}
