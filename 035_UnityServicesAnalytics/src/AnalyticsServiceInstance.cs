using System;
using UnhollowerBaseLib;

namespace Unity.Services.Analytics
{
    /// <summary>
    /// Managed proxy for the native analytics service that AnalyticsService keeps as its instance.
    /// </summary>
    public class AnalyticsServiceInstance : Il2CppSystem.Object
    {
        static AnalyticsServiceInstance()
        {
            Il2CppClassPointerStore<AnalyticsServiceInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "AnalyticsServiceInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsServiceInstance>.NativeClassPtr);
        }

        public AnalyticsServiceInstance(IntPtr pointer) : base(pointer)
        {
        }
    }
}
