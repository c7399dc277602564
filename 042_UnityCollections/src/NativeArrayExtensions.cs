/*
 * Exposes two extension methods on NativeArray<T> whose work is done by calling into the IL2CPP
 * runtime, not by managed logic: Reinterpret converts an array to another element type, and
 * ArraysEqual compares two arrays. Each call unboxes its struct arguments to raw pointers and
 * invokes a runtime method pointer with a null instance, because the target is static. It then
 * rethrows any runtime exception and converts the returned object pointer back to a managed value.
 * The static constructor resolves the open generic methods once. The nested store classes build
 * and cache one closed method pointer per combination of type arguments, reading the handles the
 * static constructor set.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Collections
{
    public static class NativeArrayExtensions
    {
        [CallerCount(0)]
        public static unsafe NativeArray<U> Reinterpret<U, T>(this NativeArray<T> array) where U : new() where T : new()
        {
            // Receives any exception object raised by the invoked method;
            // RaiseExceptionIfNecessary below turns a non-zero value into a managed throw.
            IntPtr exc = default(IntPtr);
            // The argument array holds one pointer per parameter; for a struct parameter that
            // pointer addresses the unboxed value, not the box.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array));
            // The instance pointer is zero because the target is static; the type arguments U, T
            // select the cached closed method for this combination.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeArrayExtensions.MethodInfoStoreGeneric_Reinterpret_Public_Static_NativeArray_1_U_NativeArray_1_T_0<U, T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned object pointer is wrapped directly into the managed NativeArray<U>.
            return new NativeArray<U>(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3197968, RefRangeEnd = 3197969, XrefRangeStart = 3197966, XrefRangeEnd = 3197968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ArraysEqual<T>(this NativeArray<T> array, NativeArray<T> other) where T : new()
        {
            IntPtr exc = default(IntPtr);
            // Two slots in parameter order: the receiver array first, then other.
            IntPtr* ptrs = stackalloc IntPtr[2];
            *ptrs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array));
            *(ptrs + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeArrayExtensions.MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_NativeArray_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed, so it is unboxed and read in place.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_NativeArray_1_T_U_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_NativeArray_1_T_U_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_NativeList_1_T_U_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_NativeList_1_T_U_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_ptr_Void_Int32_U_0;

        /// <summary>
        /// Open generic method handle, resolved in the static constructor and read by the matching
        /// store class below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reinterpret_Public_Static_NativeArray_1_U_NativeArray_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ArraysEqual_Public_Static_Boolean_NativeArray_1_T_NativeArray_1_T_0;

        /// <summary>
        /// Passed with each method handle to il2cpp_method_get_object, so the reflection object is
        /// bound to this class.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// A static class can't hold its class pointer in the pointer store, so it keeps its own; the
        /// methods are found by name and signature.
        /// </summary>
        static NativeArrayExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeArrayExtensions");
            // Runs the runtime's own static initialization of the class before any of its methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The lookup matches the name and the exact return and parameter type strings, so
            // these must match the runtime signature, with the open parameter names U and T
            // written literally.
            NativeMethodInfoPtr_Reinterpret_Public_Static_NativeArray_1_U_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Reinterpret", "Unity.Collections.NativeArray<U>", "Unity.Collections.NativeArray<T>");
            NativeMethodInfoPtr_ArraysEqual_Public_Static_Boolean_NativeArray_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ArraysEqual", "System.Boolean", "Unity.Collections.NativeArray<T>", "Unity.Collections.NativeArray<T>");
        }

        /// <summary>
        /// Each closed type of these store classes holds its own Pointer, so caches for different
        /// type arguments never share a slot.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_NativeArray_1_T_U_0<T, U>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_NativeArray_1_T_U_0<T, U>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_NativeList_1_T_U_0<T, U>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_NativeList_1_T_U_0<T, U>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_ptr_Void_Int32_U_0<U, T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// The field initializer runs once per closed type such as &lt;float, int&gt;. It turns the
        /// open Reinterpret handle into a reflection object and applies MakeGenericMethod with the
        /// runtime types of U, then T. It then converts the result back to a method handle that
        /// every later call with the same type arguments reuses.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Reinterpret_Public_Static_NativeArray_1_U_NativeArray_1_T_0<U, T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeArrayExtensions.NativeMethodInfoPtr_Reinterpret_Public_Static_NativeArray_1_U_NativeArray_1_T_0, NativeArrayExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_NativeArray_1_T_NativeArray_1_T_0<T>
        {
            /// <summary>
            /// Same round trip as the Reinterpret store but with one type argument, since both
            /// parameters share the element type T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeArrayExtensions.NativeMethodInfoPtr_ArraysEqual_Public_Static_Boolean_NativeArray_1_T_NativeArray_1_T_0, NativeArrayExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
