/*
 * Gives managed code a view of a native IL2CPP struct from Unity.Physics.dll, calling into the
 * runtime rather than running its own logic. The static constructor resolves the native class, its
 * m_IsCreated field and method handles once. Create then uses the stored handle to invoke the
 * native static method and copies the resulting struct back.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct AtomicSafetyManager
    {
        [CallerCount(9)]
        public unsafe static AtomicSafetyManager Create()
        {
            var il2CppException = default(IntPtr);
            var methodPtr = AtomicSafetyManager.NativeMethodInfoPtr_Create_Public_Static_AtomicSafetyManager_0;
            var array = (void*)((IntPtr)0);
            // The instance pointer is zero and the argument array is empty because the native
            // method is static and takes no parameters.
            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, (IntPtr)0, (void**)array, ref il2CppException);
            // Rethrows any exception the native call reported, before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Unboxing yields a pointer into the boxed object, and dereferencing it copies the
            // struct value out.
            return *(AtomicSafetyManager*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        static AtomicSafetyManager()
        {
            Il2CppClassPointerStore<AtomicSafetyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "AtomicSafetyManager");
            // Runs the native class's static initialization before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtomicSafetyManager>.NativeClassPtr);
            AtomicSafetyManager.NativeFieldInfoPtr_m_IsCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtomicSafetyManager>.NativeClassPtr, "m_IsCreated");
            // Methods are found by metadata token, not by name, so the token must match the loaded
            // assembly.
            AtomicSafetyManager.NativeMethodInfoPtr_Create_Public_Static_AtomicSafetyManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtomicSafetyManager>.NativeClassPtr, 100663347);
            AtomicSafetyManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtomicSafetyManager>.NativeClassPtr, 100663348);
        }

        /// <summary>
        /// The explicit offset keeps the field where the native layout places it.
        /// </summary>
        [FieldOffset(0)]
        public int m_IsCreated;

        private static readonly IntPtr NativeFieldInfoPtr_m_IsCreated;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AtomicSafetyManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AtomicSafetyManager>.NativeClassPtr));
            }
        }
    }
}
