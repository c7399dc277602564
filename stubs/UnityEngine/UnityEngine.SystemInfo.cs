// Stand-in for the engine's UnityEngine.SystemInfo (UnityEngine.CoreModule.dll): a proxy bound to the native class;
// the device getters read the engine's answers through the host.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;

namespace UnityEngine
{
	/// <summary>
	/// Only three of the engine class's static getters exist in this stub; the many others Unity's
	/// SystemInfo offers, such as deviceModel or operatingSystem, are absent here.
	/// </summary>
	public sealed class SystemInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_graphicsDeviceType_Public_Static_get_GraphicsDeviceType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_maxConstantBufferSize_Public_Static_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_constantBufferOffsetAlignment_Public_Static_get_Int32_0;

		static SystemInfo()
		{
			IntPtr klass = Il2CppClassPointerStore<SystemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SystemInfo");
			NativeMethodInfoPtr_get_graphicsDeviceType_Public_Static_get_GraphicsDeviceType_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_graphicsDeviceType", "UnityEngine.Rendering.GraphicsDeviceType");
			NativeMethodInfoPtr_get_maxConstantBufferSize_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_maxConstantBufferSize", "System.Int32");
			NativeMethodInfoPtr_get_constantBufferOffsetAlignment_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_constantBufferOffsetAlignment", "System.Int32");
		}

		public SystemInfo(IntPtr pointer) : base(pointer) { }

		public static GraphicsDeviceType graphicsDeviceType => (GraphicsDeviceType)Get(NativeMethodInfoPtr_get_graphicsDeviceType_Public_Static_get_GraphicsDeviceType_0);

		public static int maxConstantBufferSize => Get(NativeMethodInfoPtr_get_maxConstantBufferSize_Public_Static_get_Int32_0);

		public static int constantBufferOffsetAlignment => Get(NativeMethodInfoPtr_get_constantBufferOffsetAlignment_Public_Static_get_Int32_0);

		private static unsafe int Get(IntPtr getter)
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(getter, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
