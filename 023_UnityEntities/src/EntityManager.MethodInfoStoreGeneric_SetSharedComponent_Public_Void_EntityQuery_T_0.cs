/*
 * Turns open generic IL2CPP method handles on EntityManager into closed, callable handles for a
 * concrete T, and caches one per T. The static IntPtr fields hold native field-info and
 * method-info handles. ResolveGenericMethod wraps a method handle as an Il2Cpp reflection
 * MethodInfo, closes it over T with MakeGenericMethod, and converts the result back to a native
 * pointer. Each nested MethodInfoStoreGeneric class pairs one handle with that resolver in a
 * static field initializer, so resolution runs the first time Pointer is read for a given T and is
 * reused afterward. The handle fields must already be set before any Pointer is first read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public partial struct EntityManager
    {
        /// <summary>
        /// Handles to native field descriptors rather than methods. None of the store classes below
        /// passes them to ResolveGenericMethod, which only accepts method definitions.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_ProfileMoveEntitiesFrom;
        private static readonly IntPtr NativeFieldInfoPtr_k_ProfileMoveManagedComponents;
        private static readonly IntPtr NativeFieldInfoPtr_k_ProfileMoveSharedComponents;
        /// <summary>
        /// Native method-info handles, one per overload. The suffix spells out the return and
        /// parameter types, so the Entity, EntityQuery and NativeArray forms of SetSharedComponent
        /// each get a distinct field. The generic ones are resolved through ResolveGenericMethod
        /// below rather than used as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Boolean_Entity_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Void_EntityQuery_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Boolean_Entity_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Boolean_Entity_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRO_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntityManagerInUninitializedState_Internal_Static_EntityManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponentData_Public_Void_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponentData_Public_Void_List_1_T_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponentData_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_byref_NativeList_1_T_AllocatorHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAspect_Public_T_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_TypeIndex_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentOrderVersion_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentDataIndex_Public_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentIndexManaged_Public_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentIndex_Public_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponent_Public_T_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponent_Public_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnmanagedSharedComponentDataIndex_Public_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnmanagedSharedComponentData_Public_T_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnmanagedSharedComponentData_Public_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasChunkComponent_Public_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_SystemHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_SystemHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_EntityQuery_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_SystemHandle_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Void_EntityQuery_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Void_Entity_T_0;
        /// <summary>
        /// A static getter that takes no type argument, so no store class below refers to it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalChunkAddressSpaceInBytes_Public_Static_get_UInt64_0;

        #region Generics Wrapper Methods

        /// <summary>
        /// Given an open generic method handle, returns the native handle of its instantiation over
        /// T. The type array always has exactly one element, so this only suits methods with a
        /// single type parameter. Each call allocates reflection objects, which is why the callers
        /// below cache the result per T instead of calling this on every use.
        /// </summary>
        private static IntPtr ResolveGenericMethod<T>(IntPtr genericMethodInfo)
        {
            // Wraps the native method as an Il2Cpp reflection object, passing EntityManager's
            // class pointer as the declaring class so that the MethodInfo belongs to this struct.
            var methodObject = IL2CPP.il2cpp_method_get_object(genericMethodInfo, Il2CppClassPointerStore<EntityManager>.NativeClassPtr);
            // Builds the type-argument array from T's IL2CPP class in three steps: class pointer,
            // then IL2CPP type, then a System.Type object. With T being SomeStruct, for example,
            // the array holds SomeStruct's runtime Type.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // Produces the closed method by substituting the type from the array. For example,
            // SetSharedComponent<T> over an EntityQuery becomes SetSharedComponent<SomeStruct>.
            var constructedMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(typeArguments);
            // Takes the reflection object's native pointer and asks IL2CPP for the method behind
            // it. The caller therefore gets the same kind of IntPtr handle as the fields above,
            // but now for the closed method.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
        }

        /// <summary>
        /// Per-T cache: each closed form of this class, such as the one for SomeStruct, has its own
        /// static Pointer, so each component type is resolved separately. The runtime runs the
        /// field initializer once per closed type, before that type's Pointer is first read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_EntityQuery_T_0<T>
        {
            /// <summary>
            /// If resolution throws here, the exception surfaces as a TypeInitializationException
            /// on that access. The type then stays unusable for that T, so every later read fails
            /// the same way. Pointer is not readonly, so an assignment would replace the cached
            /// handle for that one T only.
            /// </summary>
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_0);
        }

        /// <summary>
        /// Same pattern for the Data-named EntityQuery overload. It reads a different handle from
        /// the store above, so the two never share a cached Pointer, even for the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponentData_Public_Void_EntityQuery_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_SetSharedComponentData_Public_Void_EntityQuery_T_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_EntityQuery_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_0);
        }

        /// <summary>
        /// This getter takes an Entity and is distinct from the Int32 overload further down.
        /// Reading the wrong store class would bind a call to the other overload's signature.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponent_Public_T_Entity_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetSharedComponent_Public_T_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_GetUnmanagedSharedComponentData_Public_T_Entity_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetUnmanagedSharedComponentData_Public_T_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentIndexManaged_Public_Int32_Entity_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetSharedComponentIndexManaged_Public_Int32_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentIndex_Public_Int32_Entity_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetSharedComponentIndex_Public_Int32_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentDataIndex_Public_Int32_Entity_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetSharedComponentDataIndex_Public_Int32_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_GetUnmanagedSharedComponentDataIndex_Public_Int32_Entity_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetUnmanagedSharedComponentDataIndex_Public_Int32_Entity_0);
        }

        /// <summary>
        /// The handle name for this GetSharedComponent lists an Int32 parameter instead of an
        /// Entity. Because the open definitions differ, it needs its own store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponent_Public_T_Int32_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetSharedComponent_Public_T_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_GetUnmanagedSharedComponentData_Public_T_Int32_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetUnmanagedSharedComponentData_Public_T_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_SetUnmanagedSharedComponentData_Public_Void_Entity_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Void_Entity_T_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_Entity_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0);
        }

        /// <summary>
        /// NativeArray is a parameter type of this method, not a type argument, so only the
        /// component type is passed as T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Entity_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentManaged_Public_T_Entity_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Int32_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentManaged_Public_T_Int32_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Int32_0);
        }

        /// <summary>
        /// The List_1_T suffix names a parameter of the method. T is still the only type argument
        /// that ResolveGenericMethod supplies.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponentData_Public_Void_List_1_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponentData_Public_Void_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponentData_Public_Void_List_1_T_List_1_Int32_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponentData_Public_Void_List_1_T_List_1_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_List_1_Int32_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_List_1_Int32_0);
        }

        /// <summary>
        /// These overloads differ from the one- and two-list forms only in their extra Int32 list
        /// parameters. They are still separate method definitions, so each needs its own cache.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponentData_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponentData_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0);
        }

        /// <summary>
        /// The by-reference NativeList and the allocator parameter change the method's signature,
        /// not its instantiation, so resolution is the same single-type-argument call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_byref_NativeList_1_T_AllocatorHandle_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_byref_NativeList_1_T_AllocatorHandle_0);
        }

        /// <summary>
        /// Like every store here, this one is resolved only when its Pointer is first read for a
        /// given T, so component types that are never used trigger no reflection work.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddUnmanagedSharedComponentData_Public_Boolean_Entity_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Boolean_Entity_T_0);
        }

        #endregion
    }
}
