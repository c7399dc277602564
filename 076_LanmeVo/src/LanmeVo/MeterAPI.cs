/*
 * Mirrors a native value type whose only content is a DataId at offset 0. The static constructor
 * resolves the native class, runs its initializer, and caches handles for its field, its
 * constructor taking a DataId, four Mark overloads and Reset. Nothing in the shown code calls
 * through these handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

namespace LanmeVo
{
    /// <summary>
    /// The layout must match the native type so a boxed native MeterAPI can be read directly as
    /// this struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MeterAPI
    {
        private static readonly IntPtr NativeFieldInfoPtr__MeterId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Mark_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Mark_Public_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Mark_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Mark_Public_Void_String_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        /// <summary>
        /// The only field, at offset 0, so this struct's layout is a DataId followed by nothing
        /// else.
        /// </summary>
        [FieldOffset(0)]
        public DataId _MeterId;
        /// <summary>
        /// Class lookup and initialization come first, because the field and method lookups below
        /// take the class pointer.
        /// </summary>
        static MeterAPI()
        {
            Il2CppClassPointerStore<MeterAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo", "MeterAPI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeterAPI>.NativeClassPtr);
            NativeFieldInfoPtr__MeterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeterAPI>.NativeClassPtr, "_MeterId");
            NativeMethodInfoPtr__ctor_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeterAPI>.NativeClassPtr, 100663468);
            // The four Mark overloads share one name, so looking them up by token is what tells
            // them apart.
            NativeMethodInfoPtr_Mark_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeterAPI>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_Mark_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeterAPI>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_Mark_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeterAPI>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_Mark_Public_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeterAPI>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeterAPI>.NativeClassPtr, 100663473);
        }
    }
}
