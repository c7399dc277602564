/*
 * Wraps an IL2CPP class that exposes one generic static method, whose name describes turning a
 * pointer and an Int32 into a temporary NativeArray of T. The static constructor resolves the
 * class and the open method once. The nested generic holder then closes that method for each T on
 * first use. Reading the outer static field from inside the holder makes the runtime run the outer
 * static constructor first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst.LowLevel;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe
{
    // Unity.Collections.LowLevel.Unsafe.LORMETRONativeArrayUtilities
    public abstract class LORMETRONativeArrayUtilities : Il2CppSystem.Object
    {
        // Static fields
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PtrToTempNativeArray_Public_Static_NativeArray_1_T_ptr_Void_Int32_0;
        
        static LORMETRONativeArrayUtilities()
        {
            // The class pointer is stored first because the init call and the token lookup below
            // both read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<LORMETRONativeArrayUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "LORMETRONativeArrayUtilities");
            // Runs the IL2CPP class initialization before any of its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LORMETRONativeArrayUtilities>.NativeClassPtr);
            LORMETRONativeArrayUtilities.NativeMethodInfoPtr_PtrToTempNativeArray_Public_Static_NativeArray_1_T_ptr_Void_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETRONativeArrayUtilities>.NativeClassPtr, 100666101);
        }
        
        private sealed class MethodInfoStoreGeneric_PtrToTempNativeArray_Public_Static_NativeArray_1_T_ptr_Void_Int32_0<T>
        {
            /// <summary>
            /// Built once per closed type T by the field initializer. The open method pointer
            /// becomes a reflection MethodInfo, and MakeGenericMethod closes it over the IL2CPP
            /// Type taken from T's registered class pointer. The result is then turned back into a
            /// native method pointer.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LORMETRONativeArrayUtilities.NativeMethodInfoPtr_PtrToTempNativeArray_Public_Static_NativeArray_1_T_ptr_Void_Int32_0, Il2CppClassPointerStore<LORMETRONativeArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        // Declared constructors
        
        public LORMETRONativeArrayUtilities(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
