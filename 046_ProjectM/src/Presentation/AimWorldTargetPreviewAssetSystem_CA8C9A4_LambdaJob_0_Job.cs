/*
 * Describes the system's job and the handle bundle the system keeps, both as views over native
 * memory. The job wrapper exposes a back-reference to the owning system and a component type
 * handle for AimWorldTargetComponent, and it reads both at offsets supplied by the runtime.
 * TypeHandle is a plain struct laid out to match the native one, so the outer class can copy it
 * straight out of native memory. Both static constructors resolve their types as nested under the
 * outer class's native class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation;

public partial class AimWorldTargetPreviewAssetSystem : SystemBase
{
    public sealed class AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Job : Il2CppSystem.ValueType
    {
        /// <summary>
        /// This is the descriptor for the field that holds a reference to the owning system object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___this;

        private static readonly nint NativeFieldInfoPtr___aimWorldTargetTypeHandle;

        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AimWorldTargetComponent_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        public unsafe AimWorldTargetPreviewAssetSystem __this
        {
            get
            {
                // This is the address of the field inside the native job object, and the field
                // stores a native object pointer, not the system's data itself.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                nint obj = *(nint*)(void*)num;
                AimWorldTargetPreviewAssetSystem result;
                // A zero pointer maps to null instead of a wrapper, so callers must handle a job
                // that has no system attached.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // For a nonzero pointer, Il2CppObjectPool supplies the managed wrapper of the
                    // requested type.
                    result = Il2CppObjectPool.Get<AimWorldTargetPreviewAssetSystem>(obj);
                }

                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                nint val = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The reference is stored through the GC write barrier rather than by a raw
                // pointer write, so the garbage collector records the new reference held by the
                // job.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, val);
            }
        }

        public unsafe Unity.Entities.ComponentTypeHandle<AimWorldTargetComponent> __aimWorldTargetTypeHandle
        {
            get
            {
                // The handle is copied out of native memory, and the property has no setter, so
                // the job's handle can't be changed through this wrapper.
                return *(Unity.Entities.ComponentTypeHandle<AimWorldTargetComponent>*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___aimWorldTargetTypeHandle));
            }
        }

        static AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Job()
        {
            // The job type is found as a nested type of the outer class, so this relies on the
            // outer class pointer already being resolved.
            Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem>.NativeClassPtr, "AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Job>.NativeClassPtr, "__this");
            NativeFieldInfoPtr___aimWorldTargetTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Job>.NativeClassPtr, "__aimWorldTargetTypeHandle");
            // Methods are resolved by metadata token, as in the outer class, so these numbers must
            // match the loaded assembly's metadata.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AimWorldTargetComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Job>.NativeClassPtr, 100664263);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Job>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Job>.NativeClassPtr, 100664265);
        }

        public AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Job(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the job type but, unlike the outer class's constructor,
        /// runs no native constructor, so its fields start as allocated.
        /// </summary>
        public AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Job>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Explicit layout with the handle at offset 0 mirrors the native struct, which the outer
    /// __TypeHandle property relies on when it reinterprets native bytes as this struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_AimWorldTargetComponent_RO_ComponentTypeHandle;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public Unity.Entities.ComponentTypeHandle<AimWorldTargetComponent> __ProjectM_Presentation_AimWorldTargetComponent_RO_ComponentTypeHandle;

        static TypeHandle()
        {
            // Like the job type, this struct is resolved as a nested type under the outer class's
            // native class pointer.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Presentation_AimWorldTargetComponent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_AimWorldTargetComponent_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664266);
        }
    }
}
