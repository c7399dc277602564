/*
 * Wraps a pointer to a 32-bit integer stored elsewhere and adds to it atomically with
 * Interlocked.Add. For a count of 5, Add(3) makes the count 8, Interlocked returns 8, and
 * subtracting 3 gives 5. The static constructor also resolves the native class and its field and
 * method handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Collections.LowLevel.Unsafe
{
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeAtomicCounter32
    {
        private static readonly IntPtr NativeFieldInfoPtr_Counter;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_Int32_0;

        /// <summary>
        /// Only the pointer is stored, so every copy of this struct updates the same int, and it
        /// must point at a valid int before Add is called.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr Counter;

        /// <summary>Adds to the shared count and returns the count before.</summary>
        public unsafe int Add(int value) => System.Threading.Interlocked.Add(ref *(int*)Counter, value) - value;


        // Il2Cpp
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeAtomicCounter32>.NativeClassPtr));

        static UnsafeAtomicCounter32()
        {
            // Resolves the type by assembly, namespace and name, then initializes it before the
            // handle lookups.
            Il2CppClassPointerStore<UnsafeAtomicCounter32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeAtomicCounter32");
            IntPtr classPtr = Il2CppClassPointerStore<UnsafeAtomicCounter32>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(classPtr, "Counter");

            NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664254);
            NativeMethodInfoPtr_Reset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664255);
            NativeMethodInfoPtr_Add_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
        }
    }
}
