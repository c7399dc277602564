/*
 * Exposes native Entities runtime types to managed code through IL2CPP runtime calls, covering a
 * nested visitor class and the parallel writer of the command buffer. Each member resolves a
 * native field or method handle and then reads memory at a runtime-computed offset or invokes the
 * method through the runtime. The parallel writer's static constructor fills all its handles
 * before any of them is used, so its members depend on that first-access initialization. Instance
 * members work on the native memory of the object or struct itself, not on managed copies of its
 * fields. Native exceptions are turned back into managed ones after each invocation.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Content;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;

using Unity.Mathematics;
using Unity.Properties;


namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public unsafe partial class FixupManagedComponent : PropertyVisitor
        {
            /// <summary>
            /// A single visitor instance is kept in a native static field, so every managed caller
            /// sees the same cached object. Reads and writes go straight to that field through the
            /// runtime, with no managed backing field.
            /// </summary>
            public static unsafe FixupManagedComponent _CachedVisitor
            {
                get
                {
                    // Receives the raw native object address, since the runtime writes a
                    // pointer-sized value into the buffer it is given.
                    nint visitorPtr;
                    // The field handle selects which static slot is read; the value is copied into
                    // the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CachedVisitor, (void*)(&visitorPtr));
                    // A zero address means no visitor is stored yet, so null is returned instead
                    // of building a wrapper around an invalid pointer.
                    if (visitorPtr == 0)
                    {
                        return null;
                    }
                    // Turns the native address into a managed wrapper from the object pool, so
                    // repeated reads of the same address can share one wrapper.
                    return Il2CppObjectPool.Get<FixupManagedComponent>(visitorPtr);
                }
                set
                {
                    // Stores the native address behind the managed wrapper, so the cached object
                    // becomes the visitor that later reads of this property return.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CachedVisitor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The playback state lives inside the native object, so access has to go through the
            /// object's native address plus the field's offset.
            /// </summary>
            public unsafe ECBSharedPlaybackState PlaybackState
            {
                get
                {
                    // The offset is looked up from the field handle at runtime and added to the
                    // object's base address. For a base of 0x1000 and an offset of 0x10, the field
                    // would be read at 0x1010.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaybackState));
                    // Dereferencing copies the struct out, so changes to the returned value do not
                    // reach the object until the setter writes them back.
                    return *(ECBSharedPlaybackState*)fieldPtr;
                }
                // Writes the whole struct over the native field at the same computed address the
                // getter reads.
                set
                {
                    *(ECBSharedPlaybackState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaybackState)) = value;
                }
            }

            /// <summary>
            /// Each closed TContainer type gets its own copy of this static holder, so the generic
            /// method handle is built once per container type and then reused.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0<TContainer>
            {
                /// <summary>
                /// Gets the reflection object of the open generic method for this class, wraps it
                /// as a MethodInfo, and closes it over TContainer's native type. It then turns the
                /// result back into a native method pointer that can be invoked. The class pointer
                /// of TContainer must already be registered for the type lookup to succeed.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(
                                NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0,
                                Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
                        }))));
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public unsafe partial struct ParallelWriter
        {
            /// <summary>
            /// Handles for the native fields and methods of ParallelWriter; all start at zero and
            /// are assigned once in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_Data;
            private static readonly nint NativeFieldInfoPtr_kBatchableCommand;
            private static readonly nint NativeFieldInfoPtr_m_ThreadIndex;
            private static readonly nint NativeMethodInfoPtr_CheckWriteAccess_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_ThreadChain_Private_get_ptr_EntityCommandBufferChain_0;
            private static readonly nint NativeMethodInfoPtr_CreateEntity_Public_Entity_Int32_EntityArchetype_0;
            private static readonly nint NativeMethodInfoPtr_CreateEntity_Public_Entity_Int32_0;
            private static readonly nint NativeMethodInfoPtr__CreateEntity_Private_Entity_Int32_EntityArchetype_0;
            private static readonly nint NativeMethodInfoPtr_CheckNotNull_Private_Static_Void_Entity_0;
            private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Entity_Int32_Entity_0;
            private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Void_Int32_Entity_NativeArray_1_Entity_0;
            private static readonly nint NativeMethodInfoPtr_DestroyEntity_Public_Void_Int32_Entity_0;
            private static readonly nint NativeMethodInfoPtr_DestroyEntity_Public_Void_Int32_NativeArray_1_Entity_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_UnsafeAddComponent_Internal_Void_Int32_Entity_TypeIndex_Int32_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_byref_ComponentTypeSet_0;
            private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_byref_ComponentTypeSet_0;
            private static readonly nint NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0;
            private static readonly nint NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0;
            private static readonly nint NativeMethodInfoPtr_AppendToBuffer_Public_Void_Int32_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_SetComponent_Public_Void_Int32_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_UnsafeSetComponent_Internal_Void_Int32_Entity_TypeIndex_Int32_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetEnabled_Public_Void_Int32_Entity_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Int32_Entity_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Int32_Entity_ComponentType_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_Int32_Entity_byref_FixedString64Bytes_0;
            private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_0;
            private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_NativeArray_1_Entity_0;
            private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_NativeArray_1_Entity_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_byref_ComponentTypeSet_0;
            private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_NativeArray_1_Entity_byref_ComponentTypeSet_0;
            private static readonly nint NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Int32_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_AddSharedComponent_Public_Void_Int32_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Int32_NativeArray_1_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_AddSharedComponent_Public_Void_Int32_NativeArray_1_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Int32_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_SetSharedComponent_Public_Void_Int32_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_UnsafeSetSharedComponentNonDefault_Internal_Void_Int32_Entity_ptr_Void_TypeIndex_0;
            private static readonly nint NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Int32_NativeArray_1_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_SetSharedComponent_Public_Void_Int32_NativeArray_1_Entity_T_0;
            private static readonly nint NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_T_0;
            private static readonly nint NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_T_0;
            private static readonly nint NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Int32_Entity_T_0;

            /// <summary>
            /// The explicit layout mirrors the native struct, so the address of this value can be
            /// handed to the runtime as the instance pointer. The data pointer takes the first
            /// eight bytes.
            /// </summary>
            [FieldOffset(0)]
            public EntityCommandBufferData* m_Data;
            /// <summary>
            /// Placed after the eight-byte pointer; this layout assumes pointers are eight bytes
            /// wide.
            /// </summary>
            [FieldOffset(8)]
            public int m_ThreadIndex;

            /// <summary>
            /// Records adding the component to the entity; the sort key orders the commands of
            /// parallel writers at playback.
            /// </summary>
            public void AddComponent(int sortKey, Entity e, ComponentType componentType)
            {
                // One slot per parameter, in declaration order; each slot holds the address of the
                // argument, because the runtime expects value-type arguments by address.
                void** args = stackalloc void*[3];
                // The arguments are locals of this call, so their addresses stay valid for the
                // duration of the invocation.
                args[0] = &sortKey;
                args[1] = &e;
                args[2] = &componentType;
                // Passes the address of this struct as the instance, so the native method reads
                // m_Data and m_ThreadIndex straight from this value. Any native exception is
                // returned through exc instead of being thrown.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_ComponentType_0, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out nint exc);
                // A nonzero exception pointer is raised again as a managed exception, so failures
                // during recording reach the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Triggered by the first access to a static member of this struct, such as the method
            /// handle AddComponent reads, so the handles are filled before any invocation uses
            /// them.
            /// </summary>
            static ParallelWriter()
            {
                // Finds the nested native type under the parent's class pointer, so
                // EntityCommandBuffer's class pointer has to be registered before this runs.
                Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "ParallelWriter");
                nint classPtr = Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr;
                // Runs the native class's static initialization, so static field reads such as
                // kBatchableCommand see initialized values.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Field handles are resolved by name; their offsets and static slots are read from
                // these handles later.
                NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
                NativeFieldInfoPtr_kBatchableCommand = IL2CPP.GetIl2CppField(classPtr, "kBatchableCommand");
                NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(classPtr, "m_ThreadIndex");

                // Method handles are resolved by metadata token within this class, and each token
                // selects exactly one method. A token that points to a different method would make
                // the runtime invoke it with an argument array built for the wrong signature.
                NativeMethodInfoPtr_CheckWriteAccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
                NativeMethodInfoPtr_get_ThreadChain_Private_get_ptr_EntityCommandBufferChain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
                NativeMethodInfoPtr_CreateEntity_Public_Entity_Int32_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
                NativeMethodInfoPtr_CreateEntity_Public_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
                NativeMethodInfoPtr__CreateEntity_Private_Entity_Int32_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
                NativeMethodInfoPtr_CheckNotNull_Private_Static_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
                NativeMethodInfoPtr_Instantiate_Public_Entity_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
                NativeMethodInfoPtr_Instantiate_Public_Void_Int32_Entity_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
                NativeMethodInfoPtr_DestroyEntity_Public_Void_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
                NativeMethodInfoPtr_DestroyEntity_Public_Void_Int32_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
                NativeMethodInfoPtr_UnsafeAddComponent_Internal_Void_Int32_Entity_TypeIndex_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
                NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
                NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
                NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
                NativeMethodInfoPtr_AppendToBuffer_Public_Void_Int32_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
                NativeMethodInfoPtr_SetComponent_Public_Void_Int32_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
                NativeMethodInfoPtr_UnsafeSetComponent_Internal_Void_Int32_Entity_TypeIndex_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
                NativeMethodInfoPtr_SetEnabled_Public_Void_Int32_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
                NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Int32_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
                NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Int32_Entity_ComponentType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
                NativeMethodInfoPtr_SetName_Public_Void_Int32_Entity_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
                NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
                NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
                NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663937);
                NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_NativeArray_1_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
                NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
                NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_NativeArray_1_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663940);
                NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Int32_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663941);
                NativeMethodInfoPtr_AddSharedComponent_Public_Void_Int32_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663942);
                NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Int32_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663943);
                NativeMethodInfoPtr_AddSharedComponent_Public_Void_Int32_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663944);
                NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Int32_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663945);
                NativeMethodInfoPtr_SetSharedComponent_Public_Void_Int32_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663946);
                NativeMethodInfoPtr_UnsafeSetSharedComponentNonDefault_Internal_Void_Int32_Entity_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663947);
                NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Int32_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663948);
                NativeMethodInfoPtr_SetSharedComponent_Public_Void_Int32_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663949);
                NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
                NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663951);
                NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
                NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Int32_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663953);
            }

            /// <summary>
            /// Read-only view of a native static field, read again on each access rather than
            /// cached on the managed side.
            /// </summary>
            public static unsafe bool kBatchableCommand
            {
                get
                {
                    // The runtime fills this local through its address; it is declared without a
                    // value because the runtime writes it before it is read.
                    bool isBatchable;
                    // Copies the field's value into the local through its address, using the field
                    // handle resolved in the static constructor.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBatchableCommand, (void*)(&isBatchable));
                    return isBatchable;
                }
            }
        }
    }
}
