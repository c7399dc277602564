/*
 * A blittable value type that holds an identifier as one int4: four 32-bit ints at offset 0,
 * sixteen bytes in total. Values can therefore be copied to and from native memory without
 * conversion. Its static constructor binds it to the native type. It also stores handles for the
 * native Value field and for the native equality, hashing, string and GUID conversion methods in
 * private readonly fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace Stunlock.Fmod
{
    /// <summary>
    /// Explicit layout pins Value to the first byte so the struct matches the native one. Adding a
    /// field or moving this offset would shift every copy.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FmodEventGuid
    {
        /// <summary>
        /// C# runs a struct's static constructor only when a static member or an explicitly
        /// declared constructor is used. Default values and reads of Value never trigger this
        /// lookup.
        /// </summary>
        static FmodEventGuid()
        {
            Il2CppClassPointerStore<FmodEventGuid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "Stunlock.Fmod", "FmodEventGuid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodEventGuid>.NativeClassPtr);
            FmodEventGuid.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodEventGuid>.NativeClassPtr, "Value");
            FmodEventGuid.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FmodEventGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEventGuid>.NativeClassPtr, 100663302);
            FmodEventGuid.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEventGuid>.NativeClassPtr, 100663303);
            FmodEventGuid.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FmodEventGuid_FmodEventGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEventGuid>.NativeClassPtr, 100663304);
            FmodEventGuid.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FmodEventGuid_FmodEventGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEventGuid>.NativeClassPtr, 100663305);
            FmodEventGuid.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEventGuid>.NativeClassPtr, 100663306);
            FmodEventGuid.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEventGuid>.NativeClassPtr, 100663307);
            FmodEventGuid.NativeMethodInfoPtr_ToFmodGuid_Public_Static_GUID_FmodEventGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEventGuid>.NativeClassPtr, 100663308);
            FmodEventGuid.NativeMethodInfoPtr_ToSystemGuid_Private_Static_Guid_FmodEventGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEventGuid>.NativeClassPtr, 100663309);
            FmodEventGuid.NativeMethodInfoPtr_FromSystemGuid_Public_Static_FmodEventGuid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEventGuid>.NativeClassPtr, 100663310);
        }

        /// <summary>
        /// Sixteen bytes as four ints. The struct holds no other instance data.
        /// </summary>
        [FieldOffset(0)]
        public int4 Value;

        private static readonly IntPtr NativeFieldInfoPtr_Value;

        /// <summary>
        /// Handles for native methods, resolved by metadata token. Because the fields are readonly,
        /// each keeps the value set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FmodEventGuid_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FmodEventGuid_FmodEventGuid_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FmodEventGuid_FmodEventGuid_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToFmodGuid_Public_Static_GUID_FmodEventGuid_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToSystemGuid_Private_Static_Guid_FmodEventGuid_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromSystemGuid_Public_Static_FmodEventGuid_Guid_0;
    }
}
