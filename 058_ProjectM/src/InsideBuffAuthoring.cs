/*
 * Exposes the native InsideBuffAuthoring component and its nested Baker to managed code, with
 * every member calling into the IL2CPP runtime through Il2CppInterop. Static constructors store
 * the class pointer, initialize the class, then resolve field and method handles against it;
 * instance members rely on those handles. Methods marshal arguments as a native pointer array,
 * invoke the override for the object's runtime class and rethrow native exceptions. Unlike the
 * value field in InsideBuff, ExitBuff here is an object reference, read through the wrapper pool
 * and written with a GC write barrier.
 */
namespace ProjectM
{
    
    public class InsideBuffAuthoring : StunlockBehaviour
    {
        /// <summary>
        /// Nested baker whose Bake and parameterless constructor run native code found through
        /// method handles cached in its static constructor.
        /// </summary>
        public class Baker : Unity.Entities.Baker<InsideBuffAuthoring>
        {
            /// <summary>
            /// Handle for the native Bake method; the actual override is chosen per call from the
            /// instance's runtime class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_InsideBuffAuthoring_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81620, XrefRangeEnd = 81641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Bake(InsideBuffAuthoring authoring)
            {
                // Gets this object's native pointer before the argument is marshalled, so a
                // wrapper with no native object fails at this point.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // The native invoke expects an array with one pointer per parameter; the single
                // slot holds the native pointer of authoring.
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // Resolving the virtual method against the runtime class lets a subclass's native
                // Bake run; any native exception comes back through ptr.
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_InsideBuffAuthoring_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                // Rethrows a native exception as a managed one when ptr is nonzero; otherwise the
                // call completes.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81641, XrefRangeEnd = 81642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr))
            {
                nint ptr;
                // No argument array is needed because the native constructor has no parameters.
                void** ptr2 = null;
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static Baker()
            {
                // The nested Baker class is found inside the outer class pointer, so that pointer
                // must already be stored when this line runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsideBuffAuthoring>.NativeClassPtr, "Baker");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr);
                // Both method handles come from metadata tokens looked up on the class pointer
                // stored above, which sets the order of these lines.
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_InsideBuffAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668087);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668088);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one or running a native
            /// constructor; the allocating constructor also ends up here.
            /// </summary>
            public Baker(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Handle for the native ExitBuff field, used by the property to look up the field offset
        /// at runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ExitBuff;

        private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81642, XrefRangeEnd = 81651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
        public unsafe InsideBuffAuthoring() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsideBuffAuthoring>.NativeClassPtr))
        {
            nint ptr;
            void** ptr2 = null;
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public InsideBuffAuthoring(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stores the class pointer found by assembly, namespace and name and initializes the
        /// class; the field and method lookups that follow all depend on it.
        /// </summary>
        static InsideBuffAuthoring()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InsideBuffAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InsideBuffAuthoring");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsideBuffAuthoring>.NativeClassPtr);
            NativeFieldInfoPtr_ExitBuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsideBuffAuthoring>.NativeClassPtr, "ExitBuff");
            NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsideBuffAuthoring>.NativeClassPtr, 100668085);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsideBuffAuthoring>.NativeClassPtr, 100668086);

        }

        /// <summary>
        /// Accesses the ExitBuff reference directly in the native object on each get or set, so the
        /// wrapper holds no copy of its own.
        /// </summary>
        public unsafe Stunlock.Core.PrefabGuidComponent ExitBuff
        {
            get
            {
                // Adds the field's runtime offset to the object's base address to find the slot
                // that holds the reference.
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitBuff));
                nint ptr2 = *(nint*)ptr;
                Stunlock.Core.PrefabGuidComponent result;
                // A zero pointer in the slot means ExitBuff is unset, and the getter returns null.
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A nonzero pointer is turned into a managed PrefabGuidComponent wrapper by
                    // the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Stunlock.Core.PrefabGuidComponent>(ptr2);
                }

                return result;
            }

            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native GC track the new reference stored in this
                // object; a plain pointer write would bypass it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitBuff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));

            }
        }
    }
}
