using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace LanmeVo
{
    [StructLayout(LayoutKind.Explicit)]
    public struct HistogramAPI
    {
        private static readonly IntPtr NativeFieldInfoPtr__HistogramId;
        [FieldOffset(0)] public LanmeVo.DataId _HistogramId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        static HistogramAPI()
        {
            Il2CppClassPointerStore<HistogramAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo", "HistogramAPI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HistogramAPI>.NativeClassPtr);
            NativeFieldInfoPtr__HistogramId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramAPI>.NativeClassPtr, "_HistogramId");
            NativeMethodInfoPtr__ctor_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistogramAPI>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_Update_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistogramAPI>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistogramAPI>.NativeClassPtr, 100663467);
        }
    }
}
