/*
 * Gives managed code access to a native authoring MonoBehaviour and its nested Baker, passing each
 * operation on to the IL2CPP runtime. The static constructors look up the native classes, the
 * Importance field and the methods by metadata token. The property and the constructors rely on
 * the handles they cache. Importance is read and written directly in the native object's memory at
 * the field's runtime offset. The parameterless constructors allocate a native object and run its
 * native constructor. Bake hands the authoring object to the native virtual Bake, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM;
using Unity.Physics;
using UnityEngine;
using RootMotion.FinalIK;
using UnityEngine.VFX;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Playables;
using Object = UnityEngine.Object;
using AnimationClip = UnityEngine.AnimationClip;
using Unity.Rendering;
using Unity.Collections;
using Unity.Entities.Serialization;

namespace ProjectM
{
    public class SetOwnerRotateTowardsMovementComponent : MonoBehaviour
    {
        /// <summary>
        /// Set once by the static constructor; each Importance access uses it to look up the
        /// field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Importance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public SetOwnerRotateTowardsMovementComponent(IntPtr ptr) : base(ptr) { }

        public unsafe int Importance
        {
            get
            {
                // Adds the field's runtime offset to the object's base address. For example, base
                // 0x1000 plus offset 0x18 gives 0x1018, which is read as a four-byte int.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetOwnerRotateTowardsMovementComponent.NativeFieldInfoPtr_Importance));
                return *(int*)((void*)intPtr);
            }
            set
            {
                // Writes value to the same computed address the getter reads, so native code sees
                // the new value directly.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetOwnerRotateTowardsMovementComponent.NativeFieldInfoPtr_Importance));
                *(int*)((void*)intPtr) = value;
            }
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetOwnerRotateTowardsMovementComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetOwnerRotateTowardsMovementComponent>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this body runs
            // the native parameterless constructor on it.
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetOwnerRotateTowardsMovementComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws a managed exception when the native call reported one through exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Managed wrapper for the native baker that converts the authoring component; its Bake
        /// does nothing locally and only forwards to native code.
        /// </summary>
        public class Baker : Unity.Entities.Baker<SetOwnerRotateTowardsMovementComponent>
        {
            private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_SetOwnerRotateTowardsMovementComponent_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132499, XrefRangeEnd = 132520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Bake(SetOwnerRotateTowardsMovementComponent authoring)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot argument array that holds the authoring object's pointer, in the form
                // the native invoke expects for its argument list.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // Resolves the override for this object's actual native class, so a subclass's
                // native Bake runs instead of the base method.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetOwnerRotateTowardsMovementComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_SetOwnerRotateTowardsMovementComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132520, XrefRangeEnd = 132521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetOwnerRotateTowardsMovementComponent.Baker>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetOwnerRotateTowardsMovementComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native baker pointer and calls no native constructor.
            /// </summary>
            public Baker(IntPtr pointer) : base(pointer)
            {
            }
            static unsafe Baker()
            {
                // Finds Baker as a type nested inside the outer component's native class, so it
                // depends on the outer class pointer already being set.
                Il2CppClassPointerStore<SetOwnerRotateTowardsMovementComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetOwnerRotateTowardsMovementComponent>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetOwnerRotateTowardsMovementComponent.Baker>.NativeClassPtr);
                // Bake and the constructor are found by metadata token, not by name.
                SetOwnerRotateTowardsMovementComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_SetOwnerRotateTowardsMovementComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetOwnerRotateTowardsMovementComponent.Baker>.NativeClassPtr, 100672101);
                SetOwnerRotateTowardsMovementComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetOwnerRotateTowardsMovementComponent.Baker>.NativeClassPtr, 100672102);
            }
        }

        static unsafe SetOwnerRotateTowardsMovementComponent()
        {
            // Each handle that the Importance property and the constructors use is filled in here.
            Il2CppClassPointerStore<SetOwnerRotateTowardsMovementComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SetOwnerRotateTowardsMovementComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetOwnerRotateTowardsMovementComponent>.NativeClassPtr);
            SetOwnerRotateTowardsMovementComponent.NativeFieldInfoPtr_Importance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetOwnerRotateTowardsMovementComponent>.NativeClassPtr, "Importance");
            SetOwnerRotateTowardsMovementComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetOwnerRotateTowardsMovementComponent>.NativeClassPtr, 100672100);
        }
    }
}
