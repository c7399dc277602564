/*
 * Forwards each command-processing call made on the IEcbProcessor wrapper into the IL2CPP runtime,
 * where the processor's native implementation runs. Every method follows the same path. It turns
 * the managed wrapper into its native object pointer and resolves the matching virtual method
 * against that object's runtime class. It then packs the single BasicCommand pointer into an
 * argument array, invokes the method, and rethrows any native exception as a managed one. The
 * ProcessorType getter uses the same path with no arguments and unboxes the enum it gets back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public unsafe partial class IEcbProcessor
        {
            /// <summary>
            /// Hands the add-shared-component-for-query command to whichever override the native
            /// object's class provides. The header pointer is passed through without being read or
            /// copied on the managed side, so it must stay valid until the call returns.
            /// </summary>
            [CallerCount(0)]
            public virtual void AddSharedComponentWithValueForEntityQuery(BasicCommand* header)
            {
                // The NotNull conversion is used for the object passed as the call target, so a
                // wrapper with no native object behind it fails here instead of reaching the
                // runtime invoke.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot because the native method takes exactly one parameter. Stack memory is
                // enough, since the array is only needed during the synchronous invoke below and
                // is released when the method returns.
                IntPtr* args = stackalloc IntPtr[1];
                // For a pointer-typed parameter, the slot holds the pointer value itself rather
                // than the address of a boxed copy.
                args[0] = (IntPtr)header;
                // Looking the method up against the object, instead of invoking the stored method
                // info directly, makes the call virtual, so the override defined by the object's
                // actual class is the one that runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0);
                IntPtr exception;
                // The return value is discarded because the native method returns void. Failure is
                // reported only through the exception out parameter.
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
                // A non-zero exception pointer is turned into a managed exception and thrown here,
                // so callers see native failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same marshalling as above, aimed at the entry point that sets a shared component
            /// value on several entities from one command.
            /// </summary>
            [CallerCount(0)]
            public virtual void SetSharedComponentValueForMultipleEntities(BasicCommand* header)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Query-based variant of the set command. The query details travel inside the command
            /// the header points to, not as extra arguments.
            /// </summary>
            [CallerCount(0)]
            public virtual void SetSharedComponentValueForEntityQuery(BasicCommand* header)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Managed component data goes through the same single-pointer call. Any managed
            /// payload is reached only by the native side through the header.
            /// </summary>
            [CallerCount(0)]
            public virtual void SetManagedComponentData(BasicCommand* header)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Identical call shape to its neighbours. Only the method-info field passed to the
            /// lookup differs, so pairing each wrapper with the wrong field would silently run a
            /// different command.
            /// </summary>
            [CallerCount(0)]
            public virtual void SetSharedComponentData(BasicCommand* header)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Add counterpart of the unmanaged shared component set below. It is dispatched the
            /// same way and differs only in the native entry point it resolves.
            /// </summary>
            [CallerCount(0)]
            public virtual void AddUnmanagedSharedComponentData(BasicCommand* header)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public virtual void SetUnmanagedSharedComponentData(BasicCommand* header)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Multiple-entity add for unmanaged shared components. One header describes the whole
            /// batch, so the wrapper still passes just one pointer.
            /// </summary>
            [CallerCount(0)]
            public virtual void AddUnmanagedSharedComponentValueForMultipleEntities(BasicCommand* header)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public virtual void AddUnmanagedSharedComponentValueForEntityQuery(BasicCommand* header)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Multiple-entity set for unmanaged shared components, following the same lookup,
            /// invoke and rethrow order as every other method here.
            /// </summary>
            [CallerCount(0)]
            public virtual void SetUnmanagedSharedComponentValueForMultipleEntities(BasicCommand* header)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Query-based set for unmanaged shared components, the last of the command wrappers.
            /// </summary>
            [CallerCount(0)]
            public virtual void SetUnmanagedSharedComponentValueForEntityQuery(BasicCommand* header)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Read-only, with no setter, so the processor kind is decided entirely by the native
            /// object.
            /// </summary>
            public virtual ECBProcessorType ProcessorType
            {
                [CallerCount(0)]
                get
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Resolved virtually like the command methods, so each native processor class
                    // reports its own kind.
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProcessorType_Public_Abstract_Virtual_New_get_ECBProcessorType_0);
                    IntPtr exception;
                    // A null argument array is passed because the getter takes no parameters. The
                    // result is a boxed enum object, not the raw value.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing gives a pointer into the boxed object's data. Dereferencing it
                    // copies the enum value out, so the caller does not hold on to the box.
                    return *(ECBProcessorType*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
