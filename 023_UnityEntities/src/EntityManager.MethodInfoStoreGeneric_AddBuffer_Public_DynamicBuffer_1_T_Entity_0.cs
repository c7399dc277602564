/*
 * Caches native IL2CPP method pointers for generic EntityManager methods, one pointer for each
 * method and type argument. Each nested class reads one open method handle stored on EntityManager
 * and builds the closed method in the initializer of its static Pointer field. The handle becomes
 * a managed MethodInfo, MakeGenericMethod binds it to T through T's native class, and the result
 * is turned back into a native method pointer. The runtime runs each initializer once per distinct
 * T, so later reads of Pointer for the same T reuse the stored value without repeating the
 * reflection calls. The stores share no state; they differ only in which EntityManager handle they
 * read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;

namespace Unity.Entities
{
    public unsafe partial struct EntityManager
    {
        /// <summary>
        /// Holds the closed native method pointer for the AddBuffer handle, one per T; being
        /// private and nested, it can be reached only from EntityManager's own members, and it has
        /// no instance members, so only its static field is used.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_Entity_0<T>
        {
            /// <summary>
            /// Read from the inside out: the open handle and EntityManager's class pointer give a
            /// runtime reflection object, wrapped as a MethodInfo; T's native class pointer is
            /// mapped to its IL2CPP type and then to a Type; MakeGenericMethod closes the method
            /// over that Type; the closed MethodInfo is turned back into an object pointer and
            /// passed to il2cpp_method_get_from_reflection, whose result is stored here.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Same pattern as the AddBuffer store, reading the AddSharedComponentData handle whose
        /// name marks an Entity-and-T overload that returns Boolean.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_AddSharedComponentData_Public_Boolean_Entity_T_0<T>
        {
            /// <summary>
            /// Static initializers run at most once per closed type, and the runtime serializes
            /// that run across threads, so concurrent first reads for one T still build this
            /// pointer a single time.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_AddSharedComponentData_Public_Boolean_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the managed shared-component overload taking an Entity; it reads a different
        /// EntityManager handle from the Data variant above, so the two pointers never coincide.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Boolean_Entity_T_0<T>
        {
            /// <summary>
            /// If any step of this chain throws, the first access raises a
            /// TypeInitializationException, and every later access for the same T fails again,
            /// because the initializer is not retried.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_AddSharedComponentManaged_Public_Boolean_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the AddSharedComponentManaged handle whose name includes a NativeArray of
        /// entities; keeping it apart from the single-Entity store keeps the two overloads'
        /// pointers separate.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0<T>
        {
            /// <summary>
            /// Two different type arguments give two separate closed classes, each with its own
            /// Pointer and its own one-time reflection call; nothing is shared between them.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the AddSharedComponent handle whose name marks an EntityQuery-and-T overload.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_EntityQuery_T_0<T>
        {
            /// <summary>
            /// The Type array holds exactly one element, matching a method with a single generic
            /// parameter; MakeGenericMethod rejects an array whose length differs from the method's
            /// generic parameter count.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the AddSharedComponentData handle taking an EntityQuery, built the same way as
        /// the Entity form but from a different handle field.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_AddSharedComponentData_Public_Void_EntityQuery_T_0<T>
        {
            /// <summary>
            /// The handle field and EntityManager's class pointer are read when this initializer
            /// runs, not when the class is declared, so both must hold their native values before
            /// the first access for any T.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_AddSharedComponentData_Public_Void_EntityQuery_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the AddSharedComponentManaged handle taking an EntityQuery.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_EntityQuery_T_0<T>
        {
            /// <summary>
            /// Pointer is a raw IntPtr with no type checking; the caller must invoke it with
            /// arguments laid out for this exact overload.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the IsComponentEnabled handle keyed by Entity, returning Boolean per its name.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_IsComponentEnabled_Public_Boolean_Entity_0<T>
        {
            /// <summary>
            /// The Type passed to MakeGenericMethod comes from Il2CppClassPointerStore&lt;T&gt;, so
            /// the pointer is only as valid as the native class recorded for T when this runs.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the IsComponentEnabled handle whose name marks a SystemHandle argument in
        /// place of an Entity; it is a separate overload with its own handle.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_IsComponentEnabled_Public_Boolean_SystemHandle_0<T>
        {
            /// <summary>
            /// Built by the same chain as the other stores; only the handle read from EntityManager
            /// differs.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_SystemHandle_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the SetComponentEnabled handle taking a SystemHandle and a Boolean.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_SetComponentEnabled_Public_Void_SystemHandle_Boolean_0<T>
        {
            /// <summary>
            /// The closed pointer depends only on T; the SystemHandle and Boolean are runtime
            /// arguments that the caller passes at invoke time.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_SetComponentEnabled_Public_Void_SystemHandle_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the SetComponentEnabled handle keyed by Entity and a Boolean.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_SetComponentEnabled_Public_Void_Entity_Boolean_0<T>
        {
            /// <summary>
            /// Resolved separately from the SystemHandle store above, so reading one does not
            /// trigger the other's reflection work.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the SetComponentEnabled handle taking an EntityQuery and a Boolean.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_SetComponentEnabled_Public_Void_EntityQuery_Boolean_0<T>
        {
            /// <summary>
            /// One of three SetComponentEnabled stores; each pairs T with a different handle, so a
            /// given T can have up to three closed pointers here.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_SetComponentEnabled_Public_Void_EntityQuery_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the GetComponentOrderVersion handle, whose name lists no parameters besides T
        /// and an Int32 result.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_GetComponentOrderVersion_Public_Int32_0<T>
        {
            /// <summary>
            /// With no value arguments in the name, T alone selects the method; a caller supplies T
            /// as a type argument only.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_GetComponentOrderVersion_Public_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the GetComponentTypeHandle handle taking a Boolean.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0<T>
        {
            /// <summary>
            /// The Boolean argument plays no part in resolution; one pointer per T serves every
            /// Boolean value the caller passes.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the GetBufferTypeHandle handle taking a Boolean.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T>
        {
            /// <summary>
            /// Built like the component type-handle store, from the buffer handle field instead.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the GetSharedComponentTypeHandle handle, whose name lists no parameters
        /// besides T.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0<T>
        {
            /// <summary>
            /// The T here fills the method's own generic parameter, not a generic parameter of
            /// EntityManager, since EntityManager is reflected through its plain class pointer.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the HasComponent handle keyed by Entity.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_HasComponent_Public_Boolean_Entity_0<T>
        {
            /// <summary>
            /// Cached per T, so a loop testing many entities against one T pays the reflection cost
            /// only on the first read.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the HasComponent handle taking a SystemHandle.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_HasComponent_Public_Boolean_SystemHandle_0<T>
        {
            /// <summary>
            /// Distinct from the Entity variant above, each with its own handle and its own cached
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_HasComponent_Public_Boolean_SystemHandle_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the HasBuffer handle keyed by Entity.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_HasBuffer_Public_Boolean_Entity_0<T>
        {
            /// <summary>
            /// Same construction as HasComponent, reading the HasBuffer handle.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the HasChunkComponent handle keyed by Entity.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_HasChunkComponent_Public_Boolean_Entity_0<T>
        {
            /// <summary>
            /// Reads the HasChunkComponent handle; like every store, it throws from its type
            /// initializer if resolution fails and is never retried.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_HasChunkComponent_Public_Boolean_Entity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the GetAspect handle, whose name gives T as both the type argument and the
        /// result.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_GetAspect_Public_T_Entity_0<T>
        {
            /// <summary>
            /// Since T is also the result type, the caller must read the returned value according
            /// to the layout of the same T that built this pointer.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_GetAspect_Public_T_Entity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the CompleteDependencyBeforeRW handle, taking only T.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_CompleteDependencyBeforeRW_Public_Void_0<T>
        {
            /// <summary>
            /// Built from the RW handle; the RO store below uses a different handle, so the two
            /// pointers for one T differ.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Void_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the CompleteDependencyBeforeRO handle, taking only T.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_CompleteDependencyBeforeRO_Public_Void_0<T>
        {
            /// <summary>
            /// Same one-element type array and the same reflection chain as the RW store, with the
            /// RO handle.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_CompleteDependencyBeforeRO_Public_Void_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the GetComponentLookup handle, whose name marks it Internal and gives a
        /// Boolean argument.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_GetComponentLookup_Internal_ComponentLookup_1_T_Boolean_0<T>
        {
            /// <summary>
            /// Reflection here reaches the Internal method just as it reaches the Public ones; only
            /// the handle read differs.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the GetComponentLookup overload that also takes a TypeIndex.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_GetComponentLookup_Internal_ComponentLookup_1_T_TypeIndex_Boolean_0<T>
        {
            /// <summary>
            /// The TypeIndex is a call-time argument; resolution still uses only T, so one pointer
            /// covers every TypeIndex passed.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_TypeIndex_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Store for the GetBufferLookup handle, marked Internal and taking a Boolean.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_GetBufferLookup_Internal_BufferLookup_1_T_Boolean_0<T>
        {
            /// <summary>
            /// The last store, built by the same chain as every other store here and cached once
            /// per T like the rest.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
