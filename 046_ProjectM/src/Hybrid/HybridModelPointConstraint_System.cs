/*
 * Exposes a native IL2CPP ECS system class, and two of its nested types, to managed code; each
 * wrapper member reaches native memory or the native runtime. The static constructors resolve a
 * class pointer by assembly, namespace and name, or by nesting under the outer class. They then
 * cache field handles by name and method handles by metadata token in static fields. Property
 * accessors add a cached field's offset to the wrapped object's native address and read or write
 * there. Methods pass a cached method handle to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Hybrid;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace ProjectM.Hybrid;

public class HybridModelPointConstraint_System : SystemBase
{
    /// <summary>
    /// Explicit layout pins the single handle at byte 0, so the managed struct has the same byte
    /// layout that __TypeHandle copies raw to and from the native field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        [FieldOffset(0)]
        public ComponentTypeHandle<HybridModel> __ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Finds this nested class under the outer system's class pointer by the name "TypeHandle"
        /// and initializes it. It then caches the handle field by name and a method by token for
        /// later native calls.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridModelPointConstraint_System>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663498);
        }
    }

    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // Returns a copy of the native struct, so changing a member of the returned value
            // leaves the native object unchanged until the whole struct is written back through
            // the setter.
            return *(TypeHandle*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HybridModelPointConstraint_System.NativeFieldInfoPtr___TypeHandle)));
        }

        // Overwrites the full struct in place at the same computed address the getter reads.
        set
        {
            *(TypeHandle*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HybridModelPointConstraint_System.NativeFieldInfoPtr___TypeHandle))) = value;
        }
    }

    /// <summary>
    /// The property name has no effect on the lookup; the field is found by the string passed to
    /// GetIl2CppField in the static constructor, which must match the native field name exactly.
    /// </summary>
    public unsafe EntityQuery __query_1562427589_0
    {
        get
        {
            return *(EntityQuery*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HybridModelPointConstraint_System.NativeFieldInfoPtr___query_1562427589_0)));
        }

        set
        {
            *(EntityQuery*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HybridModelPointConstraint_System.NativeFieldInfoPtr___query_1562427589_0))) = value;
        }
    }

    /// <summary>
    /// Wraps a boxed native value type, so each instance holds a pointer to a native object. The
    /// accessors below read that object's fields at their cached offsets.
    /// </summary>
    public sealed class HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job : Il2CppSystem.ValueType
    {
        public unsafe HybridModelPointConstraint_System __this
        {
            get
            {
                // Computes the address of the native __this slot inside the boxed job object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HybridModelPointConstraint_System.HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job.NativeFieldInfoPtr___this);
                // The slot holds a reference, so it is read as a raw object pointer, not as a
                // struct.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                HybridModelPointConstraint_System result;
                // A zero pointer means the field is unset, and it is returned as null instead of
                // being wrapped.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed wrapper of the system type
                    // through the interop object pool.
                    result = Il2CppObjectPool.Get<HybridModelPointConstraint_System>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier call rather than by a
                // raw store, so the native collector sees the new reference. Il2CppObjectBaseToPtr
                // is used instead of the NotNull variant, so a null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HybridModelPointConstraint_System.HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job.NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only: the handle is copied out of the native job, and no setter writes it back.
        /// </summary>
        public unsafe ComponentTypeHandle<HybridModelPointConstraint> __pointConstraintTypeHandle => *(ComponentTypeHandle<HybridModelPointConstraint>*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HybridModelPointConstraint_System.HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job.NativeFieldInfoPtr___pointConstraintTypeHandle)));

        public unsafe ComponentTypeHandle<HybridModel> __hybridModelTypeHandle => *(ComponentTypeHandle<HybridModel>*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HybridModelPointConstraint_System.HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job.NativeFieldInfoPtr___hybridModelTypeHandle)));

        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeFieldInfoPtr___pointConstraintTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___hybridModelTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelPointConstraint_byref_HybridModel_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Resolves the job class under the outer system's class pointer by its exact nested name.
        /// It then caches three field handles by name and three method handles by token.
        /// </summary>
        static HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<HybridModelPointConstraint_System.HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridModelPointConstraint_System>.NativeClassPtr, "HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelPointConstraint_System.HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelPointConstraint_System.HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job>.NativeClassPtr, "__this");
            NativeFieldInfoPtr___pointConstraintTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelPointConstraint_System.HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job>.NativeClassPtr, "__pointConstraintTypeHandle");
            NativeFieldInfoPtr___hybridModelTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelPointConstraint_System.HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job>.NativeClassPtr, "__hybridModelTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelPointConstraint_byref_HybridModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelPointConstraint_System.HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelPointConstraint_System.HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelPointConstraint_System.HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job>.NativeClassPtr, 100663497);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything.
        /// </summary>
        public HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the job class and wraps it; no native constructor is
        /// invoked here.
        /// </summary>
        public HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridModelPointConstraint_System.HybridModelPointConstraint_System_347B207F_LambdaJob_0_Job>.NativeClassPtr))
        {
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_1562427589_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HybridModelPointConstraint_System_347B207F_LambdaJob_0_Execute_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_HybridModelPointConstraint_byref_HybridModel_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934293, XrefRangeEnd = 1934294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        // Receives the native exception object, if any; it stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // The virtual method is resolved against this object's actual native class, so an override
        // in a native subclass runs. The call takes no arguments, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HybridModelPointConstraint_System.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Converts a non-zero exception pointer into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1934319, RefRangeEnd = 1934320, XrefRangeStart = 1934294, XrefRangeEnd = 1934319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HybridModelPointConstraint_System_347B207F_LambdaJob_0_Execute()
    {
        IntPtr intPtr = default(IntPtr);
        // Unlike OnUpdate, the cached method handle is invoked directly with no virtual lookup, so
        // the exact method resolved in the static constructor runs.
        IL2CPP.il2cpp_runtime_invoke(HybridModelPointConstraint_System.NativeMethodInfoPtr_HybridModelPointConstraint_System_347B207F_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934330, XrefRangeEnd = 1934342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        IntPtr intPtr = default(IntPtr);
        // Uses the same virtual dispatch and exception pattern as OnUpdate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HybridModelPointConstraint_System.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Construction runs in two steps: chaining to the pointer constructor wraps a freshly
    /// allocated native object, and the body then runs the native instance constructor on it. The
    /// object must exist before that call can receive it as its target.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HybridModelPointConstraint_System()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridModelPointConstraint_System>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(HybridModelPointConstraint_System.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native system object; no native constructor runs, so the object
    /// must already be initialized.
    /// </summary>
    public HybridModelPointConstraint_System(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Locates the native class in ProjectM.Presentation.Systems.dll by namespace and name, and
    /// initializes it before any member lookups. Field handles are found by name and method handles
    /// by token. A mismatch leaves the cached handle unusable for the accessors and calls that
    /// depend on it.
    /// </summary>
    static HybridModelPointConstraint_System()
    {
        Il2CppClassPointerStore<HybridModelPointConstraint_System>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "HybridModelPointConstraint_System");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelPointConstraint_System>.NativeClassPtr);
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelPointConstraint_System>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1562427589_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelPointConstraint_System>.NativeClassPtr, "__query_1562427589_0");
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelPointConstraint_System>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_HybridModelPointConstraint_System_347B207F_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelPointConstraint_System>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelPointConstraint_System>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelPointConstraint_System>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelPointConstraint_System>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_HybridModelPointConstraint_byref_HybridModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelPointConstraint_System>.NativeClassPtr, 100663494);
    }
}
