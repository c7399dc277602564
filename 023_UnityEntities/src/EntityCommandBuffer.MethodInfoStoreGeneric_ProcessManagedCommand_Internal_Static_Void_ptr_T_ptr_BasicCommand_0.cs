/*
 * Caches native IL2CPP method pointers for EntityCommandBuffer's generic methods, one pointer for
 * each generic type argument, so each closed instantiation is looked up in the runtime once. Each
 * nested class holds a single static Pointer. Its initializer takes the open method pointer from
 * the matching NativeMethodInfoPtr_ field and wraps it as a reflection MethodInfo whose reflected
 * class is EntityCommandBuffer. It then closes that MethodInfo over T with MakeGenericMethod and
 * converts the result back to a native method pointer. The classes share no state with each other,
 * and T must have a native class pointer in Il2CppClassPointerStore<T> before Pointer is first
 * read for that T.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.UniversalDelegates;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        /// <summary>
        /// The per-T store for ProcessManagedCommand, closed over the processor type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ProcessManagedCommand_Internal_Static_Void_ptr_T_ptr_BasicCommand_0<T>
        {
            /// <summary>
            /// Read the chain from the innermost call outward. T's native class pointer becomes an
            /// IL2CPP type through il2cpp_class_get_type, then an Il2CppSystem.Type through
            /// internal_from_handle, and is packed into a one-element Il2CppReferenceArray that
            /// serves as the type-argument list. The open method object from
            /// il2cpp_method_get_object is wrapped as MethodInfo and closed with MakeGenericMethod.
            /// The closed object is turned into a raw pointer, and
            /// il2cpp_method_get_from_reflection yields the native method pointer stored here.
            /// Using two different T values runs this chain twice, once per closed class.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ProcessManagedCommand_Internal_Static_Void_ptr_T_ptr_BasicCommand_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Pointer cache for AddComponentForEntityQuery, whose suffix lists EntityQuery and T. The
        /// instantiation is keyed only by T, so each component type it is used with gets its own
        /// closed class and its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddComponentForEntityQuery_Public_Void_EntityQuery_T_0<T>
        {
            /// <summary>
            /// If any step here throws, the exception surfaces as a TypeInitializationException. A
            /// failed type initializer is not retried, so every later read of Pointer for that same
            /// T throws again.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for the AddSharedComponentManaged overload whose suffix lists EntityQuery,
        /// T and EntityQueryCaptureMode. It is kept apart from the two-argument overload below
        /// because each overload reads its own NativeMethodInfoPtr_ field and so closes a different
        /// open method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0<T>
        {
            /// <summary>
            /// No static constructor is declared, so the runtime may run this initializer at any
            /// point before the first read of Pointer, not exactly at it. Code must not count on
            /// the IL2CPP lookups happening lazily at the call site.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for the AddSharedComponentManaged overload over EntityQuery and T, without
        /// the capture-mode parameter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for AddSharedComponentForEntityQuery over EntityQuery and T. Like every
        /// class here, it closes its open method again for each distinct T it is used with.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for the AddSharedComponent overload that takes a capture mode. The Managed
        /// and plain AddSharedComponent variants read different NativeMethodInfoPtr_ fields, so
        /// using one class in place of the other would reach a different native method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0<T>
        {
            /// <summary>
            /// The EntityCommandBuffer class pointer is the second argument to
            /// il2cpp_method_get_object. It is the class the returned method object reports as its
            /// reflected type.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for AddSharedComponent over EntityQuery and T, without a capture mode.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_EntityQuery_T_0<T>
        {
            /// <summary>
            /// After initialization, every read is a plain static field load. The reflection round
            /// trip of method object, MakeGenericMethod and conversion back to a native pointer is
            /// paid once per T.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for SetSharedComponentManaged, whose suffix lists EntityQuery, T and
        /// EntityQueryCaptureMode.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0<T>
        {
            /// <summary>
            /// The type-argument array has exactly one element because each of these methods is
            /// closed over a single T. MakeGenericMethod requires the array length to match the
            /// method's generic parameter count.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for SetSharedComponentManaged over EntityQuery and T only.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for SetSharedComponentForEntityQueryManaged over EntityQuery and T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponentForEntityQueryManaged_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentForEntityQueryManaged_Public_Void_EntityQuery_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for the SetSharedComponent overload that adds an EntityQueryCaptureMode to
        /// EntityQuery and T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for SetSharedComponent over EntityQuery and T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for SetSharedComponentForEntityQuery over EntityQuery and T. Its Managed
        /// counterpart above uses a separate field and keeps a separate cache.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for RemoveComponent with EntityQuery and EntityQueryCaptureMode. T appears
        /// in no parameter of this suffix, so the type argument reaches the native method only
        /// through this class's T and MakeGenericMethod.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Void_EntityQuery_EntityQueryCaptureMode_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_EntityQueryCaptureMode_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for RemoveComponent over an EntityQuery alone. Again, the component type
        /// comes only from T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Void_EntityQuery_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for RemoveComponentForEntityQuery over an EntityQuery, with T as the only
        /// carrier of the component type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RemoveComponentForEntityQuery_Public_Void_EntityQuery_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Void_EntityQuery_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for the private static IsDefaultObject, whose suffix names by-reference T
        /// and Int32 parameters and a Boolean result. Because the method is static, the closed
        /// method takes no EntityCommandBuffer instance argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsDefaultObject_Private_Static_Boolean_byref_T_byref_Int32_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsDefaultObject_Private_Static_Boolean_byref_T_byref_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for IsDefaultObjectUnmanaged. It has the same by-reference T and Int32
        /// shape as IsDefaultObject but a distinct open method, so the two caches never hold the
        /// same pointer source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsDefaultObjectUnmanaged_Private_Static_Boolean_byref_T_byref_Int32_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsDefaultObjectUnmanaged_Private_Static_Boolean_byref_T_byref_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for AddSharedComponentManaged on a single Entity with a T value. The
        /// Entity, NativeArray and EntityQuery overloads each get their own class because each is a
        /// separate open method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_Entity_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for AddSharedComponent on a single Entity with T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_Entity_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponent_Public_Void_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for AddSharedComponentManaged over a NativeArray of Entity and T. The
        /// NativeArray_1 part of the name marks the one-parameter generic NativeArray in the
        /// signature, not a second type argument of this class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for AddSharedComponent over a NativeArray of Entity and T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_NativeArray_1_Entity_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponent_Public_Void_NativeArray_1_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for SetSharedComponentManaged on a single Entity with T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_Entity_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for SetSharedComponent on a single Entity with T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_Entity_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for SetSharedComponentManaged over a NativeArray of Entity and T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Pointer cache for SetSharedComponent over a NativeArray of Entity and T. Another store
        /// follows the same pattern: one nested generic class plus one matching
        /// NativeMethodInfoPtr_ field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0<T>
        {
            /// <summary>
            /// Il2CppObjectBaseToPtrNotNull throws on a null wrapper rather than returning zero, so
            /// this step cannot pass a zero pointer from a null MethodInfo into
            /// il2cpp_method_get_from_reflection.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
