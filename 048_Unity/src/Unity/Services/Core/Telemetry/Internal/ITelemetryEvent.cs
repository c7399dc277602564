using System;
using UnhollowerBaseLib;

namespace Unity.Services.Core.Telemetry.Internal
{
	/// <summary>
	/// Managed proxy for the native interface of an event that a telemetry payload holds.
	/// </summary>
	public class ITelemetryEvent : Il2CppObjectBase
	{
		static ITelemetryEvent()
		{
			Il2CppClassPointerStore<ITelemetryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "ITelemetryEvent");
		}

		public ITelemetryEvent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
