using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace LanmeVo
{
    [StructLayout(LayoutKind.Explicit)]
    public struct GaugeAPI
    {
        private static readonly IntPtr NativeFieldInfoPtr__GaugeId;
        [FieldOffset(0)] public LanmeVo.DataId _GaugeId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        static GaugeAPI()
        {
            Il2CppClassPointerStore<GaugeAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo", "GaugeAPI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaugeAPI>.NativeClassPtr);
            NativeFieldInfoPtr__GaugeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaugeAPI>.NativeClassPtr, "_GaugeId");
            NativeMethodInfoPtr__ctor_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeAPI>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_SetValue_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeAPI>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeAPI>.NativeClassPtr, 100663464);
        }
    }
}
