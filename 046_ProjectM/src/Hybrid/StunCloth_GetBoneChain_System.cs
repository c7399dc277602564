/*
 * Exposes a managed wrapper over a native IL2CPP entity system class, so C# code can read its
 * fields and call its methods inside the running game. Static constructors resolve the native
 * class pointer once, along with each field descriptor (by name) and each method descriptor (by
 * metadata token), and store them in static readonly IntPtr fields. Instance properties then add a
 * field's runtime offset to the object's native address and read or write raw memory there.
 * Methods forward through il2cpp_runtime_invoke and rethrow any reported native exception as a
 * managed one. The nested TypeHandle struct mirrors a native layout, and the nested job class
 * wraps a boxed native value type that carries its own handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// Wraps one native system object, reached through the pointer held by the base class. The
/// wrapper's own fields are only static descriptors, so all per-instance state lives in native
/// memory.
/// </summary>
public class StunCloth_GetBoneChain_System : SystemBase
{
    /// <summary>
    /// Explicit layout pins each handle at the byte offset the native struct uses, so the
    /// __TypeHandle getter can reinterpret native memory as this struct directly. The first two
    /// handles each get a 32-byte slot. Moving an offset would make every read land on the wrong
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Native field descriptors for the three handles, set once in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_StunCloth_Collider_Data_RW_BufferTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_BoneChain_Data_RW_ComponentTypeHandle;

        /// <summary>
        /// Descriptor for the native AssignHandles method, which takes a SystemState by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public BufferTypeHandle<BoneChainSegment_Data> __ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle;

        [FieldOffset(32)]
        public BufferTypeHandle<StunCloth_Collider_Data> __ProjectM_Hybrid_StunCloth_Collider_Data_RW_BufferTypeHandle;

        [FieldOffset(64)]
        public ComponentTypeHandle<BoneChain_Data> __ProjectM_Hybrid_BoneChain_Data_RW_ComponentTypeHandle;

        /// <summary>
        /// Runs before first use of the struct. It finds the nested native type under the outer
        /// system's class pointer, so that pointer must already be resolved. It then forces native
        /// class initialization before resolving the field descriptors by name and the method by
        /// token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<StunCloth_GetBoneChain_System.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunCloth_GetBoneChain_System>.NativeClassPtr, "TypeHandle");
            // il2cpp_runtime_class_init runs the native type's own static initialization, so the
            // lookups that follow see a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunCloth_GetBoneChain_System.TypeHandle>.NativeClassPtr);
            StunCloth_GetBoneChain_System.TypeHandle.NativeFieldInfoPtr___ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_GetBoneChain_System.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle");
            StunCloth_GetBoneChain_System.TypeHandle.NativeFieldInfoPtr___ProjectM_Hybrid_StunCloth_Collider_Data_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_GetBoneChain_System.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_StunCloth_Collider_Data_RW_BufferTypeHandle");
            StunCloth_GetBoneChain_System.TypeHandle.NativeFieldInfoPtr___ProjectM_Hybrid_BoneChain_Data_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_GetBoneChain_System.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_BoneChain_Data_RW_ComponentTypeHandle");
            // Looked up by metadata token rather than by name, so the token must match the loaded
            // native assembly.
            StunCloth_GetBoneChain_System.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_GetBoneChain_System.TypeHandle>.NativeClassPtr, 100664132);
        }
    }

    /// <summary>
    /// Wrapper for a native chunk job. Deriving from Il2CppSystem.ValueType means each instance is
    /// a boxed native value reached through the base pointer, not a managed struct copied on
    /// assignment.
    /// </summary>
    public sealed class ResetHybridBoneChain_Job : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Descriptor for the field that points back to the owning system instance; the __this
        /// property reads and writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeFieldInfoPtr___boneChainTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___segmentsTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___collidersTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___driverTypeHandle;

        /// <summary>
        /// Descriptor for the per-entity body: it takes the bone chain component, the segment and
        /// collider buffers, and a BoneChain_Data by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_StunclothBoneChainComponent_DynamicBuffer_1_BoneChainSegment_Data_DynamicBuffer_1_StunCloth_Collider_Data_byref_BoneChain_Data_0;

        /// <summary>
        /// Two Execute descriptors follow: the public method and the explicit IJobChunk
        /// implementation. Both take an ArchetypeChunk by reference, an Int32, a Boolean and a v128
        /// by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Same resolution order as in TypeHandle: nested type under the outer class pointer, then
        /// native class init, then five fields by name and three methods by token.
        /// </summary>
        static ResetHybridBoneChain_Job()
        {
            Il2CppClassPointerStore<StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunCloth_GetBoneChain_System>.NativeClassPtr, "ResetHybridBoneChain_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr);
            StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, "__this");
            StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job.NativeFieldInfoPtr___boneChainTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, "__boneChainTypeHandle");
            StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job.NativeFieldInfoPtr___segmentsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, "__segmentsTypeHandle");
            StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job.NativeFieldInfoPtr___collidersTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, "__collidersTypeHandle");
            StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job.NativeFieldInfoPtr___driverTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, "__driverTypeHandle");
            StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_StunclothBoneChainComponent_DynamicBuffer_1_BoneChainSegment_Data_DynamicBuffer_1_StunCloth_Collider_Data_byref_BoneChain_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, 100664129);
            StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, 100664130);
            StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_GetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, 100664131);
        }

        /// <summary>
        /// The stored value is a raw native object pointer. A zero pointer reads as null; any other
        /// is turned into a managed wrapper through Il2CppObjectPool.
        /// </summary>
        public unsafe StunCloth_GetBoneChain_System __this
        {
            get
            {
                // Field address is the native object address plus the offset the runtime reports
                // for the descriptor. The NotNull conversion throws if this wrapper has no native
                // object, rather than producing a bogus address near zero.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                if (objectPointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<StunCloth_GetBoneChain_System>(objectPointer);
            }
            set
            {
                // Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // native garbage collector's write barrier records the new reference. A null value
                // is stored as a zero pointer.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dereferencing returns the handle by value, so changes to the returned copy never reach
        /// the native job.
        /// </summary>
        public unsafe ComponentTypeHandle<StunclothBoneChainComponent> __boneChainTypeHandle
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___boneChainTypeHandle);
                return *(ComponentTypeHandle<StunclothBoneChainComponent>*)fieldAddress;
            }
        }

        /// <summary>
        /// Same copy-out read as above, at the segment buffer handle's offset.
        /// </summary>
        public unsafe BufferTypeHandle<BoneChainSegment_Data> __segmentsTypeHandle
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___segmentsTypeHandle);
                return *(BufferTypeHandle<BoneChainSegment_Data>*)fieldAddress;
            }
        }

        /// <summary>
        /// Same copy-out read, at the collider buffer handle's offset.
        /// </summary>
        public unsafe BufferTypeHandle<StunCloth_Collider_Data> __collidersTypeHandle
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___collidersTypeHandle);
                return *(BufferTypeHandle<StunCloth_Collider_Data>*)fieldAddress;
            }
        }

        /// <summary>
        /// Same copy-out read, at the BoneChain_Data handle's offset.
        /// </summary>
        public unsafe ComponentTypeHandle<BoneChain_Data> __driverTypeHandle
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___driverTypeHandle);
                return *(ComponentTypeHandle<BoneChain_Data>*)fieldAddress;
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at pointer without allocating.
        /// </summary>
        public ResetHybridBoneChain_Job(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the job class; no native constructor is invoked here.
        /// </summary>
        public ResetHybridBoneChain_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetHybridBoneChain_Job>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// The getter copies the whole TypeHandle struct out of the system object, and the setter
    /// overwrites it in place with a raw store. Editing a fetched copy therefore has no effect
    /// until it is assigned back through the setter.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            return *(TypeHandle*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            *(TypeHandle*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Same copy-out and store-back pattern as __TypeHandle, applied to the EntityQuery field.
    /// </summary>
    public unsafe EntityQuery __query_501411790_0
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_501411790_0);
            return *(EntityQuery*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_501411790_0);
            *(EntityQuery*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on this object, so the most
    /// derived native implementation runs. The args pointer is null because there are no
    /// parameters. RaiseExceptionIfNecessary rethrows any exception the native call reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942047, XrefRangeEnd = 1942048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method directly through its descriptor, with no virtual lookup, unlike
    /// OnUpdate. Errors surface the same way, as a managed exception after the call returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1942077, RefRangeEnd = 1942078, XrefRangeStart = 1942048, XrefRangeEnd = 1942077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetHybridBoneChain_Execute()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHybridBoneChain_Execute_Private_Void_0, instance, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual-dispatch pattern as OnUpdate, for the native creation hook.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942092, XrefRangeEnd = 1942119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Works in two steps. The chained constructor allocates a native object and binds this wrapper
    /// to it; then the native parameterless constructor runs on that object. If that constructor
    /// reports an exception, it is thrown after allocation, leaving this wrapper bound to a partly
    /// built object.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StunCloth_GetBoneChain_System()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunCloth_GetBoneChain_System>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public StunCloth_GetBoneChain_System(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor below. The language guarantees that constructor finishes
    /// before any member reads these descriptors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_501411790_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetHybridBoneChain_Execute_Private_Void_0;

    /// <summary>
    /// Descriptor for the native AssignQueries method, which takes a SystemState by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Descriptor for the per-entity lambda the native OnUpdate uses. It takes the bone chain
    /// component and, by reference, both buffers and the BoneChain_Data.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_StunclothBoneChainComponent_byref_DynamicBuffer_1_BoneChainSegment_Data_byref_DynamicBuffer_1_StunCloth_Collider_Data_byref_BoneChain_Data_0;

    /// <summary>
    /// Resolves the class by assembly file, namespace and name first, because every field and
    /// method lookup below takes that pointer. The nested types' static constructors read it too.
    /// </summary>
    static StunCloth_GetBoneChain_System()
    {
        Il2CppClassPointerStore<StunCloth_GetBoneChain_System>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "StunCloth_GetBoneChain_System");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunCloth_GetBoneChain_System>.NativeClassPtr);
        StunCloth_GetBoneChain_System.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_GetBoneChain_System>.NativeClassPtr, "__TypeHandle");
        StunCloth_GetBoneChain_System.NativeFieldInfoPtr___query_501411790_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_GetBoneChain_System>.NativeClassPtr, "__query_501411790_0");
        // Methods resolve by metadata token while fields resolve by name, so a renamed native
        // method keeps resolving but a renamed field would not.
        StunCloth_GetBoneChain_System.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_GetBoneChain_System>.NativeClassPtr, 100664123);
        StunCloth_GetBoneChain_System.NativeMethodInfoPtr_ResetHybridBoneChain_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_GetBoneChain_System>.NativeClassPtr, 100664124);
        StunCloth_GetBoneChain_System.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_GetBoneChain_System>.NativeClassPtr, 100664125);
        StunCloth_GetBoneChain_System.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_GetBoneChain_System>.NativeClassPtr, 100664126);
        StunCloth_GetBoneChain_System.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_GetBoneChain_System>.NativeClassPtr, 100664127);
        StunCloth_GetBoneChain_System.NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_StunclothBoneChainComponent_byref_DynamicBuffer_1_BoneChainSegment_Data_byref_DynamicBuffer_1_StunCloth_Collider_Data_byref_BoneChain_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_GetBoneChain_System>.NativeClassPtr, 100664128);
    }
}
