// Stand-in for the engine's UnityEngine.Debug (UnityEngine.CoreModule.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it. Log and LogError hand their message, as text, to the native methods.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Debug : Il2CppSystem.Object
	{
		static Debug()
		{
			Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Debug");
		}

		public Debug(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe void Log(object message)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message?.ToString());
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Debug>.NativeClassPtr, false, "Log", "System.Void", "System.Object"), IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe void LogError(object message)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message?.ToString());
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Debug>.NativeClassPtr, false, "LogError", "System.Void", "System.Object"), IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
