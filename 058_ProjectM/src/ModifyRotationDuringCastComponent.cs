/*
 * Exposes a native runtime object to managed code through IL2CPP interop. Each member turns this
 * wrapper into its native pointer and then either reads or writes a field at an offset looked up
 * by name, or invokes a native method through a stored method handle. The static constructor
 * resolves the class, field and method handles that every other member reads. Method calls go
 * through the runtime's virtual lookup, and any native exception is rethrown as a managed one. The
 * nested Baker follows the same pattern for the Unity.Entities baking entry point that takes this
 * component as its authoring input.
 */
using System;
using Il2CppInterop.Runtime;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM
{
    /// <summary>
    /// Holds no managed field state of its own: the pointer given to the base constructor
    /// identifies the native instance whose memory every property addresses.
    /// </summary>
    public class ModifyRotationDuringCastComponent : StunlockBehaviour
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61696, XrefRangeEnd = 61699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
        {
            // The result is discarded; the call only checks that this wrapper is bound to a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null collection becomes a zero pointer, passed as the single argument.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
            // Resolves the override for this object's actual native class, so a subclass
            // implementation runs. Arguments travel as an array of pointers, here one slot holding
            // ptr.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyRotationDuringCastComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var ex);
            // Turns a non-zero native exception pointer into a managed exception thrown at this
            // point.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe bool SnapToAimOnCast
        {
            get
            {
                // The field offset is fetched on every access and added to the object's base
                // address; for example, an object at address A with offset 16 places the bool at
                // A+16.
                var typedPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyRotationDuringCastComponent.NativeFieldInfoPtr_SnapToAimOnCast));
                // Reads the byte straight from native memory, so the value is whatever the native
                // object holds at the moment of the read.
                return *(bool*)typedPtr;
            }
            set
            {
                // Writes straight into the native object's memory, with no further call or
                // notification.
                var typedPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyRotationDuringCastComponent.NativeFieldInfoPtr_SnapToAimOnCast));
                *(bool*)typedPtr = value;
            }
        }

        /// <summary>
        /// Read-only: there is no setter, and the getter hands back a boxed copy.
        /// </summary>
        public unsafe ModifyRotation_Editor CastRotationData
        {
            get
            {
                var typedPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyRotationDuringCastComponent.NativeFieldInfoPtr_CastRotationData));
                // Boxing copies the struct bytes at the field address into a new native object, so
                // changes made through the returned wrapper do not reach this component's field.
                return new ModifyRotation_Editor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModifyRotation_Editor>.NativeClassPtr, typedPtr));
            }
        }

        public unsafe ModifyRotation_Editor PostCastRotationData
        {
            get
            {
                var typedPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyRotationDuringCastComponent.NativeFieldInfoPtr_PostCastRotationData));
                // Same copy behaviour as CastRotationData, at this field's own offset.
                return new ModifyRotation_Editor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModifyRotation_Editor>.NativeClassPtr, typedPtr));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61699, XrefRangeEnd = 61702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModifyRotationDuringCastComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyRotationDuringCastComponent>.NativeClassPtr))
        {
            // The chained constructor has only allocated the raw native object; this step runs its
            // native parameterless constructor, with a null argument array because it takes no
            // arguments.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ModifyRotationDuringCastComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ModifyRotationDuringCastComponent(IntPtr pointer) : base(pointer)
        {
        }

        static ModifyRotationDuringCastComponent()
        {
            // Finds the class by assembly, namespace and name; the field and method lookups below
            // all depend on this pointer.
            Il2CppClassPointerStore<ModifyRotationDuringCastComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyRotationDuringCastComponent");
            var nativeClassPtr = Il2CppClassPointerStore<ModifyRotationDuringCastComponent>.NativeClassPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            ModifyRotationDuringCastComponent.NativeFieldInfoPtr_SnapToAimOnCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyRotationDuringCastComponent>.NativeClassPtr, "SnapToAimOnCast");
            ModifyRotationDuringCastComponent.NativeFieldInfoPtr_CastRotationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyRotationDuringCastComponent>.NativeClassPtr, "CastRotationData");
            ModifyRotationDuringCastComponent.NativeFieldInfoPtr_PostCastRotationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyRotationDuringCastComponent>.NativeClassPtr, "PostCastRotationData");
            // Methods are resolved by metadata token rather than by name.
            ModifyRotationDuringCastComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyRotationDuringCastComponent>.NativeClassPtr, 100666263);
            ModifyRotationDuringCastComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyRotationDuringCastComponent>.NativeClassPtr, 100666264);
        }

        /// <summary>
        /// Set once in the static constructor; SnapToAimOnCast reads its offset on every get and
        /// set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SnapToAimOnCast;

        private static readonly IntPtr NativeFieldInfoPtr_CastRotationData;

        private static readonly IntPtr NativeFieldInfoPtr_PostCastRotationData;

        /// <summary>
        /// Used by GetRequiredNetworked as the base method for the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Unity.Entities calls Bake with the authoring component; this wrapper forwards the call
        /// to the native implementation.
        /// </summary>
        public class Baker : Baker<ModifyRotationDuringCastComponent>
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61691, XrefRangeEnd = 61695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Bake(ModifyRotationDuringCastComponent authoring)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // Same virtual dispatch as GetRequiredNetworked, with authoring as the single
                // argument.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyRotationDuringCastComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyRotationDuringCastComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61695, XrefRangeEnd = 61696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyRotationDuringCastComponent.Baker>.NativeClassPtr))
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(ModifyRotationDuringCastComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public Baker(IntPtr pointer) : base(pointer)
            {
            }

            static Baker()
            {
                // Looked up as a nested type by name inside the outer class, so it relies on the
                // outer class pointer being set.
                Il2CppClassPointerStore<ModifyRotationDuringCastComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyRotationDuringCastComponent>.NativeClassPtr, "Baker");
                var nativeClassPtr = Il2CppClassPointerStore<ModifyRotationDuringCastComponent.Baker>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
                // Like the outer class, these handles come from metadata tokens and are read by
                // Bake and the constructor.
                ModifyRotationDuringCastComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyRotationDuringCastComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyRotationDuringCastComponent.Baker>.NativeClassPtr, 100666265);
                ModifyRotationDuringCastComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyRotationDuringCastComponent.Baker>.NativeClassPtr, 100666266);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyRotationDuringCastComponent_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
