/*
 * Calls the generic native method FixedList4096Capacity<T> in Unity.Collections.dll from managed
 * code. The static constructor resolves only the open generic method handle. A nested class, with
 * one static copy per T, closes that handle over T through reflection and MakeGenericMethod. The
 * wrapper invokes the closed handle and reads the int out of the boxed result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Unity.Collections;

namespace Unity.Entities
{
    public abstract class FixedListUtilities : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_FixedList4096Capacity_Public_Static_Int32_0;

        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 3218117, RefRangeEnd = 3218130, XrefRangeStart = 3218117, XrefRangeEnd = 3218117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int FixedList4096Capacity<T>() where T : new()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The first read of the nested class's Pointer for a given T runs its static
            // constructor, so the reflection work happens once per type argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FixedList4096Capacity_Public_Static_Int32_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed Int32 object; unboxing gives a pointer to its value,
            // which is then read as an int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static FixedListUtilities()
        {
            Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Entities", "FixedListUtilities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr);
            NativeMethodInfoPtr_FixedList4096Capacity_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr, 100664463);
        }

        public FixedListUtilities(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr));
            }
        }

        private sealed class MethodInfoStoreGeneric_FixedList4096Capacity_Public_Static_Int32_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_FixedList4096Capacity_Public_Static_Int32_0()
            {
                // Reading FixedListUtilities' static field here first triggers that class's static
                // constructor, so the open handle is resolved before it is used. T's native class
                // is taken from Il2CppClassPointerStore<T>.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FixedListUtilities.NativeMethodInfoPtr_FixedList4096Capacity_Public_Static_Int32_0, Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
