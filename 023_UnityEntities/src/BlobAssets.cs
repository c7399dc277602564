/*
 * Exposes the blob asset structs BlobAssetReference, BlobPtr and BlobArray to managed code by
 * binding each generic instantiation to its counterpart in the native runtime. Each struct's
 * static constructor does the binding: it closes the native open generic class over T's native
 * class, initializes that class, and caches the field and method handles. The wrapper methods then
 * pack their arguments into a native pointer array, invoke the cached handle, rethrow any native
 * exception and, where a value comes back, unbox it into a managed copy. Value and Length read the
 * struct's own fields directly without calling into the runtime, so their results depend only on
 * the copied field values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    /// <summary>
    /// A reference to a blob asset.
    /// </summary>
    /// <typeparam name="T">The type of the blob asset's root.</typeparam>
    public struct BlobAssetReference<T>
    {
        /// <summary>
        /// Handle of the native m_data field, looked up by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_data;
        /// <summary>
        /// The method handles below are filled in by metadata token in the static constructor; each
        /// one is what il2cpp_runtime_invoke receives when its matching wrapper runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_T_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_T_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_T_T_0;
        private static readonly nint NativeMethodInfoPtr_Create_Internal_Static_BlobAssetReference_1_T_BlobAssetReferenceData_0;
        private static readonly nint NativeMethodInfoPtr_TryRead_Public_Static_Boolean_U_Int32_byref_BlobAssetReference_1_T_0;
        private static readonly nint NativeMethodInfoPtr_TryRead_Public_Static_Boolean_String_Int32_byref_BlobAssetReference_1_T_0;
        private static readonly nint NativeMethodInfoPtr_TryReadInplace_Internal_Static_Boolean_ptr_Byte_Int64_Int32_byref_BlobAssetReference_1_T_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_U_BlobBuilder_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_BlobBuilder_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Null_Public_Static_get_BlobAssetReference_1_T_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlobAssetReference_1_T_BlobAssetReference_1_T_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BlobAssetReference_1_T_BlobAssetReference_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetReference_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToBlobAssetPtr_Internal_BlobAssetPtr_0;

        /// <summary>
        /// Create and Null copy the unboxed native bytes straight into this struct, so the managed
        /// field layout must match the native struct's layout. Value reads whatever address
        /// m_data.m_Ptr holds, with no native call or check, so the reference must point at a live
        /// blob before Value is read.
        /// </summary>
        public BlobAssetReferenceData m_data;

        // The blob's root value, in place.
        public unsafe ref T Value => ref System.Runtime.CompilerServices.Unsafe.AsRef<T>((void*)m_data.m_Ptr);

        /// <summary>
        /// Builds a reference from a byte array by calling the native static Create overload that
        /// takes a byte array; the reference returned is a value copy of the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019300, XrefRangeEnd = 1019304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe BlobAssetReference<T> Create(Il2CppStructArray<byte> data)
        {
            // Receives the native exception object, if any, from the invoke call.
            nint exception;
            // One slot for the single parameter; the managed array wrapper is passed as its native
            // object pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The instance argument is 0 because Create is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_T_Il2CppStructArray_1_Byte_0, 0, (void**)args, out exception);
            // Turns a native exception into a managed throw before the result is touched, so a
            // failing Create does not reach the unbox step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the struct boxed; unboxing gives a pointer to its payload,
            // which is dereferenced to copy it into a managed value.
            return *(BlobAssetReference<T>*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns an invalid BlobAssetReference.
        /// Useful as default assignment.
        /// </summary>
        /// <returns>An invalid <see cref="BlobAssetReference{T}"/></returns>
        public static unsafe BlobAssetReference<T> Null
        {
            // Calls the native Null getter on every read; nothing is cached here, so each access
            // is a fresh runtime call.
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 12550, RefRangeEnd = 12557, XrefRangeStart = 12550, XrefRangeEnd = 12557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                // The getter takes no parameters, so a null argument array is passed.
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_BlobAssetReference_1_T_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BlobAssetReference<T>*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs once per closed type T, before any static member is used. It must finish before
        /// Create or Null run, because both invoke handles it fills in.
        /// </summary>
        static BlobAssetReference()
        {
            // Resolves the native closed generic class. It takes the open BlobAssetReference`1
            // class and makes a generic type with T's native type, then stores the resulting class
            // pointer. T's own class pointer in Il2CppClassPointerStore is read here, so it must
            // already be set.
            Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetReference`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any field or method is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr);
            // All the lookups below read the class pointer stored above, so that assignment must
            // come first.
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, "m_data");
            // Methods are found by metadata token rather than by name, which tells apart
            // same-named overloads such as the Create and TryRead variants.
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665613);
            NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665614);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665615);
            NativeMethodInfoPtr_get_Value_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665616);
            NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_T_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665617);
            NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_T_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665618);
            NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665619);
            NativeMethodInfoPtr_Create_Internal_Static_BlobAssetReference_1_T_BlobAssetReferenceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665620);
            NativeMethodInfoPtr_TryRead_Public_Static_Boolean_U_Int32_byref_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665621);
            NativeMethodInfoPtr_TryRead_Public_Static_Boolean_String_Int32_byref_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665622);
            NativeMethodInfoPtr_TryReadInplace_Internal_Static_Boolean_ptr_Byte_Int64_Int32_byref_BlobAssetReference_1_T_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665623);
            NativeMethodInfoPtr_Write_Public_Static_Void_U_BlobBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665624);
            NativeMethodInfoPtr_Write_Public_Static_Void_BlobBuilder_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665625);
            NativeMethodInfoPtr_get_Null_Public_Static_get_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665626);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlobAssetReference_1_T_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665627);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BlobAssetReference_1_T_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665628);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665630);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665631);
            NativeMethodInfoPtr_ToBlobAssetPtr_Internal_BlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100665632);
        }

        /// <summary>
        /// Closes the generic TryRead method over T's native type. Pointer is computed the first
        /// time this nested class is touched, after the outer static constructor has filled in the
        /// open handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryRead_Public_Static_Boolean_U_Int32_byref_BlobAssetReference_1_T_0
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, then calls
            /// MakeGenericMethod with T's native type as the type argument. It then converts the
            /// result back into a native method handle that il2cpp_runtime_invoke can use.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryRead_Public_Static_Boolean_U_Int32_byref_BlobAssetReference_1_T_0, Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Does the same closing for the generic Write method, again using T as the type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_U_BlobBuilder_Int32_0
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Write_Public_Static_Void_U_BlobBuilder_Int32_0, Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// An offset pointer to a value inside a blob asset.
    /// </summary>
    public struct BlobPtr<T>
    {
        /// <summary>
        /// Handle of the native m_OffsetPtr field, looked up by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_OffsetPtr;
        private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AssertIsValid_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0;

        /// <summary>
        /// Holds the offset as stored in the native struct; this wrapper only stores the offset and
        /// does no offset arithmetic with it.
        /// </summary>
        public int m_OffsetPtr;

        /// <summary>
        /// Follows the same binding steps as BlobAssetReference: close BlobPtr`1 over T's native
        /// type, initialize the class, then cache the field handle and the method handles, which
        /// all read the class pointer set first.
        /// </summary>
        static BlobPtr()
        {
            Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobPtr`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_OffsetPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr, "m_OffsetPtr");
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr, 100665633);
            NativeMethodInfoPtr_AssertIsValid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr, 100665634);
            NativeMethodInfoPtr_get_Value_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr, 100665635);
            NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr, 100665636);
        }
    }

    /// <summary>
    /// An offset reference to an array inside a blob asset.
    /// </summary>
    public struct BlobArray<T>
    {
        /// <summary>
        /// Handles of the two native fields, each looked up by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_OffsetPtr;
        private static readonly nint NativeFieldInfoPtr_m_Length;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_AssertIndexInRange_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ThrowOnCopyOfBlobArrayFields_Private_Static_Void_Type_0;
        private static readonly nint NativeMethodInfoPtr_ThrowOnCopyOfBlobArrayFieldsRecursive_Private_Static_Void_Type_Type_0;
        private static readonly nint NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;

        /// <summary>
        /// Offset as stored in the native struct, kept alongside the element count.
        /// </summary>
        public int m_OffsetPtr;
        /// <summary>
        /// Element count as stored in the native struct.
        /// </summary>
        public int m_Length;

        /// <summary>
        /// Returns the stored count directly, with no native call and no validation; for a
        /// default-initialized struct it is 0.
        /// </summary>
        public int Length => m_Length;

        /// <summary>
        /// Passes a type to the native check of the same name; any exception the native side raises
        /// surfaces here as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019394, XrefRangeEnd = 1019396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ThrowOnCopyOfBlobArrayFields(Il2CppSystem.Type t)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            // The native method returns void, so the invoke result is discarded and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowOnCopyOfBlobArrayFields_Private_Static_Void_Type_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards both types to the native recursive check, with a native exception turned into a
        /// managed throw.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1019414, RefRangeEnd = 1019417, XrefRangeStart = 1019396, XrefRangeEnd = 1019414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ThrowOnCopyOfBlobArrayFieldsRecursive(Il2CppSystem.Type t, Il2CppSystem.Type rootType)
        {
            nint exception;
            // Arguments go in the order t then rootType, matching the native parameter order of
            // the method resolved by token.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(rootType);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowOnCopyOfBlobArrayFieldsRecursive_Private_Static_Void_Type_Type_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves BlobArray`1 closed over T's native type and initializes it. It then caches both
        /// field handles by name and the method handles by token, all of which depend on the class
        /// pointer being stored first.
        /// </summary>
        static BlobArray()
        {
            Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_OffsetPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, "m_OffsetPtr");
            NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, "m_Length");
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, 100665637);
            NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, 100665638);
            NativeMethodInfoPtr_AssertIndexInRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, 100665639);
            NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, 100665640);
            NativeMethodInfoPtr_ThrowOnCopyOfBlobArrayFields_Private_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, 100665641);
            NativeMethodInfoPtr_ThrowOnCopyOfBlobArrayFieldsRecursive_Private_Static_Void_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, 100665642);
            NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, 100665643);
        }
    }
}
