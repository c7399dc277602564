/*
 * Wraps the native runtime class ResidencyAuthoring and its nested Baker so managed code can
 * create them, read and write the InsideBuff field, and run Bake inside the native runtime. Each
 * static constructor first stores the native class pointer, then initialises the class, then
 * resolves field and method handles. Every instance member depends on those handles. A
 * parameterless constructor allocates a native object and then runs its native constructor, while
 * the pointer constructor adopts an object that already exists.
 */
using Unity.Entities;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Stunlock.Core;
namespace ProjectM {

    public class ResidencyAuthoring : StunlockBehaviour {
        /// <summary>
        /// Runtime handles set once by the static constructor; the property and the constructor
        /// pass them to the native runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InsideBuff;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResidencyAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResidencyAuthoring>.NativeClassPtr)) {
            // The chained this(pointer) call has already allocated the native object, so this body
            // only runs the native no-argument constructor on it; a native exception is raised
            // again in managed code.
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ResidencyAuthoring() {
            // The class pointer is stored first because the class initialisation and every lookup
            // below take it as input.
            Il2CppClassPointerStore<ResidencyAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ResidencyAuthoring");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResidencyAuthoring>.NativeClassPtr);
            NativeFieldInfoPtr_InsideBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidencyAuthoring>.NativeClassPtr, "InsideBuff");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidencyAuthoring>.NativeClassPtr, 100669996);
        }

        public ResidencyAuthoring(nint pointer) : base(pointer) {
        }

        public unsafe Stunlock.Core.PrefabGuidComponent InsideBuff {
            get {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for InsideBuff.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InsideBuff));
                nint valuePointer = *(nint*)fieldAddress;
                Stunlock.Core.PrefabGuidComponent buff;
                // A zero in the field slot maps to null; any other value is turned into a managed
                // wrapper by the object pool.
                if (valuePointer == 0) {
                    buff = null;
                } else {
                    buff = Il2CppObjectPool.Get<Stunlock.Core.PrefabGuidComponent>(valuePointer);
                }
                return buff;
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a plain
                // memory write, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InsideBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public class Baker : Unity.Entities.Baker<ResidencyAuthoring> {
            private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_ResidencyAuthoring_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107665, XrefRangeEnd = 107685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Bake(ResidencyAuthoring authoring) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One argument slot holds the native pointer of the authoring object being baked.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // The virtual method is resolved against this object's actual native class before
                // the call, so an override in a native subclass is the one that runs.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ResidencyAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107685, XrefRangeEnd = 107686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr)) {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Baker() {
                // Baker is looked up as a nested type of ResidencyAuthoring, so the outer class's
                // static constructor runs first and supplies its class pointer.
                Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResidencyAuthoring>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_ResidencyAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669997);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669998);
            }

            /// <summary>
            /// Adopts an existing native Baker without running its native constructor.
            /// </summary>
            public Baker(nint pointer) : base(pointer) {
            }
        }
    }
}
