/*
 * Mirrors a native 12-byte value type that holds one float3 at offset 0, so a managed copy has the
 * same raw bytes as the native value. The static constructor resolves the native class and then
 * the handle for its Value field by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Unity.Mathematics;

namespace ProjectM
{
    // ProjectM.LocalRagdollImpulse
    // Namespace: ProjectM
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    public struct LocalRagdollImpulse
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_Value;

        // Field Offset: 0x0
        [FieldOffset(0)]
        public Unity.Mathematics.float3 Value;

        static LocalRagdollImpulse()
        {
            // Stores the class pointer first, because the field lookup below takes it as input.
            Il2CppClassPointerStore<LocalRagdollImpulse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LocalRagdollImpulse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalRagdollImpulse>.NativeClassPtr);
            // The size works out as three 4-byte floats, 3 × 4 = 12, which matches the declared
            // Size.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRagdollImpulse>.NativeClassPtr, "Value");
        }
    }
}
