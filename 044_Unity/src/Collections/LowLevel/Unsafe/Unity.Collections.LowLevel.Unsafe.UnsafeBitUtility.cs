/*
 * Binds to the IL2CPP bit utility class and resolves two static methods. Their names describe
 * setting a bit in a buffer of UInt64 words to a Boolean value, and testing whether a bit is set.
 * The static constructor fills both method pointers right after initializing the class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe
{
    // Unity.Collections.LowLevel.Unsafe.UnsafeBitUtility
    public abstract class UnsafeBitUtility : Il2CppSystem.Object
    {
        // Static fields
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBit_Public_Static_Void_ptr_UInt64_Int32_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsBitSet_Public_Static_Boolean_ptr_UInt64_Int32_0;
        
        static UnsafeBitUtility()
        {
            Il2CppClassPointerStore<UnsafeBitUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeBitUtility");
            // Class initialization runs before either token lookup, so the IL2CPP static state is
            // ready before the methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeBitUtility>.NativeClassPtr);
            UnsafeBitUtility.NativeMethodInfoPtr_SetBit_Public_Static_Void_ptr_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitUtility>.NativeClassPtr, 100666102);
            // Each method has its own token, so once the class pointer is set the two lookups are
            // independent of each other.
            UnsafeBitUtility.NativeMethodInfoPtr_IsBitSet_Public_Static_Boolean_ptr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitUtility>.NativeClassPtr, 100666103);
        }
        
        // Declared constructors
        
        public UnsafeBitUtility(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
