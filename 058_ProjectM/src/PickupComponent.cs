/*
 * Gives managed code access to a native MonoBehaviour with a single bool field, ShowSCT, plus its
 * nested Baker. The static constructor resolves the class, the field info for ShowSCT and the
 * constructor's method handle. The property then reads and writes the flag directly in native
 * memory. The constructors and Bake go through the runtime invoke call and rethrow native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;

namespace ProjectM
{
    public class PickupComponent : MonoBehaviour
    {
        /// <summary>
        /// The field's byte offset is fetched on every get and set rather than stored. The flag
        /// lives in the native object, so a write reaches native code with no copy step.
        /// </summary>
        public unsafe bool ShowSCT
        {
            get
            {
                // The address is the object base plus the field offset: with a base of 0x1000 and
                // an offset of 0x18, the flag is read from 0x1018.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSCT));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSCT)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PickupComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickupComponent>.NativeClassPtr))
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PickupComponent()
        {
            Il2CppClassPointerStore<PickupComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PickupComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickupComponent>.NativeClassPtr);
            // The field lookup takes the class pointer set above, so it must come after it; the
            // ShowSCT property gets its offset from this handle.
            NativeFieldInfoPtr_ShowSCT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickupComponent>.NativeClassPtr, "ShowSCT");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupComponent>.NativeClassPtr, 100668216);
        }

        public PickupComponent(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_ShowSCT;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public class Baker : Baker<PickupComponent>
        {
            private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_PickupComponent_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83030, XrefRangeEnd = 83050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void Bake(PickupComponent authoring)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The authoring object is converted with Il2CppObjectBaseToPtr, the variant
                // without NotNull, unlike the receiver.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // Looks up the override for the native object's actual class, then invokes it with
                // this as the receiver and the one-slot argument array.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_PickupComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83050, XrefRangeEnd = 83051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static Baker()
            {
                // Baker is looked up under PickupComponent's class pointer, so the outer class
                // must be resolved before Baker's can be.
                Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PickupComponent>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_PickupComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668217);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668218);
            }

            public Baker(IntPtr pointer) : base(pointer) { }
        }
    }
}
