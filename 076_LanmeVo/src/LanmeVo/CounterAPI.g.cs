using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace LanmeVo
{
    [StructLayout(LayoutKind.Explicit)]
    public struct CounterAPI
    {
        private static readonly IntPtr NativeFieldInfoPtr__CounterId;
        [FieldOffset(0)] public LanmeVo.DataId _CounterId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_Void_String_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decrement_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decrement_Public_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decrement_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decrement_Public_Void_String_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        static CounterAPI()
        {
            Il2CppClassPointerStore<CounterAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo", "CounterAPI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CounterAPI>.NativeClassPtr);
            NativeFieldInfoPtr__CounterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CounterAPI>.NativeClassPtr, "_CounterId");
            NativeMethodInfoPtr__ctor_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterAPI>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_Increment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterAPI>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_Increment_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterAPI>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_Increment_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterAPI>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_Increment_Public_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterAPI>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_Decrement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterAPI>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_Decrement_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterAPI>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_Decrement_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterAPI>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_Decrement_Public_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterAPI>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterAPI>.NativeClassPtr, 100663461);
        }
    }
}
