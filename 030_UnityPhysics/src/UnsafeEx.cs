/*
 * Gives managed code handles to two generic native helper methods of the physics library's
 * UnsafeEx class. The static constructor resolves the class and caches the open generic method
 * handles. The nested store classes then turn those into method handles closed over specific type
 * arguments. One handle is created for each distinct T, or T and U, when its store class is first
 * used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics
{
    public abstract class UnsafeEx : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_CalculateOffset_Internal_Static_Int32_byref_T_byref_U_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateOffset_Internal_Static_Int32_ptr_Void_byref_T_0;

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so only derived wrappers
        /// call this.
        /// </summary>
        public UnsafeEx(IntPtr pointer) : base(pointer)
        {
        }

        static UnsafeEx()
        {
            Il2CppClassPointerStore<UnsafeEx>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "UnsafeEx");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeEx>.NativeClassPtr);
            NativeMethodInfoPtr_CalculateOffset_Internal_Static_Int32_byref_T_byref_U_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeEx>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_CalculateOffset_Internal_Static_Int32_ptr_Void_byref_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeEx>.NativeClassPtr, 100663358);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeEx>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Pointer is computed in a static field initialiser, so it runs once per closed type, for
        /// example once for &lt;int, float&gt; and again for &lt;float, int&gt;. It wraps the open
        /// method as a reflection object, applies MakeGenericMethod with the native types of T and
        /// U, and converts the result back to a native method handle. Reading the outer static
        /// field triggers UnsafeEx's static constructor first, so the open handle is set by then.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateOffset_Internal_Static_Int32_byref_T_byref_U_0<T, U>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateOffset_Internal_Static_Int32_byref_T_byref_U_0,
                        Il2CppClassPointerStore<UnsafeEx>.NativeClassPtr)).MakeGenericMethod(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Follows the same steps with a single type argument T; as above, each distinct T yields
        /// its own cached handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateOffset_Internal_Static_Int32_ptr_Void_byref_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateOffset_Internal_Static_Int32_ptr_Void_byref_T_0,
                        Il2CppClassPointerStore<UnsafeEx>.NativeClassPtr)).MakeGenericMethod(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
