// Stand-in for the engine's UnityEngine.Time (UnityEngine.CoreModule.dll): a proxy bound to the native class; the frame count
// and the real time since start (single and double) are read from the native getters.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Time : Il2CppSystem.Object
	{
		static Time()
		{
			Il2CppClassPointerStore<Time>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time");
		}

		public Time(IntPtr pointer)
			: base(pointer)
		{
		}

		public static int frameCount => Get<int>("get_frameCount", "System.Int32");

		public static float realtimeSinceStartup => Get<float>("get_realtimeSinceStartup", "System.Single");

		public static double realtimeSinceStartupAsDouble => Get<double>("get_realtimeSinceStartupAsDouble", "System.Double");

		private static unsafe T Get<T>(string getter, string type) where T : unmanaged
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Time>.NativeClassPtr, false, getter, type), IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(T*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
