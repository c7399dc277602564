/*
 * Mirrors a native IL2CPP struct holding an entity and two float4 parameter vectors at fixed byte
 * offsets, so managed and native memory layouts line up; the static constructor resolves the class
 * and field handles once, before first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;

#nullable enable
namespace ProjectM.Wind
{
    [StructLayout(LayoutKind.Explicit)]
    public struct TreeParamsBakingData
    {
        private static readonly IntPtr NativeFieldInfoPtr_Entity;
        private static readonly IntPtr NativeFieldInfoPtr_Params0;
        private static readonly IntPtr NativeFieldInfoPtr_Params1;
        [FieldOffset(0)]
        public Entity Entity;

        /// <summary>
        /// Entity takes bytes 0 to 7, so Params0 starts at 8; a float4 is 16 bytes, so Params1
        /// follows at 8 + 16 = 24.
        /// </summary>
        [FieldOffset(8)]
        public float4 Params0;

        [FieldOffset(24)]
        public float4 Params1;

        static TreeParamsBakingData()
        {
            Il2CppClassPointerStore<TreeParamsBakingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Wind", "TreeParamsBakingData");
            // Runs after the class lookup because it needs the stored class pointer, which the
            // field lookups below also read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeParamsBakingData>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeParamsBakingData>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_Params0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeParamsBakingData>.NativeClassPtr, "Params0");
            NativeFieldInfoPtr_Params1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeParamsBakingData>.NativeClassPtr, "Params1");
        }
    }
}
