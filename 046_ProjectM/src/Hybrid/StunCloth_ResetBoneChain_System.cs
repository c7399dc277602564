/*
 * Exposes a native IL2CPP ECS system and its nested chunk job to managed code. Each type's static
 * constructor runs once before first use and resolves the native class, field and method handles
 * by name or metadata token. Property accessors then read or write raw memory at the runtime field
 * offset inside the native object. Method wrappers forward to the native implementation through
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// Holds only a pointer to the native system object. Every property access reads or writes that
/// object's memory, so two wrappers over the same pointer see the same state.
/// </summary>
public class StunCloth_ResetBoneChain_System : SystemBase
{
    /// <summary>
    /// Mirrors the native value type byte for byte, so a raw pointer read can copy the whole struct
    /// at once.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The single field sits at offset 0, matching the native layout that the pointer casts in
        /// __TypeHandle depend on.
        /// </summary>
        [FieldOffset(0)]
        public BufferTypeHandle<BoneChainSegment_Data> __ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle;

        /// <summary>
        /// Finds the nested native type through the outer class pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunCloth_ResetBoneChain_System>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle");
            // The method handle is found by metadata token, not by name, and is kept here only for
            // lookup.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664122);
        }
    }

    /// <summary>
    /// Wraps a boxed native job value. Reads go through the object pointer plus each field's
    /// runtime offset, just as in the outer class.
    /// </summary>
    public sealed class ResetHybridBoneChain_Job : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___this;

        private static readonly nint NativeFieldInfoPtr___boneChainTypeHandle;

        private static readonly nint NativeFieldInfoPtr___segmentsTypeHandle;

        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_StunclothBoneChainComponent_DynamicBuffer_1_BoneChainSegment_Data_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Reference-typed field: the getter maps the stored native pointer to a managed wrapper,
        /// and the setter stores the wrapper's native pointer.
        /// </summary>
        public unsafe StunCloth_ResetBoneChain_System __this
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                nint num2 = *(nint*)num;
                StunCloth_ResetBoneChain_System result;
                // A zero pointer in the field is returned as null instead of being wrapped.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Turns the non-zero native pointer into a managed wrapper of the system type.
                    result = Il2CppObjectPool.Get<StunCloth_ResetBoneChain_System>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier rather than a plain pointer
                // write, so the native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only, and it returns a copy of the handle. This wrapper offers no way to change
        /// the native field.
        /// </summary>
        public unsafe ComponentTypeHandle<StunclothBoneChainComponent> __boneChainTypeHandle
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___boneChainTypeHandle));
                return *(ComponentTypeHandle<StunclothBoneChainComponent>*)num;
            }
        }

        public unsafe BufferTypeHandle<BoneChainSegment_Data> __segmentsTypeHandle
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___segmentsTypeHandle));
                return *(BufferTypeHandle<BoneChainSegment_Data>*)num;
            }
        }

        /// <summary>
        /// Resolves the job's native class, three field handles and three method handles, so every
        /// property offset lookup here depends on this having run.
        /// </summary>
        static ResetHybridBoneChain_Job()
        {
            Il2CppClassPointerStore<ResetHybridBoneChain_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunCloth_ResetBoneChain_System>.NativeClassPtr, "ResetHybridBoneChain_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetHybridBoneChain_Job>.NativeClassPtr);
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetHybridBoneChain_Job>.NativeClassPtr, "__this");
            NativeFieldInfoPtr___boneChainTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetHybridBoneChain_Job>.NativeClassPtr, "__boneChainTypeHandle");
            NativeFieldInfoPtr___segmentsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetHybridBoneChain_Job>.NativeClassPtr, "__segmentsTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_StunclothBoneChainComponent_DynamicBuffer_1_BoneChainSegment_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetHybridBoneChain_Job>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetHybridBoneChain_Job>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetHybridBoneChain_Job>.NativeClassPtr, 100664121);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything or
        /// running native code.
        /// </summary>
        public ResetHybridBoneChain_Job(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance but invokes no native constructor, unlike the system's
        /// parameterless constructor.
        /// </summary>
        public ResetHybridBoneChain_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetHybridBoneChain_Job>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Native field and method handles, set once in the static constructor and read by the members
    /// below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_501411762_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetHybridBoneChain_Execute_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter returns a copy. Changes to the returned struct reach the native object only when
    /// they are assigned back through the setter.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return *(TypeHandle*)num;
        }
        set
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            *(TypeHandle*)num = value;
        }
    }

    /// <summary>
    /// Same raw read and write pattern as __TypeHandle: a plain memory copy of the query value at
    /// the field's offset.
    /// </summary>
    public unsafe EntityQuery __query_501411762_0
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_501411762_0));
            return *(EntityQuery*)num;
        }
        set
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_501411762_0));
            *(EntityQuery*)num = value;
        }
    }

    /// <summary>
    /// Runs before any member of this class is used and fills every handle the properties and
    /// methods read.
    /// </summary>
    static StunCloth_ResetBoneChain_System()
    {
        // Finds the native class by assembly file, namespace and type name. The nested types'
        // static constructors use this pointer for their lookups.
        Il2CppClassPointerStore<StunCloth_ResetBoneChain_System>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "StunCloth_ResetBoneChain_System");
        // Runs the native class's static initialization before its fields and methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunCloth_ResetBoneChain_System>.NativeClassPtr);
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_ResetBoneChain_System>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_501411762_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_ResetBoneChain_System>.NativeClassPtr, "__query_501411762_0");
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_ResetBoneChain_System>.NativeClassPtr, 100664114);
        NativeMethodInfoPtr_ResetHybridBoneChain_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_ResetBoneChain_System>.NativeClassPtr, 100664115);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_ResetBoneChain_System>.NativeClassPtr, 100664116);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_ResetBoneChain_System>.NativeClassPtr, 100664117);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_ResetBoneChain_System>.NativeClassPtr, 100664118);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941885, XrefRangeEnd = 1941886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = (nint*)null;
        // Looks up the override for the object's actual native class before invoking, so a
        // subclass's native OnUpdate is the one that runs. No arguments are passed, and the return
        // value is ignored.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref num);
        // The runtime writes a native exception pointer into num when the call throws. A non-zero
        // value is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1941911, RefRangeEnd = 1941912, XrefRangeStart = 1941886, XrefRangeEnd = 1941911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetHybridBoneChain_Execute()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = (nint*)null;
        // Invokes the stored method handle directly with no virtual lookup, because this method is
        // not an override.
        nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHybridBoneChain_Execute_Private_Void_0, num, (void**)(void*)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941922, XrefRangeEnd = 1941934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = (nint*)null;
        // Same virtual dispatch and exception path as OnUpdate, applied to the native
        // OnCreateForCompiler.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StunCloth_ResetBoneChain_System()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunCloth_ResetBoneChain_System>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* intPtr = (nint*)null;
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Used by the parameterless constructor and for wrapping instances that already exist in
    /// native memory.
    /// </summary>
    public StunCloth_ResetBoneChain_System(nint pointer)
        : base(pointer)
    {
    }
}
