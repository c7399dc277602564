/*
 * Exposes a native IL2CPP ECS system and two nested native types to managed code as thin wrapper
 * classes. Each static constructor resolves its native class, then looks up field handles by name
 * and method handles by token, and caches them in static pointers. Instance methods pass no
 * arguments and forward the call through il2cpp_runtime_invoke, turning any native exception into
 * a managed one. Properties read and write native fields in place, at the offset the runtime
 * reports for each field, so the wrapper holds no state of its own beyond the native object
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Network;
using ProjectM.Shared;
using ProjectM.Hybrid;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace ProjectM.Hybrid;

public class HybridHideOnDeathSystem : SystemBase
{
    /// <summary>
    /// Field and method handles are resolved once in the static constructor and shared by every
    /// instance; field offsets are still queried on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_1463142166_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Execute_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_HybridHideOnDeathComponent_byref_HybridModel_0;

    static HybridHideOnDeathSystem()
    {
        // The class is found by assembly file, namespace and name. Class initialization runs
        // before any field or method is looked up, so native static state is ready first.
        Il2CppClassPointerStore<HybridHideOnDeathSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "HybridHideOnDeathSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridHideOnDeathSystem>.NativeClassPtr);
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHideOnDeathSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1463142166_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHideOnDeathSystem>.NativeClassPtr, "__query_1463142166_0");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // metadata of the loaded native assembly.
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHideOnDeathSystem>.NativeClassPtr, 100663697);
        NativeMethodInfoPtr_HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHideOnDeathSystem>.NativeClassPtr, 100663698);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHideOnDeathSystem>.NativeClassPtr, 100663699);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHideOnDeathSystem>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHideOnDeathSystem>.NativeClassPtr, 100663701);
        NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_HybridHideOnDeathComponent_byref_HybridModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHideOnDeathSystem>.NativeClassPtr, 100663702);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1936092, XrefRangeEnd = 1936093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        // The result is discarded; the call only checks that this wrapper still refers to a native
        // object before any invocation is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* param = null;
        // The method is resolved through il2cpp_object_get_virtual_method on the actual native
        // object, so an override in a native subclass runs instead of this base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // If the native call stored an exception in exc, it is rethrown here as a managed
        // exception; otherwise exc stays zero and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1936118, RefRangeEnd = 1936119, XrefRangeStart = 1936093, XrefRangeEnd = 1936118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Unlike OnUpdate, this invokes the cached method pointer directly with no virtual lookup,
        // because the native method is private and cannot be overridden.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1936129, XrefRangeEnd = 1936141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Uses the same virtual dispatch and exception handling as OnUpdate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates a native object that the pointer
    /// constructor wraps, and then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HybridHideOnDeathSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridHideOnDeathSystem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the form
    /// used when a pointer read from native memory needs a managed wrapper.
    /// </summary>
    public HybridHideOnDeathSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The struct is copied out of the native object, so changing the returned value does
            // not touch the native field until it is assigned back through the setter.
            return *(TypeHandle*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            // The value is a plain struct with no managed references, so a direct memory write is
            // enough here. The reference field in the job type needs a write barrier instead.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(TypeHandle*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    public unsafe EntityQuery __query_1463142166_0
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a copy of the query struct stored in the native system, using the same
            // offset arithmetic as __TypeHandle.
            return *(EntityQuery*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1463142166_0));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1463142166_0)) = value;
        }
    }

    /// <summary>
    /// Wraps a native job struct as a boxed native value, which is why it derives from
    /// Il2CppSystem.ValueType and is reached through a pointer like a class.
    /// </summary>
    public sealed class HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Job : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeFieldInfoPtr___hideOndDeathTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___hybridModelTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridHideOnDeathComponent_byref_HybridModel_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        static HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Job()
        {
            // The job is registered as a nested type, looked up under the outer system's class
            // pointer rather than by assembly and namespace.
            Il2CppClassPointerStore<HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridHideOnDeathSystem>.NativeClassPtr, "HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Job>.NativeClassPtr, "__this");
            NativeFieldInfoPtr___hideOndDeathTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Job>.NativeClassPtr, "__hideOndDeathTypeHandle");
            NativeFieldInfoPtr___hybridModelTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Job>.NativeClassPtr, "__hybridModelTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridHideOnDeathComponent_byref_HybridModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Job>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Job>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Job>.NativeClassPtr, 100663705);
        }

        public HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Job(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the job struct and wraps it.
        /// </summary>
        public HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridHideOnDeathSystem_4AD8FB97_LambdaJob_0_Job>.NativeClassPtr))
        {
        }

        public unsafe HybridHideOnDeathSystem __this
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a raw native reference, so the pointer itself is read first.
                IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                // A zero pointer means the field refers to no system, and null is returned instead
                // of a wrapper.
                if (intPtr != IntPtr.Zero)
                {
                    // Il2CppObjectPool returns a managed wrapper for the native pointer, so
                    // repeated reads of the same object can yield a pooled wrapper rather than a
                    // new one each time.
                    return Il2CppObjectPool.Get<HybridHideOnDeathSystem>(intPtr);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the IL2CPP garbage-collector write barrier
                // so the collector tracks the new reference. A raw pointer write would bypass that
                // tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only a getter is exposed, so managed code can read this handle but cannot replace it in
        /// the native job.
        /// </summary>
        public unsafe ComponentTypeHandle<HybridHideOnDeathComponent> __hideOndDeathTypeHandle
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ComponentTypeHandle<HybridHideOnDeathComponent>*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___hideOndDeathTypeHandle));
            }
        }

        /// <summary>
        /// Read-only like __hideOndDeathTypeHandle, and read as a copy at the field's runtime
        /// offset.
        /// </summary>
        public unsafe ComponentTypeHandle<HybridModel> __hybridModelTypeHandle
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ComponentTypeHandle<HybridModel>*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___hybridModelTypeHandle));
            }
        }
    }

    /// <summary>
    /// Explicit layout fixes where each field sits, so the wrapper struct's bytes can be read and
    /// written directly over native memory by the __TypeHandle property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The only field is placed at offset 0, so the whole struct is that single component type
        /// handle.
        /// </summary>
        [FieldOffset(0)]
        public ComponentTypeHandle<HybridModel> __ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;

        static TypeHandle()
        {
            // Like the job type, this struct is resolved as a nested type of the system's native
            // class.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridHideOnDeathSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle");
            // The handle-assignment method is looked up by token only; the struct itself exposes
            // no wrapper method that calls it.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663706);
        }
    }
}
