/*
 * Lets managed code use a native authoring component and its nested baker by holding pointers to
 * objects that live in the IL2CPP runtime. The static constructor finds the native class,
 * initialises it, and caches field and method handles. Every property and method below reads those
 * handles, so they only work after that constructor has run. Properties read and write the native
 * object's memory at offsets the runtime reports. Methods dispatch through il2cpp_runtime_invoke,
 * and a native exception comes back as a managed one.
 */
using Il2CppInterop.Runtime;

namespace ProjectM
{
    public class GetTranslationOnSpawnAuthoring : StunlockBehaviour
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor; each one is used only to ask
        /// the runtime for that field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SpawnOffset;
        private static readonly nint NativeFieldInfoPtr_IgnoreOffsetLastTranslationOnSpawn;
        private static readonly nint NativeFieldInfoPtr_ObstacleBehavior;
        private static readonly nint NativeFieldInfoPtr_ObstacleFilter;
        private static readonly nint NativeFieldInfoPtr_TranslationSource;
        private static readonly nint NativeFieldInfoPtr_SnapToGround;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; the virtual one is
        /// resolved again on each call against the object's actual class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62247, XrefRangeEnd = 62263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
        {
            // The result is discarded: the call only checks that this wrapper points to a native
            // object, so a null pointer fails here before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot for each native parameter; stack storage is enough because
            // the runtime reads the array only during the invoke call.
            nint* arguments = stackalloc nint[1];
            // Uses the nullable conversion, so a null syncedCollection is passed to native code as
            // a zero pointer instead of throwing here.
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
            // Finds the override for this object's runtime class, so a native subclass's
            // implementation runs instead of the base method.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // A nonzero exception pointer from the invoke is rethrown as a managed exception; zero
            // means the native method returned normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocating the native object and running its native parameterless constructor are
        /// separate steps. Without the invoke, the wrapped object would lack whatever its native
        /// constructor sets up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetTranslationOnSpawnAuthoring() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Order matters here: the class pointer must be set and initialised before any field or
        /// method handle can be looked up from it.
        /// </summary>
        static GetTranslationOnSpawnAuthoring()
        {
            Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GetTranslationOnSpawnAuthoring");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring>.NativeClassPtr);
            NativeFieldInfoPtr_SpawnOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring>.NativeClassPtr, "SpawnOffset");
            NativeFieldInfoPtr_IgnoreOffsetLastTranslationOnSpawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring>.NativeClassPtr, "IgnoreOffsetLastTranslationOnSpawn");
            NativeFieldInfoPtr_ObstacleBehavior = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring>.NativeClassPtr, "ObstacleBehavior");
            NativeFieldInfoPtr_ObstacleFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring>.NativeClassPtr, "ObstacleFilter");
            NativeFieldInfoPtr_TranslationSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring>.NativeClassPtr, "TranslationSource");
            NativeFieldInfoPtr_SnapToGround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring>.NativeClassPtr, "SnapToGround");
            // Methods are found by metadata token rather than by name, so these values are tied to
            // the exact native image the class is loaded from.
            NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring>.NativeClassPtr, 100666326);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring>.NativeClassPtr, 100666327);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above chains to it after allocating.
        /// </summary>
        public GetTranslationOnSpawnAuthoring(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Each accessor asks for the field offset again and uses the object's address plus that
        /// offset. For example, an offset of 0x20 on an object at address A reads the Vector3
        /// stored at A+0x20, and a write goes straight into the native object.
        /// </summary>
        public unsafe UnityEngine.Vector3 SpawnOffset { get => *(UnityEngine.Vector3*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnOffset)); set => *(UnityEngine.Vector3*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnOffset)) = value; }
        /// <summary>
        /// The bool is read as one byte at its offset, so managed and native code must both treat
        /// this field as a single byte.
        /// </summary>
        public unsafe bool IgnoreOffsetLastTranslationOnSpawn { get => *(bool*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreOffsetLastTranslationOnSpawn)); set => *(bool*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreOffsetLastTranslationOnSpawn)) = value; }
        /// <summary>
        /// Enum and flags values are reinterpreted in place, so each managed underlying type must
        /// match the width of its native field.
        /// </summary>
        public unsafe SpawnOffsetObstacleBehavior ObstacleBehavior { get => *(SpawnOffsetObstacleBehavior*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObstacleBehavior)); set => *(SpawnOffsetObstacleBehavior*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObstacleBehavior)) = value; }
        public unsafe ProjectM.Physics.CollisionFilterFlags ObstacleFilter { get => *(ProjectM.Physics.CollisionFilterFlags*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObstacleFilter)); set => *(ProjectM.Physics.CollisionFilterFlags*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObstacleFilter)) = value; }
        public unsafe GetTranslationSource TranslationSource { get => *(GetTranslationSource*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TranslationSource)); set => *(GetTranslationSource*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TranslationSource)) = value; }
        public unsafe bool SnapToGround { get => *(bool*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapToGround)); set => *(bool*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapToGround)) = value; }
        /// <summary>
        /// The baker's class is found as a nested type of the outer class, so it depends on the
        /// outer class pointer already being set.
        /// </summary>
        public class Baker : Unity.Entities.Baker<GetTranslationOnSpawnAuthoring>
        {
            /// <summary>
            /// Handles for the baker's own Bake and constructor, looked up by token against the
            /// nested class pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_GetTranslationOnSpawnAuthoring_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Hands the authoring object to the Bake override of this baker's actual native class,
            /// using the same steps as GetRequiredNetworked: marshal, virtual lookup, invoke and
            /// rethrow.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62168, XrefRangeEnd = 62246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Bake(GetTranslationOnSpawnAuthoring authoring)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // A null authoring becomes a zero pointer and is passed on unchanged to the native
                // method.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
                nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_GetTranslationOnSpawnAuthoring_0);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Allocates a native baker and then runs its native constructor, the same two-step
            /// construction the outer class uses.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62246, XrefRangeEnd = 62247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring.Baker>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            static Baker()
            {
                // Looked up under the outer class rather than by assembly and namespace, so the
                // outer class pointer must be non-zero by this point.
                Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring>.NativeClassPtr, "Baker");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring.Baker>.NativeClassPtr);
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_GetTranslationOnSpawnAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring.Baker>.NativeClassPtr, 100666328);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnSpawnAuthoring.Baker>.NativeClassPtr, 100666329);
            }
            /// <summary>
            /// Wraps an existing native baker without running its constructor.
            /// </summary>
            public Baker(nint pointer) : base(pointer)
            {
            }
        }
    }
}
