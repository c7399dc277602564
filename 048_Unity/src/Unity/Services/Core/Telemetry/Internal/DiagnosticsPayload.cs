using System;
using UnhollowerBaseLib;

namespace Unity.Services.Core.Telemetry.Internal
{
	/// <summary>
	/// Managed proxy for the native payload that diagnostic events are sent and cached in.
	/// </summary>
	public class DiagnosticsPayload : Il2CppSystem.Object
	{
		static DiagnosticsPayload()
		{
			Il2CppClassPointerStore<DiagnosticsPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "DiagnosticsPayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagnosticsPayload>.NativeClassPtr);
		}

		public DiagnosticsPayload(IntPtr pointer) : base(pointer)
		{
		}
	}
}
