/*
 * Exposes static helpers of the native PropertyChecks class. Three of them build an error-message
 * string from a type and a property name, and a generic check has its open definition stored for
 * later specialization. Each message call marshals its two arguments into a stack array and
 * invokes the native static method with no instance. It then rethrows any native exception and
 * converts the native string back to a managed one. The static constructor runs the native class
 * initializer and sets the class and method pointers these calls read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Serialization
{
    public abstract class PropertyChecks : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyChecks>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Wraps an existing native object at this address; nothing is allocated.
        /// </summary>
        public PropertyChecks(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetReadOnlyValueTypeErrorMessage_Internal_Static_String_Type_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetReadOnlyReferenceTypeErrorMessage_Internal_Static_String_Type_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetReadOnlyReferenceTypeWithInvalidTypeErrorMessage_Internal_Static_String_Type_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckReadOnlyPropertyForDeserialization_Public_Static_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_byref_String_0;
        /// <summary>
        /// Fills every pointer field above, and the message methods and the generic store depend on
        /// it having completed.
        /// </summary>
        static PropertyChecks()
        {
            var class_ptr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "PropertyChecks");
            Il2CppClassPointerStore<PropertyChecks>.NativeClassPtr = class_ptr;
            IL2CPP.il2cpp_runtime_class_init(class_ptr);
            // The four tokens map, in field order, to the three message builders and then the
            // generic check.
            NativeMethodInfoPtr_GetReadOnlyValueTypeErrorMessage_Internal_Static_String_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100663314);
            NativeMethodInfoPtr_GetReadOnlyReferenceTypeErrorMessage_Internal_Static_String_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100663315);
            NativeMethodInfoPtr_GetReadOnlyReferenceTypeWithInvalidTypeErrorMessage_Internal_Static_String_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100663316);
            NativeMethodInfoPtr_CheckReadOnlyPropertyForDeserialization_Public_Static_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100663317);
        }

        [CallerCount(3)][CachedScanResults(RefRangeStart = 3219748, RefRangeEnd = 3219751, XrefRangeStart = 3219704, XrefRangeEnd = 3219748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string GetReadOnlyValueTypeErrorMessage(Il2CppSystem.Type type, string propertyName)
        {
            // There are two slots, one for each native parameter, and they are allocated on the
            // stack so they disappear when the method returns.
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The managed string is converted into a native string so that the runtime can read
            // it.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            IntPtr __exception = default(IntPtr);
            // IntPtr.Zero is the instance argument because the native method is static.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReadOnlyValueTypeErrorMessage_Internal_Static_String_Type_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native result string is converted back to a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3219751, XrefRangeEnd = 3219795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string GetReadOnlyReferenceTypeErrorMessage(Il2CppSystem.Type type, string propertyName)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(type);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            IntPtr __exception = default(IntPtr);
            // This uses the same marshalling as the value-type variant; only the target method
            // pointer differs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReadOnlyReferenceTypeErrorMessage_Internal_Static_String_Type_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [CallerCount(3)][CachedScanResults(RefRangeStart = 3219839, RefRangeEnd = 3219842, XrefRangeStart = 3219795, XrefRangeEnd = 3219839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string GetReadOnlyReferenceTypeWithInvalidTypeErrorMessage(Il2CppSystem.Type type, string propertyName)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(type);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            IntPtr __exception = default(IntPtr);
            // The same sequence runs again, this time targeting the invalid-type message builder.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReadOnlyReferenceTypeWithInvalidTypeErrorMessage_Internal_Static_String_Type_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// With two type arguments, each distinct (TContainer, TValue) pair gets its own cached
        /// pointer, computed once when that closed store is initialized.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CheckReadOnlyPropertyForDeserialization_Public_Static_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_byref_String_0<TContainer, TValue>
        {
            /// <summary>
            /// The Type array must list TContainer before TValue to match the native method's
            /// generic parameter order; swapping them would close the method over the wrong types.
            /// For TContainer = A and TValue = B, the result is the method specialized as &lt;A,
            /// B&gt;, and both classes must already have pointers in their stores.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckReadOnlyPropertyForDeserialization_Public_Static_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_byref_String_0, Il2CppClassPointerStore<PropertyChecks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }
    }
}
