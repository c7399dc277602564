/*
 * Wraps a native authoring behaviour, ZalnoRenEmoteDataAuthoring, and its nested Baker, so that
 * managed code can create either object and invoke Bake. Every such call is forwarded into the
 * IL2CPP runtime. Each class resolves its native class pointer and method handles once, in its
 * static constructor, and the Baker's lookup goes through the outer class pointer. Bake passes the
 * authoring object's native pointer as its only argument and rethrows any native exception as a
 * managed one.
 */
namespace ProjectM
{
    /// <summary>
    /// Declares no fields of its own. Its only cached method handle is the one for the native
    /// constructor.
    /// </summary>
    public class ZalnoRenEmoteDataAuthoring : StunlockBehaviour
    {
        static private readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe ZalnoRenEmoteDataAuthoring() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenEmoteDataAuthoring>.NativeClassPtr))
        {
            nint __3;
            // The chained constructor call has already allocated the native object. This call runs
            // the native constructor on it, and the next line rethrows any exception it reports.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZalnoRenEmoteDataAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out __3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3);
        }
        
        static ZalnoRenEmoteDataAuthoring()
        {
            // The class is looked up by assembly, namespace and name, and the class initialiser
            // runs before the constructor's method handle is taken from that pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenEmoteDataAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ZalnoRenEmoteDataAuthoring");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenEmoteDataAuthoring>.NativeClassPtr);
            ZalnoRenEmoteDataAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenEmoteDataAuthoring>.NativeClassPtr, 
                100671118);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without allocating one or running the
        /// native constructor.
        /// </summary>
        public ZalnoRenEmoteDataAuthoring(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Baker bound to ZalnoRenEmoteDataAuthoring; its nested native type is found through the
        /// outer class pointer.
        /// </summary>
        public class Baker : Unity.Entities.Baker<ZalnoRenEmoteDataAuthoring>
        {
            static private readonly System.IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ZalnoRenEmoteDataAuthoring_0;
            
            static private readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=120498, XrefRangeEnd=120518, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public override unsafe void Bake(ZalnoRenEmoteDataAuthoring authoring)
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array holds one native pointer, for the authoring parameter. It is
                // allocated on the stack, so it lasts only for the duration of this call.
                nint* __6 = stackalloc nint[1] ;
                *__6 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
                nint __3;
                // The virtual lookup on the runtime class means a native subclass override of Bake
                // is the one called. Any exception it raises comes back through the out pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), 
                    ZalnoRenEmoteDataAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_ZalnoRenEmoteDataAuthoring_0), __this, (void**)__6, out __3);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=120518, XrefRangeEnd=120519, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenEmoteDataAuthoring.Baker>.NativeClassPtr))
            {
                nint __3;
                // As with the outer class, allocation happens in the chained constructor, and this
                // call only runs the native constructor on the new object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZalnoRenEmoteDataAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out __3);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3);
            }
            
            static Baker()
            {
                // The outer class pointer must already be set, because the nested Baker type is
                // looked up from it by name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenEmoteDataAuthoring.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenEmoteDataAuthoring>.NativeClassPtr, 
                    "Baker");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenEmoteDataAuthoring.Baker>.NativeClassPtr);
                // The Bake and constructor handles are taken by metadata token from the nested
                // class pointer, so they depend on the line above having resolved it.
                ZalnoRenEmoteDataAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_ZalnoRenEmoteDataAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenEmoteDataAuthoring.Baker>.NativeClassPtr, 
                    100671119);
                ZalnoRenEmoteDataAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenEmoteDataAuthoring.Baker>.NativeClassPtr, 
                    100671120);
            }
            
            /// <summary>
            /// Wraps an existing native Baker pointer without allocating one or running its native
            /// constructor.
            /// </summary>
            public Baker(System.IntPtr pointer) : base(pointer)
            {
                
            }
            
        }
    }
}
