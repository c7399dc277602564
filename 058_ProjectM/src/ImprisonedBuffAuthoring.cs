/*
 * Exposes the native ImprisonedBuffAuthoring component and its nested Baker to managed code
 * through Il2CppInterop. Every member forwards into the IL2CPP runtime and holds no managed logic
 * of its own. Each static constructor stores the native class pointer first, then looks up field
 * and method handles against it, so those handles exist before any instance member runs. Instance
 * methods pack their arguments into a native pointer array, invoke the override for this object's
 * runtime class, and rethrow any native exception. TeleportBuffPrefab reads and writes the native
 * field at its runtime offset.
 */
namespace ProjectM
{
    
    public class ImprisonedBuffAuthoring : StunlockBehaviour
    {
        /// <summary>
        /// Baker for this authoring type; its Bake and parameterless constructor both call into
        /// native code through method handles cached by its static constructor.
        /// </summary>
        public class Baker : Unity.Entities.Baker<ImprisonedBuffAuthoring>
        {
            /// <summary>
            /// Native method handle for Bake, set once by the static constructor and used to find
            /// the override for each instance's actual class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_ImprisonedBuffAuthoring_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81594, XrefRangeEnd = 81616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Bake(ImprisonedBuffAuthoring authoring)
            {
                // Resolves this to its native pointer before the argument is marshalled, so a
                // wrapper without a native object stops here.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // One-slot argument array on the stack: the native invoke takes one pointer per
                // parameter, and this slot holds the native pointer of authoring.
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // The virtual lookup runs against this object's runtime class, so a subclass's
                // native Bake is the one invoked; ptr receives any native exception.
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ImprisonedBuffAuthoring_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                // A nonzero ptr becomes a managed exception here; when ptr is zero the call
                // returns normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81616, XrefRangeEnd = 81617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr))
            {
                nint ptr;
                // Null argument array because the native constructor takes no parameters.
                void** ptr2 = null;
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static Baker()
            {
                // Baker is a nested type, so its class pointer is found inside the outer class
                // pointer, which must already be stored for this lookup.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprisonedBuffAuthoring>.NativeClassPtr, "Baker");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr);
                // Method handles are resolved by metadata token against the class pointer set just
                // above, so these lines must stay after it.
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_ImprisonedBuffAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668083);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668084);
            }

            /// <summary>
            /// Binds a managed wrapper to an existing native object without allocating or running a
            /// native constructor; the allocating constructor goes through here too.
            /// </summary>
            public Baker(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Handle for the native TeleportBuffPrefab field; the property asks it for the field's
        /// byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TeleportBuffPrefab;

        private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81617, XrefRangeEnd = 81620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ImprisonedBuffAuthoring() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprisonedBuffAuthoring>.NativeClassPtr))
        {
            nint ptr;
            void** ptr2 = null;
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public ImprisonedBuffAuthoring(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the class by assembly, namespace and name, initializes it, then resolves the field
        /// and both method handles from that pointer; each later line depends on the first.
        /// </summary>
        static ImprisonedBuffAuthoring()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprisonedBuffAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ImprisonedBuffAuthoring");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprisonedBuffAuthoring>.NativeClassPtr);
            NativeFieldInfoPtr_TeleportBuffPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprisonedBuffAuthoring>.NativeClassPtr, "TeleportBuffPrefab");
            NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprisonedBuffAuthoring>.NativeClassPtr, 100668081);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprisonedBuffAuthoring>.NativeClassPtr, 100668082);

        }

        /// <summary>
        /// Reads and writes the reference held in the native TeleportBuffPrefab field; no managed
        /// copy is kept, so each get reflects the current native value.
        /// </summary>
        public unsafe Stunlock.Core.WeakAssetReference<Stunlock.Core.PrefabGuidComponent> TeleportBuffPrefab
        {
            get
            {
                // Field address is the native object's base plus the field's offset; for example,
                // a base of 0x1000 and an offset of 0x18 give 0x1018.
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleportBuffPrefab));
                nint ptr2 = *(nint*)ptr;
                Stunlock.Core.WeakAssetReference<Stunlock.Core.PrefabGuidComponent> result;
                // A zero stored pointer means the field holds no object, so the getter returns
                // null instead of a wrapper.
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies a managed wrapper for the stored native pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Stunlock.Core.WeakAssetReference<Stunlock.Core.PrefabGuidComponent>>(ptr2);
                }

                return result;
            }

            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a plain store, so the native
                // collector records the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleportBuffPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));

            }
        }
    }
}
