/*
 * Wraps a native ECS system so managed code can construct it, run its create and update steps, and
 * read or replace its stored entity query. The static constructor resolves the native class, one
 * field and three methods once. Every instance member then forwards to the native object this
 * wrapper points at through those handles. Exceptions raised natively during a forwarded call are
 * rethrown on the managed side.
 */
namespace ProjectM
{
    public class GetServerTimeInfoEventSystem : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Native handle for the _EventQuery field; the property uses it to look up the field's
        /// offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__EventQuery;
        
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Resolves OnCreate against the object's own native class, so a native override is what
        /// runs, then invokes it with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=758396, XrefRangeEnd=758411, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void OnCreate()
        {
            nint VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetServerTimeInfoEventSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            // Stays zero unless the native call raises an exception, which
            // RaiseExceptionIfNecessary then rethrows as a managed one.
            nint exc = (nint)(void*)System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=758411, XrefRangeEnd=758485, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void OnUpdate()
        {
            nint VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetServerTimeInfoEventSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            nint exc = (nint)(void*)System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it directly rather than by virtual
        /// lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=40, RefRangeEnd=46, XrefRangeStart=40, XrefRangeEnd=46, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe GetServerTimeInfoEventSystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetServerTimeInfoEventSystem>.NativeClassPtr))
        {
            nint exc = (nint)(void*)System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetServerTimeInfoEventSystem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GetServerTimeInfoEventSystem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetServerTimeInfoEventSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "GetServerTimeInfoEventSystem");
            // The class must be initialized before its field and methods are looked up; the field
            // is found by name, the methods by metadata token.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetServerTimeInfoEventSystem>.NativeClassPtr);
            GetServerTimeInfoEventSystem.NativeFieldInfoPtr__EventQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetServerTimeInfoEventSystem>.NativeClassPtr, "_EventQuery");
            GetServerTimeInfoEventSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetServerTimeInfoEventSystem>.NativeClassPtr, 100666401);
            GetServerTimeInfoEventSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetServerTimeInfoEventSystem>.NativeClassPtr, 100666402);
            GetServerTimeInfoEventSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetServerTimeInfoEventSystem>.NativeClassPtr, 100666403);
        }
        
        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs.
        /// </summary>
        public GetServerTimeInfoEventSystem(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe Unity.Entities.EntityQuery _EventQuery
        {
            get
            {
                System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetServerTimeInfoEventSystem.NativeFieldInfoPtr__EventQuery);
                // The struct is returned by value, so edits to the result reach the native field
                // only when written back through the setter.
                return *((Unity.Entities.EntityQuery*) fieldPtr);
            }
            set
            {
                // The offset is looked up again on each access and added to the object's base
                // address before writing.
                System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetServerTimeInfoEventSystem.NativeFieldInfoPtr__EventQuery);
                *((Unity.Entities.EntityQuery*) fieldPtr) = value;
            }
        }
    }
}
