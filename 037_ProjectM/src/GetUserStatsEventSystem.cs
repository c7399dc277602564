/*
 * Gives managed code a handle on a native ECS system of this type: it can be created, have its
 * create and update logic run, and have its stored entity query read or replaced. Each instance
 * call is forwarded to the native object behind the wrapper. The class, field and method handles
 * it uses are filled in by the static constructor before any member can run. A native failure
 * during a call surfaces as a managed exception right after the call returns.
 */
namespace ProjectM
{
    public class GetUserStatsEventSystem : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Handle for the native _EventQuery field; only its offset is used, read fresh on every
        /// property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__EventQuery;
        
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=758485, XrefRangeEnd=758500, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void OnCreate()
        {
            nint VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetUserStatsEventSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            nint exc = (nint)(void*)System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Looks OnUpdate up on the native object's own class on each call, so a native override is
        /// dispatched, and passes a null argument array since the method takes none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=758500, XrefRangeEnd=758544, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void OnUpdate()
        {
            nint VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetUserStatsEventSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            nint exc = (nint)(void*)System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Returns normally when exc is still zero; otherwise the native exception is rethrown
            // here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Order matters here: the native object is allocated and bound first, because invoking the
        /// native constructor needs the object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=40, RefRangeEnd=46, XrefRangeStart=40, XrefRangeEnd=46, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe GetUserStatsEventSystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsEventSystem>.NativeClassPtr))
        {
            nint exc = (nint)(void*)System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetUserStatsEventSystem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GetUserStatsEventSystem()
        {
            // Looks the native class up by assembly file, namespace and type name;
            // il2cpp_object_new and the pointer conversions read it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsEventSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "GetUserStatsEventSystem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsEventSystem>.NativeClassPtr);
            GetUserStatsEventSystem.NativeFieldInfoPtr__EventQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsEventSystem>.NativeClassPtr, "_EventQuery");
            // The three method handles come from metadata tokens rather than names.
            GetUserStatsEventSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsEventSystem>.NativeClassPtr, 100666404);
            GetUserStatsEventSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsEventSystem>.NativeClassPtr, 100666405);
            GetUserStatsEventSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUserStatsEventSystem>.NativeClassPtr, 100666406);
        }
        
        /// <summary>
        /// Used by the parameterless constructor after allocation, and for wrapping native objects
        /// created elsewhere without running their constructor.
        /// </summary>
        public GetUserStatsEventSystem(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe Unity.Entities.EntityQuery _EventQuery
        {
            get
            {
                System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetUserStatsEventSystem.NativeFieldInfoPtr__EventQuery);
                // Reads the EntityQuery stored at object base plus field offset and returns a copy
                // of it.
                return *((Unity.Entities.EntityQuery*) fieldPtr);
            }
            set
            {
                // The setter writes the new struct over the field in place; no other state is
                // touched.
                System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetUserStatsEventSystem.NativeFieldInfoPtr__EventQuery);
                *((Unity.Entities.EntityQuery*) fieldPtr) = value;
            }
        }
    }
}
