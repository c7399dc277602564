/*
 * Wraps a native ECS system that keeps an entity query and a reference to a
 * PrefabCollectionSystem, and exposes its construction, create step and update step to managed
 * code. The static constructor resolves the native class, two fields and three methods once, and
 * the instance members use those handles to act on the native object the wrapper points at. The
 * two properties store their values differently. The query is a struct held inline in the object,
 * while the prefab collection system is an object reference that needs pointer-to-wrapper
 * conversion and a garbage-collector write barrier.
 */
namespace ProjectM
{
    public class GetUserStatsResponseSystem : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Field handles are resolved by name; the properties turn each into a byte offset on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__EventQuery;
        
        private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;
        
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// OnCreate is resolved virtually against the native object, so the implementation for the
        /// object's actual native class runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=758544, XrefRangeEnd=758559, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void OnCreate()
        {
            nint VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetUserStatsResponseSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            nint exc = (nint)(void*)System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=758559, XrefRangeEnd=758627, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void OnUpdate()
        {
            nint VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetUserStatsResponseSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            nint exc = (nint)(void*)System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Turns a nonzero exc into a thrown managed exception; zero means the call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates the native object first, then runs its constructor by direct method handle; the
        /// pointer constructor in between binds the wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=40, RefRangeEnd=46, XrefRangeStart=40, XrefRangeEnd=46, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe GetUserStatsResponseSystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsResponseSystem>.NativeClassPtr))
        {
            nint exc = (nint)(void*)System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetUserStatsResponseSystem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GetUserStatsResponseSystem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsResponseSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "GetUserStatsResponseSystem");
            // Class initialization has to come before the field and method handles are fetched
            // from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsResponseSystem>.NativeClassPtr);
            GetUserStatsResponseSystem.NativeFieldInfoPtr__EventQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsResponseSystem>.NativeClassPtr, "_EventQuery");
            GetUserStatsResponseSystem.NativeFieldInfoPtr__PrefabCollectionSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsResponseSystem>.NativeClassPtr, "_PrefabCollectionSystem");
            GetUserStatsResponseSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsResponseSystem>.NativeClassPtr, 100666407);
            GetUserStatsResponseSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsResponseSystem>.NativeClassPtr, 100666408);
            GetUserStatsResponseSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsResponseSystem>.NativeClassPtr, 100666409);
        }
        
        /// <summary>
        /// Binds to an existing native object as-is; no native constructor runs.
        /// </summary>
        public GetUserStatsResponseSystem(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe Unity.Entities.EntityQuery _EventQuery
        {
            get
            {
                System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetUserStatsResponseSystem.NativeFieldInfoPtr__EventQuery);
                // A by-value copy of the inline struct is returned; assign through the setter to
                // change the native field.
                return *((Unity.Entities.EntityQuery*) fieldPtr);
            }
            set
            {
                System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetUserStatsResponseSystem.NativeFieldInfoPtr__EventQuery);
                *((Unity.Entities.EntityQuery*) fieldPtr) = value;
            }
        }
        
        public unsafe PrefabCollectionSystem _PrefabCollectionSystem
        {
            get
            {
                // Locates the field slot at object base plus field offset; the slot holds a native
                // object pointer, not an inline value.
                System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetUserStatsResponseSystem.NativeFieldInfoPtr__PrefabCollectionSystem);
                nint objectPointer = *((nint*) fieldPtr);
                // A zero pointer gives null; otherwise the object pool supplies a managed wrapper
                // for that native object.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectM.PrefabCollectionSystem>(objectPointer);
            }
            set
            {
                // This object's native pointer is the base the field offset is added to.
                System.IntPtr casted = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value's native pointer through the GC write barrier, so the native
                // garbage collector records the new reference instead of seeing a raw memory
                // write.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(casted, (System.IntPtr) ((byte*) casted + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetUserStatsResponseSystem.NativeFieldInfoPtr__PrefabCollectionSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
