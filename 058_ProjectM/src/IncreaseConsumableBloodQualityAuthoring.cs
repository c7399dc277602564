/*
 * Exposes a native blood-quality authoring object to managed code through Il2CppInterop. Two
 * integer properties read and write the object's native memory at field offsets looked up at run
 * time, and a nested Baker forwards Bake calls to the native method. The static constructor
 * resolves the class pointer and then the field and method handles, and every property,
 * constructor and Bake call depends on those handles. The parameterless constructor allocates a
 * native object and runs its native constructor, while the pointer constructor wraps an object
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Unity.Entities;
using UnityEngine;

namespace ProjectM
{
    // ProjectM.IncreaseConsumableBloodQualityAuthoring
    // Namespace: ProjectM
    public class IncreaseConsumableBloodQualityAuthoring : StunlockBehaviour
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_BonusBloodQuality_Min;
        /// <summary>
        /// Handle for the Max field, set once by the static constructor. The properties pass it to
        /// il2cpp_field_get_offset on every access instead of storing the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BonusBloodQuality_Max;

        /// <summary>
        /// Reads or writes four bytes at the object's base address plus the Min field's offset. The
        /// value lives only in native memory, so a get sees changes made by native code.
        /// </summary>
        public unsafe int BonusBloodQuality_Min
        {
            get
            {
                // Worked example: if the object is at base B and the field offset is 0x18, the int
                // is read from B + 0x18.
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusBloodQuality_Min);
                return *(int*)fieldAddress;
            }
            set
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusBloodQuality_Min);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Works the same way as Min, over the Max field. Nothing here keeps Min at or below Max.
        /// </summary>
        public unsafe int BonusBloodQuality_Max
        {
            get
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusBloodQuality_Max);
                return *(int*)fieldAddress;
            }
            set
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusBloodQuality_Max);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Native handle for the parameterless constructor, resolved by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IncreaseConsumableBloodQualityAuthoring() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreaseConsumableBloodQualityAuthoring>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the one-slot parameter array holds
            // only a zero entry.
            var ___methodParameters = stackalloc IntPtr[1] { IntPtr.Zero };
            var ___exception = IntPtr.Zero;
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained constructor call. A native exception comes back through ___exception instead
            // of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)___methodParameters, out ___exception);
            // Turns a nonzero exception pointer into a managed exception, so a failing native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// The class pointer must be stored first, because the class init call and every later
        /// lookup take it as input.
        /// </summary>
        static IncreaseConsumableBloodQualityAuthoring()
        {
            Il2CppClassPointerStore<IncreaseConsumableBloodQualityAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "IncreaseConsumableBloodQualityAuthoring");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseConsumableBloodQualityAuthoring>.NativeClassPtr);
            NativeFieldInfoPtr_BonusBloodQuality_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseConsumableBloodQualityAuthoring>.NativeClassPtr, "BonusBloodQuality_Min");
            NativeFieldInfoPtr_BonusBloodQuality_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseConsumableBloodQualityAuthoring>.NativeClassPtr, "BonusBloodQuality_Max");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseConsumableBloodQualityAuthoring>.NativeClassPtr, 100669293);
        }

        // Constructor

        public IncreaseConsumableBloodQualityAuthoring(nint pointer) : base(pointer)
        {
        }

        // Nested type

        // ProjectM.IncreaseConsumableBloodQualityAuthoring+Baker
        // Namespace: ProjectM
        public class Baker : Unity.Entities.Baker<ProjectM.IncreaseConsumableBloodQualityAuthoring>
        {
            // Methods

            private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_IncreaseConsumableBloodQualityAuthoring_0;
            
            /// <summary>
            /// Looks up the override for this Baker's runtime class with
            /// il2cpp_object_get_virtual_method. It then runs that override through
            /// il2cpp_runtime_invoke, passing the authoring object's pointer as the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97387, XrefRangeEnd = 97407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Bake(ProjectM.IncreaseConsumableBloodQualityAuthoring authoring) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___methodParameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(authoring) };
                var ___exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_IncreaseConsumableBloodQualityAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodParameters, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return;
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97407, XrefRangeEnd = 97408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
            {
                var ___methodParameters = stackalloc IntPtr[1] { IntPtr.Zero };
                var ___exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)___methodParameters, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            static Baker()
            {
                // The nested Baker class is found through the outer class pointer, so that pointer
                // must already be resolved.
                Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.IncreaseConsumableBloodQualityAuthoring>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
                // Bake and the constructor are resolved by metadata token. Both handles must be
                // set before any Bake call or any new Baker.
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_IncreaseConsumableBloodQualityAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669294);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669295);
            }
            
            // Constructors

            public Baker(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
