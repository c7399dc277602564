/*
 * Forwards every call on this part of TypeManager to a method of the IL2CPP runtime through
 * Il2CppInterop, so the real logic for component and system type handling runs natively. Each
 * wrapper follows one pattern: it packs arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke with the method-info pointer field it names and a zero instance, because
 * all targets are static. It then rethrows any native exception and converts the returned object
 * into the declared C# type. The wrappers keep no state of their own; any cache argument is the
 * caller's native object, passed through unchanged.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity;
using Unity.Burst;
using Unity.Jobs;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Serialization;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using System.Collections.Generic;
namespace Unity.Entities
{
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native check on one type and returns its boolean result; CallerCount and
        /// CachedScanResults are interop metadata attributes and play no part at run time.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015429, XrefRangeEnd = 1015441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsInstantiableComponentType(Il2CppSystem.Type type)
        {
            // Receives the native exception pointer from the invoke call; it stays zero when the
            // native method returns normally.
            var il2cppException = default(IntPtr);
            // Holds one pointer per native parameter, in the order of the native signature,
            // because il2cpp_runtime_invoke matches the entries to parameters by position.
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(type)
            };
            // IntPtr.Zero is passed as the instance since the target is static; the return value
            // comes back as a boxed object pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInstantiableComponentType_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**)array, out il2cppException);
            // Runs before the result is read, so a native failure surfaces as a managed exception
            // and no unboxing is attempted on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing yields a pointer to the raw value data inside the boxed result, which is
            // read here as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Passes the caller's set and the type to the native side, which may add to the set; it is
        /// the same native object, so the caller sees any additions.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1015459, RefRangeEnd = 1015460, XrefRangeStart = 1015441, XrefRangeEnd = 1015459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddComponentTypeToListIfSupported(Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> typeSet, Il2CppSystem.Type type)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(typeSet),
                IL2CPP.Il2CppObjectBaseToPtr(type)
            };
            // The returned pointer is not read, since the native method returns void.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponentTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Takes no arguments, so null is passed as the parameter array; the call only triggers the
        /// native routine and surfaces its exception, if any.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1015579, RefRangeEnd = 1015580, XrefRangeStart = 1015460, XrefRangeEnd = 1015579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void InitializeAllComponentTypes()
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAllComponentTypes_Private_Static_Void_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Hands the caller's type-to-int dictionary to the native method by pointer, so whatever
        /// that method writes into it stays in the caller's object after the call.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1015702, RefRangeEnd = 1015703, XrefRangeStart = 1015580, XrefRangeEnd = 1015702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GatherSharedComponentMethods(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> indexByType)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(indexByType)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherSharedComponentMethods_Private_Static_Void_Dictionary_2_Type_Int32_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps a native check on an assembly object and returns the bool unboxed from the result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015808, XrefRangeEnd = 1015814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsAssemblyReferencingEntities(Il2CppSystem.Reflection.Assembly assembly)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(assembly)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssemblyReferencingEntities_Public_Static_Boolean_Assembly_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The third parameter defaults to null, so callers can omit the cache; the native side
        /// receives whatever pointer the interop layer makes for that value.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 1015827, RefRangeEnd = 1015829, XrefRangeStart = 1015825, XrefRangeEnd = 1015827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void CheckIsAllowedAsComponentData(Il2CppSystem.Type type, string baseTypeDesc, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> allowedComponentCache = null)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(type),
                IL2CPP.ManagedStringToIl2Cpp(baseTypeDesc),
                IL2CPP.Il2CppObjectBaseToPtr(allowedComponentCache)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsAllowedAsComponentData_Internal_Static_Void_Type_String_HashSet_1_Type_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Returns nothing; its only observable effect on the managed side is the exception
        /// rethrown after the call when the native method raises one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015859, XrefRangeEnd = 1015867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ThrowOnDisallowedManagedComponentData(Il2CppSystem.Type type, string baseTypeDesc)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(type),
                IL2CPP.ManagedStringToIl2Cpp(baseTypeDesc)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowOnDisallowedManagedComponentData_Internal_Static_Void_Type_String_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes four arguments: two types, a description string converted to an IL2CPP string,
        /// and the caller's set, all in the native parameter order.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1015883, RefRangeEnd = 1015884, XrefRangeStart = 1015867, XrefRangeEnd = 1015883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ThrowOnDisallowedComponentData(Il2CppSystem.Type type, Il2CppSystem.Type baseType, string baseTypeDesc, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> cache)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(type),
                IL2CPP.Il2CppObjectBaseToPtr(baseType),
                IL2CPP.ManagedStringToIl2Cpp(baseTypeDesc),
                IL2CPP.Il2CppObjectBaseToPtr(cache)
            };
            // Any exception the native method raises is rethrown by the next line, so callers
            // catch it as a managed exception.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowOnDisallowedComponentData_Internal_Static_Void_Type_Type_String_HashSet_1_Type_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The dictionary argument is the caller's own native object, so entries the native method
        /// stores persist across calls that pass the same dictionary.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 1015906, RefRangeEnd = 1015910, XrefRangeStart = 1015884, XrefRangeEnd = 1015906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool DoesComponentContainNativeContainer(Il2CppSystem.Type type, Il2CppSystem.Type baseType, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool> nestedContainerCache)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(type),
                IL2CPP.Il2CppObjectBaseToPtr(baseType),
                IL2CPP.Il2CppObjectBaseToPtr(nestedContainerCache)
            };
            // The bool result is read from the unboxed return value only after the exception check
            // succeeds.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesComponentContainNativeContainer_Internal_Static_Boolean_Type_Type_Dictionary_2_Type_Boolean_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Returns a pair of bools as one ValueTuple_Unboxed value read straight from the unboxed
        /// native result, with the caller's cache dictionary passed through by pointer.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 1015945, RefRangeEnd = 1015948, XrefRangeStart = 1015915, XrefRangeEnd = 1015945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.ValueTuple_Unboxed<bool, bool> IsTypeValidForSerialization(Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.ValueTuple_Unboxed<bool, bool>> cache)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(type),
                IL2CPP.Il2CppObjectBaseToPtr(cache)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTypeValidForSerialization_Private_Static_ValueTuple_Unboxed_2_Boolean_Boolean_Type_Dictionary_2_Type_ValueTuple_Unboxed_2_Boolean_Boolean_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The unboxed data is reinterpreted as the two-bool tuple struct, so its layout must
            // match what the native method returns.
            return *(Il2CppSystem.ValueTuple_Unboxed<bool, bool>*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native query on a single type and returns its bool answer.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 1015966, RefRangeEnd = 1015968, XrefRangeStart = 1015948, XrefRangeEnd = 1015966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsZeroSizeStruct(Il2CppSystem.Type t)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(t)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsZeroSizeStruct_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Targets the native overload taking a type and a cache object; it returns a TypeInfo
        /// struct copied out of the unboxed result.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1015972, RefRangeEnd = 1015973, XrefRangeStart = 1015968, XrefRangeEnd = 1015972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TypeManager.TypeInfo BuildComponentType(Il2CppSystem.Type type, TypeManager.BuildComponentCache caches)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(type),
                IL2CPP.Il2CppObjectBaseToPtr(caches)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_BuildComponentCache_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Dereferencing the unboxed pointer copies the TypeInfo struct into managed memory, so
            // later changes to the boxed native object do not affect the returned value.
            return *(TypeManager.TypeInfo*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Targets a separate native overload that also takes an array of TypeIndex values; the
        /// array is passed as an object pointer, not element by element.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 1016214, RefRangeEnd = 1016216, XrefRangeStart = 1015973, XrefRangeEnd = 1016214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TypeManager.TypeInfo BuildComponentType(Il2CppSystem.Type type, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<TypeIndex> writeGroups, TypeManager.BuildComponentCache caches)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(type),
                IL2CPP.Il2CppObjectBaseToPtr(writeGroups),
                IL2CPP.Il2CppObjectBaseToPtr(caches)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_Il2CppStructArray_1_TypeIndex_BuildComponentCache_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(TypeManager.TypeInfo*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// A parameterless static call; only a native exception is surfaced back to the caller.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016310, XrefRangeEnd = 1016315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShutdownAspects()
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownAspects_Private_Static_Void_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Returns a managed array wrapper for the native result, or null when the native method
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016315, XrefRangeEnd = 1016319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetAllAspectTypes()
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllAspectTypes_Internal_Static_Il2CppReferenceArray_1_Type_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            Il2CppReferenceArray<Il2CppSystem.Type> result;
            // A zero pointer becomes null here, so callers see null rather than a wrapper around
            // an invalid address.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The interop object pool supplies the managed wrapper for the returned native
                // array pointer.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Passes the type by object pointer and returns the int read from the unboxed result.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 1016336, RefRangeEnd = 1016339, XrefRangeStart = 1016325, XrefRangeEnd = 1016336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetAspectTypeIndex(Il2CppSystem.Type type)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(type)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAspectTypeIndex_Internal_Static_Int32_Type_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Uses the per-T generic method-info pointer, so each type argument calls its own native
        /// instantiation and no argument array is needed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016339, XrefRangeEnd = 1016352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetAspectTypeIndex<T>()
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAspectTypeIndex_Internal_Static_Int32_0<T>.Pointer, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The aspect type the type manager registered under the index; null when it registered
        /// none.
        /// </summary>
        [CallerCount(0)]
        public static unsafe Il2CppSystem.Type GetAspectType(int typeIndex)
        {
            // Written with the same invoke pattern, but it builds its argument array and return
            // wrapper without the helpers the neighbouring methods use.
            var il2cppException = default(IntPtr);
            // typeIndex is a value type, so the array holds the address of this method's
            // parameter; that address stays valid for the whole invoke call.
            var array = stackalloc IntPtr[] { (IntPtr)(&typeIndex) };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAspectType_Internal_Static_Type_Int32_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Builds a new Il2CppSystem.Type wrapper directly instead of going through the object
            // pool, so two calls for the same native type give two distinct wrapper objects.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Type(intPtr);
        }

        /// <summary>
        /// Each T resolves to its own generic method-info pointer; the TypeIndex struct is copied
        /// out of the unboxed result.
        /// </summary>
        [CallerCount(0)]
        public static unsafe TypeIndex GetTypeIndex<T>()
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTypeIndex_Public_Static_TypeIndex_0<T>.Pointer, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(TypeIndex*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The type is passed by object pointer, unlike the generic overload, which carries the
        /// type through the method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public static unsafe TypeIndex GetTypeIndex(Il2CppSystem.Type type)
        {
            var il2cppException = default(IntPtr);
            // The explicit IntPtr element type makes the argument array match the pointer layout
            // that the invoke call expects.
            var array = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(type) };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_Type_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(TypeIndex*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves a TypeIndex from a 64-bit hash, passed by address because ulong is a value
        /// type.
        /// </summary>
        [CallerCount(0)]
        public static unsafe TypeIndex GetTypeIndexFromStableTypeHash(ulong stableTypeHash)
        {
            var il2cppException = default(IntPtr);
            // Taking the address of the ulong parameter gives the native side a pointer to its
            // eight bytes, as il2cpp_runtime_invoke requires for value-type arguments.
            var array = stackalloc IntPtr[] { (IntPtr)(&stableTypeHash) };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeIndexFromStableTypeHash_Public_Static_TypeIndex_UInt64_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(TypeIndex*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Converts an attribute type into the SystemAttributeKind enum value read from the unboxed
        /// native result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016352, XrefRangeEnd = 1016393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TypeManager.SystemAttributeKind AttributeTypeToKind(Il2CppSystem.Type attributeType)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(attributeType)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttributeTypeToKind_Internal_Static_SystemAttributeKind_Type_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The enum is read through a pointer of its own type, so its underlying size must
            // match the native return value.
            return *(TypeManager.SystemAttributeKind*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Parameterless static call into the native setup routine for system state; any failure is
        /// rethrown after the call.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1016495, RefRangeEnd = 1016496, XrefRangeStart = 1016425, XrefRangeEnd = 1016495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void InitializeSystemsState()
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSystemsState_Private_Static_Void_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// The matching native teardown call; like the others it only surfaces exceptions back to
        /// the managed side.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1016578, RefRangeEnd = 1016579, XrefRangeStart = 1016496, XrefRangeEnd = 1016578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShutdownSystemsState()
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownSystemsState_Private_Static_Void_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Invokes the native registration routine with no arguments and returns nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016579, XrefRangeEnd = 1016598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterSpecialSystems()
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSpecialSystems_Private_Static_Void_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Triggers the native routine for all system types; its effects are entirely on the native
        /// side.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1016720, RefRangeEnd = 1016721, XrefRangeStart = 1016598, XrefRangeEnd = 1016720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void InitializeAllSystemTypes()
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAllSystemTypes_Internal_Static_Void_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes one system type to the native method, which returns nothing, so only exceptions
        /// are observable.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 1016935, RefRangeEnd = 1016937, XrefRangeStart = 1016721, XrefRangeEnd = 1016935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddSystemAttributesToTable(Il2CppSystem.Type systemType)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(systemType)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSystemAttributesToTable_Private_Static_Void_Type_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Returns an int flag value read from the unboxed native result for the given system type.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 1016976, RefRangeEnd = 1016979, XrefRangeStart = 1016937, XrefRangeEnd = 1016976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetSystemTypeFlags(Il2CppSystem.Type systemType)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(systemType)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemTypeFlags_Private_Static_Int32_Type_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Returns the native system object as a pooled ComponentSystemBase wrapper, or null when
        /// the native method returns a zero pointer.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 1016996, RefRangeEnd = 1016999, XrefRangeStart = 1016979, XrefRangeEnd = 1016996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ComponentSystemBase ConstructSystem(Il2CppSystem.Type systemType)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(systemType)
            };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructSystem_Public_Static_ComponentSystemBase_Type_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            ComponentSystemBase result;
            // Checking for zero first avoids asking the pool for a wrapper around a null native
            // object.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool supplies the ComponentSystemBase wrapper for the non-zero native object
                // pointer.
                result = Il2CppObjectPool.Get<ComponentSystemBase>(intPtr2);
            }
            return result;
        }
    }
}
