/*
 * Forwards command-processing calls from managed code into the native IL2CPP runtime for a
 * processor object. Each public virtual method takes a pointer to a BasicCommand header and hands
 * it, with its own native method-info pointer, to one shared helper. The helper resolves the
 * actual override on the native object, invokes it synchronously and rethrows any native exception
 * as a managed one. No state is kept between calls, so the methods can be called in any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Scripting;
using Hash128 = Unity.Entities.Hash128;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public partial class IEcbProcessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// Shared path for every forwarder below. The methodInfo names a declared, possibly
            /// abstract method; this helper resolves and calls the implementation belonging to the
            /// object's real native class.
            /// </summary>
            private unsafe void InvokeProcessorMethod(IntPtr methodInfo, BasicCommand* header)
            {
                // The NotNull conversion fails up front if this wrapper has no native object, so
                // the invoke never runs with a null receiver.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot is enough because every forwarder passes exactly one argument. The
                // stack buffer only lives until this method returns, which suffices because the
                // invoke below finishes before returning.
                IntPtr* args = stackalloc IntPtr[1];
                // The header pointer is passed as-is rather than the command it points to. The
                // native side reads the command at that address, so the caller must keep that
                // memory valid for the whole call.
                args[0] = (IntPtr)header;
                IntPtr exception;
                // The virtual-method lookup is required because calling the declared method info
                // directly would target the abstract slot rather than the native subclass
                // override.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), self, (void**)args, out exception);
                // A non-zero exception pointer means the native method threw. Without this step, a
                // failed command would return as if it had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Each forwarder differs only in the method-info pointer it passes, so adding a
            /// command kind means adding one more method of this shape with its matching pointer.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void AddBufferWithEntityFixUp(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_AddBufferWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void SetBuffer(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void SetBufferWithEntityFixUp(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_SetBufferWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void AppendToBuffer(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_AppendToBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void AppendToBufferWithEntityFixUp(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_AppendToBufferWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            /// <summary>
            /// The query and multiple-entity variants still take only the single header pointer.
            /// Any additional command data is reached by the native implementation through that
            /// pointer, not through extra arguments here.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void AddComponentForEntityQuery(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void AddComponentForMultipleEntities(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void RemoveComponentForEntityQuery(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void RemoveComponentForMultipleEntities(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            /// <summary>
            /// Because these methods are virtual, a managed subclass overriding one replaces the
            /// native dispatch for that command entirely unless it calls the base method.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void AddMultipleComponentsForMultipleEntities(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void AddMultipleComponentsForEntityQuery(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void RemoveMultipleComponentsForMultipleEntities(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void RemoveMultipleComponentsForEntityQuery(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            /// <summary>
            /// Destroy commands follow the same path as all the others. The result of the native
            /// call is only observed through the exception check, since every forwarder returns
            /// void.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void DestroyMultipleEntities(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_DestroyMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void DestroyForEntityQuery(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_DestroyForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            /// <summary>
            /// The three LinkedEntityGroup forwarders each target a separate native method, so each
            /// resolves its own override even though all share a header type.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void AddComponentLinkedEntityGroup(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void SetComponentLinkedEntityGroup(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void ReplaceComponentLinkedEntityGroup(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            /// <summary>
            /// The managed-component forwarders go through the same pointer-only call. Nothing in
            /// this wrapper looks inside the command, so how the header is interpreted depends
            /// entirely on the resolved native override.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void AddManagedComponentData(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_AddManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void MoveManagedComponentData(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_MoveManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void AddComponentObjectForMultipleEntities(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual unsafe void SetComponentObjectForMultipleEntities(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            /// <summary>
            /// Each call repeats the virtual lookup rather than caching it, so the resolved method
            /// always matches the object's current native class.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void AddSharedComponentData(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_AddSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            /// <summary>
            /// This is the final forwarder and follows the identical pattern; a native exception
            /// thrown here surfaces in the caller as a managed exception.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void AddSharedComponentWithValueForMultipleEntities(BasicCommand* header) { InvokeProcessorMethod(NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
        }
    }
}
