/*
 * Wraps a native authoring component that holds two float settings and two bool settings, along
 * with its nested Baker. Each property works directly on the native object's memory. It finds the
 * address by adding the field offset, asked of the runtime on every access, to the object's base
 * pointer. The static constructors resolve the class, field and method handles once. The
 * parameterless constructors allocate a native object, run the native constructor through the
 * runtime, and turn any native exception into a managed throw. Baker.Bake passes the authoring
 * object to the native virtual Bake method.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Unity.Entities;

#nullable enable
namespace ProjectM
{
    public class ChargeUpAuthoring : StunlockBehaviour
    {
        /// <summary>
        /// Native field handle set in the static constructor. The accessors turn it into a byte
        /// offset within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MinChargeTime;

        private static readonly IntPtr NativeFieldInfoPtr_MaxChargeTime;

        private static readonly IntPtr NativeFieldInfoPtr_AllowReleaseBeforeMinTime;

        private static readonly IntPtr NativeFieldInfoPtr_CastOnMaxTime;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the native float in place. No managed copy is kept, so a value set here
        /// is what native code sees.
        /// </summary>
        public unsafe float MinChargeTime
        {
            get
            {
                // Example: if the object sits at address A and the runtime reports offset 24 for
                // this field, the float is read from A + 24.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ChargeUpAuthoring.NativeFieldInfoPtr_MinChargeTime));
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                // The write goes straight into native memory, with no runtime call and no range
                // check on the value.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ChargeUpAuthoring.NativeFieldInfoPtr_MinChargeTime));
                *(float*)intPtr.ToPointer() = value;
            }
        }

        public unsafe float MaxChargeTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ChargeUpAuthoring.NativeFieldInfoPtr_MaxChargeTime));
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ChargeUpAuthoring.NativeFieldInfoPtr_MaxChargeTime));
                *(float*)intPtr.ToPointer() = value;
            }
        }

        public unsafe bool AllowReleaseBeforeMinTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ChargeUpAuthoring.NativeFieldInfoPtr_AllowReleaseBeforeMinTime));
                // The bool is read as a single byte at the field's offset.
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ChargeUpAuthoring.NativeFieldInfoPtr_AllowReleaseBeforeMinTime));
                *(bool*)intPtr.ToPointer() = value;
            }
        }

        public unsafe bool CastOnMaxTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ChargeUpAuthoring.NativeFieldInfoPtr_CastOnMaxTime));
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ChargeUpAuthoring.NativeFieldInfoPtr_CastOnMaxTime));
                *(bool*)intPtr.ToPointer() = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChargeUpAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChargeUpAuthoring>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(ChargeUpAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a native exception reported through the out pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ChargeUpAuthoring()
        {
            Il2CppClassPointerStore<ChargeUpAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChargeUpAuthoring");
            // Initializes the native class before any field or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeUpAuthoring>.NativeClassPtr);
            ChargeUpAuthoring.NativeFieldInfoPtr_MinChargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeUpAuthoring>.NativeClassPtr, "MinChargeTime");
            ChargeUpAuthoring.NativeFieldInfoPtr_MaxChargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeUpAuthoring>.NativeClassPtr, "MaxChargeTime");
            ChargeUpAuthoring.NativeFieldInfoPtr_AllowReleaseBeforeMinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeUpAuthoring>.NativeClassPtr, "AllowReleaseBeforeMinTime");
            ChargeUpAuthoring.NativeFieldInfoPtr_CastOnMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeUpAuthoring>.NativeClassPtr, "CastOnMaxTime");
            // The constructor is found by metadata token; the fields above are found by name.
            ChargeUpAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeUpAuthoring>.NativeClassPtr, 100666232);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The allocating
        /// constructor above relies on this.
        /// </summary>
        public ChargeUpAuthoring(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed wrapper for the component's native baker class, whose Bake method does the
        /// actual work in native code.
        /// </summary>
        public class Baker : Unity.Entities.Baker<ChargeUpAuthoring>
        {
            private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ChargeUpAuthoring_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61353, XrefRangeEnd = 61372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Bake(ChargeUpAuthoring authoring)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Builds a one-slot argument array on the stack holding the authoring object's
                // pointer. The plain conversion is used here, not the NotNull one used for the
                // baker itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // Looks up the virtual method on this object's runtime class, so any native
                // override of Bake is the one invoked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChargeUpAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_ChargeUpAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61372, XrefRangeEnd = 61373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChargeUpAuthoring.Baker>.NativeClassPtr))
            {
                IntPtr exception;
                // Runs the native parameterless Baker constructor on the object just allocated,
                // with no arguments.
                IL2CPP.il2cpp_runtime_invoke(ChargeUpAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Baker()
            {
                // Baker is resolved as a nested type of the outer class, so this lookup needs
                // ChargeUpAuthoring's class pointer to already be set.
                Il2CppClassPointerStore<ChargeUpAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChargeUpAuthoring>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeUpAuthoring.Baker>.NativeClassPtr);
                ChargeUpAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_ChargeUpAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeUpAuthoring.Baker>.NativeClassPtr, 100666233);
                ChargeUpAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeUpAuthoring.Baker>.NativeClassPtr, 100666234);
            }

            /// <summary>
            /// Wraps an existing native baker pointer without running its native constructor.
            /// </summary>
            public Baker(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
