using System;
using UnhollowerBaseLib;

namespace Unity.Services.Core.Telemetry.Internal
{
	/// <summary>
	/// Managed proxy for the native record of a sent telemetry request, handed to the sender's callback.
	/// </summary>
	public class WebRequest : Il2CppSystem.Object
	{
		static WebRequest()
		{
			Il2CppClassPointerStore<WebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "WebRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebRequest>.NativeClassPtr);
		}

		public WebRequest(IntPtr pointer) : base(pointer)
		{
		}
	}
}
