/*
 * Exposes native static fields of EntityCommandBuffer and its nested ECBIDAllocator as read-only
 * properties, and lets managed code call the command handlers of an IEcbProcessor object that
 * lives in the IL2CPP runtime. Each getter asks the runtime to write the field's current value
 * into a stack local and returns that local, so every read goes back to native memory and nothing
 * is cached. ECBIDAllocator's static constructor must resolve its class, initialize it and find
 * its Ref field, in that order, before Ref can be read. Each processor method passes one
 * BasicCommand pointer to the object's override and rethrows any runtime exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Burst;
using Unity.Profiling;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        /// <summary>
        /// Reads the int through its field handle on every access. The local's type must match the
        /// field's type, because the runtime writes the field's full size at the address it is
        /// given.
        /// </summary>
        public static unsafe int kDefaultMinimumChunkSize
        {
            get
            {
                // Left unassigned on purpose: in unsafe C#, taking the address counts as
                // assignment, and the only value ret ever holds is what the runtime writes through
                // that address.
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDefaultMinimumChunkSize, (void*) &ret);
                return ret;
            }
        }

        /// <summary>
        /// Returns the SharedStatic&lt;int&gt; struct held in the native static field. A new read
        /// happens on each access, so a change made on the native side shows up the next time this
        /// property is read.
        /// </summary>
        public static unsafe SharedStatic<int> _ms_CommandBufferIDAllocator
        {
            get
            {
                SharedStatic<int> ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ms_CommandBufferIDAllocator, (void*) &ret);
                return ret;
            }
        }

        /// <summary>
        /// Same read pattern with a ProfilerMarker local. Callers receive the struct value as it
        /// was at the moment of the read.
        /// </summary>
        public static unsafe ProfilerMarker k_ProfileEcbPlayback
        {
            get
            {
                ProfilerMarker ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ProfileEcbPlayback, (void*) &ret);
                return ret;
            }
        }

        /// <summary>
        /// Same pattern as the playback marker above, reading a separate native field through its
        /// own handle.
        /// </summary>
        public static unsafe ProfilerMarker k_ProfileEcbDispose
        {
            get
            {
                ProfilerMarker ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ProfileEcbDispose, (void*) &ret);
                return ret;
            }
        }

        /// <summary>
        /// Reads the boolean field into a one-byte C# bool local, so the result is whatever the
        /// runtime writes there.
        /// </summary>
        public static unsafe bool kBatchableCommand
        {
            get
            {
                bool ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBatchableCommand, (void*) &ret);
                return ret;
            }
        }

        /// <summary>
        /// Int read with the same pattern as kDefaultMinimumChunkSize. Because nothing is cached,
        /// the value is fetched from the runtime each time a caller asks for it.
        /// </summary>
        public static unsafe int INITIAL_COMMANDS_CAPACITY
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INITIAL_COMMANDS_CAPACITY, (void*) &ret);
                return ret;
            }
        }

        /// <summary>
        /// SharedStatic&lt;int&gt; read through its own handle. It is independent of the other
        /// SharedStatic fields even though the types match.
        /// </summary>
        public static unsafe SharedStatic<int> _PLAYBACK_WITH_TRACE
        {
            get
            {
                SharedStatic<int> ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PLAYBACK_WITH_TRACE, (void*) &ret);
                return ret;
            }
        }

        /// <summary>
        /// Another SharedStatic&lt;int&gt; read. Using the wrong handle here would still compile,
        /// since every SharedStatic&lt;int&gt; getter in this file has the same shape.
        /// </summary>
        public static unsafe SharedStatic<int> _ENABLE_PRE_PLAYBACK_VALIDATION
        {
            get
            {
                SharedStatic<int> ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ENABLE_PRE_PLAYBACK_VALIDATION, (void*) &ret);
                return ret;
            }
        }

        /// <summary>
        /// Declares only static members, so its explicit layout carries no instance data. The
        /// struct exists to reach the Ref field of the matching nested native type.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ECBIDAllocator
        {
            /// <summary>
            /// Set once by the static constructor below. Being static readonly, it cannot be
            /// changed afterwards and is shared by every use of Ref.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            /// <summary>
            /// The order of the steps matters: the class pointer must be stored before the runtime
            /// can initialize the class, and the field lookup needs that same pointer.
            /// </summary>
            static ECBIDAllocator()
            {
                // Finds the nested native type by its name under EntityCommandBuffer's class
                // pointer. That outer pointer must already be registered in
                // Il2CppClassPointerStore when this line runs.
                Il2CppClassPointerStore<ECBIDAllocator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "ECBIDAllocator");
                // Runs the native class initialization so that Ref holds its initialized value
                // before any read through the handle.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ECBIDAllocator>.NativeClassPtr);
                // Looks the field up by the exact name "Ref". The handle is only as correct as
                // that string.
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBIDAllocator>.NativeClassPtr, "Ref");
            }

            /// <summary>
            /// C# runs the static constructor before the first access to this property, so the
            /// handle has always been resolved by the time the getter reads through it.
            /// </summary>
            public static unsafe SharedStatic<int> Ref
            {
                get
                {
                    SharedStatic<int> ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, (void*) &ret);
                    return ret;
                }
            }
        }

        public partial class IEcbProcessor : Il2CppObjectBase
        {
            /// <summary>
            /// Each field holds the runtime's method info for one processor method and serves as
            /// the key for virtual lookup. All methods that use these handles take a single
            /// BasicCommand pointer and return void, so pairing a method with the wrong field would
            /// compile and reach a different handler.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_InstantiateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddBufferWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBufferWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AppendToBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AppendToBufferWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            /// <summary>
            /// The only handle here whose name describes a getter rather than a handler that takes
            /// a BasicCommand pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorType_Public_Abstract_Virtual_New_get_ECBProcessorType_0;

            /// <summary>
            /// Forwards header to the DestroyEntity override of the runtime object. The pointer is
            /// passed as a raw address, so the BasicCommand it points to must stay valid and
            /// unmoved until the call returns.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void DestroyEntity(BasicCommand* header)
            {
                // Called only for its check that this wraps a native object; the result is
                // discarded. That check lets the lookup below use the unchecked
                // Il2CppObjectBaseToPtr.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot is enough because the method has one parameter. The runtime reads its
                // arguments from this array, and a pointer argument goes into the slot as the
                // pointer value itself.
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr) header;
                // Starts at zero, so a nonzero value after the call means the invoked method threw
                // inside the runtime.
                IntPtr exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // runtime class, so the concrete processor's DestroyEntity runs rather than the
                // base slot. The same checked pointer is then passed as the instance.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                // Turns a recorded runtime exception into a managed throw. If exc stayed zero, the
                // method just returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same steps as DestroyEntity. Only the method info differs, so header reaches the
            /// object's RemoveComponent override.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void RemoveComponent(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr) header;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The args array is stack memory freed when this method returns. That is enough,
            /// because the invoke call completes before then.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void RemoveMultipleComponents(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr) header;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns nothing. Any effect of CreateEntity happens inside the runtime object or
            /// through memory reachable from header.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void CreateEntity(BasicCommand* header)
            {
                // Without this check, a null wrapper would only show up later, inside the native
                // lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr) header;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// header is not checked here. Whatever value is passed, zero included, reaches the
            /// InstantiateEntity override unchanged.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void InstantiateEntity(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr) header;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The lookup runs on every call. Two processor objects of different runtime classes
            /// therefore each get their own AddComponent, even though they share this one static
            /// handle.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void AddComponent(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr) header;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards header to AddMultipleComponents with the same one-slot argument array.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void AddMultipleComponents(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr) header;
                IntPtr exc = IntPtr.Zero;
                // An exception thrown by the override does not escape this call directly; it is
                // written into exc and raised on the next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards header to AddComponentWithEntityFixUp. Its signature is identical to
            /// AddComponent's, so only the field name tells the two apart.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void AddComponentWithEntityFixUp(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr) header;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddComponentWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards header to the SetComponent override with the same single argument.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void SetComponent(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr) header;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards header to SetEnabled. Order relative to other commands is whatever order
            /// the caller invokes these methods in, since each call runs to completion before
            /// returning.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void SetEnabled(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr) header;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards header to SetComponentEnabled through its own handle. This handle is
            /// separate from the SetEnabled one above, even though both methods share one
            /// signature.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void SetComponentEnabled(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr) header;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetComponentEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards header to SetName. Any data the command carries is reached only through
            /// header, so this wrapper never touches it.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void SetName(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr) header;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetName_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards header to SetComponentWithEntityFixUp. This pairs with the SetComponent
            /// wrapper in the same way the AddComponent pair does.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void SetComponentWithEntityFixUp(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr) header;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetComponentWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards header to the AddBuffer override. Like every wrapper here, it throws on the
            /// managed side if the runtime reports an exception.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void AddBuffer(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr) header;
                IntPtr exc = IntPtr.Zero;
                // The virtual lookup is resolved against this object's runtime class on each call,
                // so the result is not cached between calls.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
