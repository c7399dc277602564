/*
 * Binds to the IL2CPP class of the same name in Unity.Collections.dll and resolves one static
 * method, whose name describes wrapping existing memory as a NativeBitArray with an allocator.
 * Resolution happens once, in the static constructor, before any member can read the stored
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe
{
    // Unity.Collections.LowLevel.Unsafe.NativeBitArrayUnsafeUtility
    public abstract class NativeBitArrayUnsafeUtility : Il2CppSystem.Object
    {
        // Static fields
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ConvertExistingDataToNativeBitArray_Public_Static_NativeBitArray_ptr_Void_Int32_AllocatorHandle_0;
        
        static NativeBitArrayUnsafeUtility()
        {
            // Looks the class up by assembly, namespace and name; both later steps depend on this
            // pointer.
            Il2CppClassPointerStore<NativeBitArrayUnsafeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "NativeBitArrayUnsafeUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBitArrayUnsafeUtility>.NativeClassPtr);
            // The method is found by its metadata token within the resolved class, so this lookup
            // only works after the class pointer is set.
            NativeBitArrayUnsafeUtility.NativeMethodInfoPtr_ConvertExistingDataToNativeBitArray_Public_Static_NativeBitArray_ptr_Void_Int32_AllocatorHandle_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArrayUnsafeUtility>.NativeClassPtr, 100666110);
        }
        
        // Declared constructors
        
        public NativeBitArrayUnsafeUtility(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
