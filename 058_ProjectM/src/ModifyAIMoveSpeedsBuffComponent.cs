/*
 * Exposes a native gameplay-script component that carries four float speed values. Its properties
 * read and write the component's native memory at field offsets looked up on every access. A
 * nested Baker forwards Bake calls to the native override chosen by the Baker's runtime class,
 * with the component as the only argument. The static constructors resolve the class pointers and
 * the field and method handles the other members rely on, and the Baker's lookup goes through this
 * class's pointer. The parameterless constructors allocate a native object and then run its native
 * constructor, while the pointer constructors wrap an existing object.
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
using ProjectM.Scripting;

namespace ProjectM
{
    // ProjectM.ModifyAIMoveSpeedsBuffComponent
    // Namespace: ProjectM
    public class ModifyAIMoveSpeedsBuffComponent : GameplayScriptBehaviour
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_Walk;
        /// <summary>
        /// Field handles, filled by the static constructor and passed to il2cpp_field_get_offset on
        /// every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Run;
        private static readonly nint NativeFieldInfoPtr_Circle;
        private static readonly nint NativeFieldInfoPtr_Return;

        /// <summary>
        /// Every get and set recomputes the address as the object's base pointer plus the Walk
        /// field's offset, then reads or writes four bytes as a float. Nothing is cached on the
        /// managed side, so values set by native code show up at once.
        /// </summary>
        public unsafe float Walk
        {
            get
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Walk);
                return *(float*)fieldAddress;
            }
            set
            {
                // The write goes straight into native memory, and no range or sign check runs
                // first.
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Walk);
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Uses the same offset scheme as Walk, over the Run field.
        /// </summary>
        public unsafe float Run
        {
            get
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Run);
                return *(float*)fieldAddress;
            }
            set
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Run);
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Uses the same offset scheme as Walk, over the Circle field.
        /// </summary>
        public unsafe float Circle
        {
            get
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circle);
                return *(float*)fieldAddress;
            }
            set
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circle);
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Uses the same offset scheme as Walk, over the Return field.
        /// </summary>
        public unsafe float Return
        {
            get
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Return);
                return *(float*)fieldAddress;
            }
            set
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Return);
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Native handle for the parameterless constructor, resolved by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97428, XrefRangeEnd = 97431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModifyAIMoveSpeedsBuffComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuffComponent>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the single slot holds only a zero
            // entry.
            var ___methodParameters = stackalloc IntPtr[1] { IntPtr.Zero };
            var ___exception = IntPtr.Zero;
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained call. A failure is reported through ___exception instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)___methodParameters, out ___exception);
            // Rethrows a reported native failure as a managed exception before the constructor
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// The class pointer is stored and initialised before the four field lookups and the
        /// constructor lookup, because all of them take it as input.
        /// </summary>
        static ModifyAIMoveSpeedsBuffComponent()
        {
            Il2CppClassPointerStore<ModifyAIMoveSpeedsBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyAIMoveSpeedsBuffComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuffComponent>.NativeClassPtr);
            NativeFieldInfoPtr_Walk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuffComponent>.NativeClassPtr, "Walk");
            NativeFieldInfoPtr_Run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuffComponent>.NativeClassPtr, "Run");
            NativeFieldInfoPtr_Circle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuffComponent>.NativeClassPtr, "Circle");
            NativeFieldInfoPtr_Return = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuffComponent>.NativeClassPtr, "Return");
            // The constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuffComponent>.NativeClassPtr, 100669296);
        }

        // Constructor

        public ModifyAIMoveSpeedsBuffComponent(IntPtr pointer) : base(pointer)
        {
        }

        // Nested type

        // ProjectM.ModifyAIMoveSpeedsBuffComponent+Baker
        // Namespace: ProjectM
        public class Baker : Unity.Entities.Baker<ProjectM.ModifyAIMoveSpeedsBuffComponent>
        {
            // Methods

            private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyAIMoveSpeedsBuffComponent_0;
            
            /// <summary>
            /// Dispatch is virtual: il2cpp_object_get_virtual_method picks the Bake override for
            /// this Baker's runtime class, and il2cpp_runtime_invoke runs it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97408, XrefRangeEnd = 97427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Bake(ProjectM.ModifyAIMoveSpeedsBuffComponent authoring) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The component's native pointer is the only argument passed to the native Bake.
                var ___methodParameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(authoring) };
                var ___exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyAIMoveSpeedsBuffComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodParameters, out ___exception);
                // A native exception raised during baking surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return;
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native Baker, wraps it through the pointer constructor, and then runs
            /// the native constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97427, XrefRangeEnd = 97428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
            {
                var ___methodParameters = stackalloc IntPtr[1] { IntPtr.Zero };
                var ___exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)___methodParameters, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            static Baker()
            {
                // Finds Baker as a nested class of the component class, so the outer class pointer
                // must be resolved first.
                Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.ModifyAIMoveSpeedsBuffComponent>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
                // Both Baker handles are found by metadata token on the nested class pointer
                // stored just above.
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyAIMoveSpeedsBuffComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669297);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669298);
            }
            
            // Constructors

            public Baker(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
