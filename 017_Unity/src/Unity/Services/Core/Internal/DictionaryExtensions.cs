/*
 * Binds managed code to three native IL2CPP types. DictionaryExtensions only holds method-pointer
 * storage, including a nested generic class that keeps one pointer per combination of type
 * arguments. PreventAotStripping and UnityWebRequestUtils forward each call to the native method
 * through il2cpp_runtime_invoke. They use method pointers resolved in their static constructors,
 * by token for the former and by name and signature for the latter. After each call, native
 * exceptions are turned into managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Core.Internal
{
    public static class DictionaryExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_MergeAllowOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0;

        private sealed class MethodInfoStoreGeneric_MergeAllowOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0<TDictionary, TKey, TValue>
        {
            /// <summary>
            /// As a static field of a generic class, Pointer holds a separate value for each closed
            /// combination of TDictionary, TKey and TValue.
            /// </summary>
            internal static IntPtr Pointer;
        }
    }

    public class PreventAotStripping : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3688798, XrefRangeEnd = 3688807)]
        public unsafe void PreserveStringEnumConverterForAOT()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // This is an instance method with no parameters, so the native object pointer is
            // passed as the receiver and the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreventAotStripping.NativeMethodInfoPtr_PreserveStringEnumConverterForAOT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3476)]
        public unsafe PreventAotStripping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreventAotStripping>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // The chained constructor has already allocated the object, and this runs the native
            // parameterless .ctor on it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreventAotStripping.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PreventAotStripping()
        {
            Il2CppClassPointerStore<PreventAotStripping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "PreventAotStripping");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreventAotStripping>.NativeClassPtr);
            // These methods are found by their metadata token rather than by name and signature.
            PreventAotStripping.NativeMethodInfoPtr_PreserveStringEnumConverterForAOT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreventAotStripping>.NativeClassPtr, 100663477);
            PreventAotStripping.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreventAotStripping>.NativeClassPtr, 100663478);
        }

        public PreventAotStripping(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PreventAotStripping>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_PreserveStringEnumConverterForAOT_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public static class UnityWebRequestUtils
    {
        [CallerCount(2)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3688808, RefRangeEnd = 3688810, XrefRangeStart = 3688807, XrefRangeEnd = 3688808)]
        public static unsafe bool HasSucceeded(this UnityEngine.Networking.UnityWebRequest self)
        {
            IntPtr exc = default(IntPtr);
            // One stack slot holds the single argument, the native pointer behind self. The
            // instance pointer passed next is IntPtr.Zero because the method is static.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityWebRequestUtils.NativeMethodInfoPtr_HasSucceeded_Public_Static_Boolean_UnityWebRequest_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed, so the object is unboxed and its payload
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_HasSucceeded_Public_Static_Boolean_UnityWebRequest_0;

        /// <summary>
        /// A static class can't be a type argument of the pointer store, so the class is looked up
        /// here and the method found by name and signature.
        /// </summary>
        static UnityWebRequestUtils()
        {
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "UnityWebRequestUtils");
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // The final argument names the parameter type, so only the HasSucceeded overload that
            // takes a UnityWebRequest and returns System.Boolean is matched.
            NativeMethodInfoPtr_HasSucceeded_Public_Static_Boolean_UnityWebRequest_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "HasSucceeded", "System.Boolean", "UnityEngine.Networking.UnityWebRequest");
        }
    }
}
