/*
 * Wraps a native IL2CPP class and its nested struct so managed code can reach them. Each static
 * constructor finds a native class pointer, stores it in Il2CppClassPointerStore, and initializes
 * that class in the runtime; the Il2CppType properties read these stored pointers back.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    public abstract class SystemDependencySafetyUtility : Il2CppSystem.Object
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct SafetyErrorDetails
        {
            static SafetyErrorDetails()
            {
                // The nested struct is found by name inside the outer type's native class, whose
                // pointer comes from the same store.
                Il2CppClassPointerStore<SafetyErrorDetails>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemDependencySafetyUtility>.NativeClassPtr, "SafetyErrorDetails");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafetyErrorDetails>.NativeClassPtr);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Converts the stored class pointer to a type handle, then to a managed Type
                // object.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SafetyErrorDetails>.NativeClassPtr));
            }
        }
        static SystemDependencySafetyUtility()
        {
            // Looks the class up by assembly file, namespace and type name.
            Il2CppClassPointerStore<SystemDependencySafetyUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemDependencySafetyUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemDependencySafetyUtility>.NativeClassPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SystemDependencySafetyUtility>.NativeClassPtr));
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, which is passed on to
        /// the base class.
        /// </summary>
        public SystemDependencySafetyUtility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
