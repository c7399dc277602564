using System;
using UnhollowerBaseLib;

namespace Unity.Services.Core.Telemetry.Internal
{
	/// <summary>
	/// Managed proxy for the native handler that sends the metrics of a package.
	/// </summary>
	public class MetricsHandler : Il2CppSystem.Object
	{
		static MetricsHandler()
		{
			Il2CppClassPointerStore<MetricsHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "MetricsHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricsHandler>.NativeClassPtr);
		}

		public MetricsHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}
