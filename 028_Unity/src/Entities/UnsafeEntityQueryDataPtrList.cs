/*
 * Mirrors the memory layout of a native list struct so the managed and native sides read the same
 * bytes. Fixed offsets pin each field: an 8-byte pointer at 0, two 4-byte ints at 8 and 12, and
 * the allocator handle at 16 (12 + 4). The static constructor first resolves and initializes the
 * native class, then looks up each field by name and the constructor, Dispose and Add methods by
 * token. Every handle depends on that class pointer, so the class lookup has to come first. The
 * fields are readonly, so managed code reads the native data but does not change it through this
 * struct.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnhollowerBaseLib;
namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeEntityQueryDataPtrList
    {
        /// <summary>
        /// Native address of the list storage; it is 8 bytes wide, which is why Length starts at
        /// offset 8.
        /// </summary>
        [FieldOffset(0)]
        public readonly nint Ptr;

        [FieldOffset(8)]
        public readonly int Length;

        /// <summary>
        /// Placed directly after Length, since a 4-byte int at 8 ends at 12.
        /// </summary>
        [FieldOffset(12)]
        public readonly int Capacity;

        /// <summary>
        /// Offset 16 follows Capacity, which runs from 12 to 16.
        /// </summary>
        [FieldOffset(16)]
        public readonly unsafe Unity.Collections.AllocatorManager.AllocatorHandle Allocator;

        /// <summary>
        /// Native field handles, resolved by name, one for each layout field above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Ptr;
        private static readonly nint NativeFieldInfoPtr_Length;
        private static readonly nint NativeFieldInfoPtr_Capacity;
        private static readonly nint NativeFieldInfoPtr_Allocator;
        /// <summary>
        /// Native method handles, resolved by token, for construction, Dispose and Add.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_byref_ptr_EntityQueryData_0;

        static UnsafeEntityQueryDataPtrList()
        {
            // Runs first because every field and method lookup below passes this class pointer.
            Il2CppClassPointerStore<UnsafeEntityQueryDataPtrList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeEntityQueryDataPtrList");
            // Runs the native class initializer so the class is ready before its members are
            // resolved.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeEntityQueryDataPtrList>.NativeClassPtr);
            NativeFieldInfoPtr_Ptr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.UnsafeEntityQueryDataPtrList>.NativeClassPtr, "Ptr");
            NativeFieldInfoPtr_Length = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.UnsafeEntityQueryDataPtrList>.NativeClassPtr, "Length");
            NativeFieldInfoPtr_Capacity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.UnsafeEntityQueryDataPtrList>.NativeClassPtr, "Capacity");
            NativeFieldInfoPtr_Allocator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.UnsafeEntityQueryDataPtrList>.NativeClassPtr, "Allocator");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.UnsafeEntityQueryDataPtrList>.NativeClassPtr, 100666766);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.UnsafeEntityQueryDataPtrList>.NativeClassPtr, 100666767);
            NativeMethodInfoPtr_Add_Public_Void_byref_ptr_EntityQueryData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.UnsafeEntityQueryDataPtrList>.NativeClassPtr, 100666768);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeEntityQueryDataPtrList>.NativeClassPtr));
    }
}
