/*
 * Wraps a native ECS system, UserControllerDataCopySystem, so that managed code can construct it
 * and run its update and creation hooks. Each call is forwarded into the IL2CPP runtime through a
 * method handle that the static constructor resolves once. Two nested structs mirror native value
 * types: a job struct with an abilityBar slot and two type-handle slots, and a TypeHandle struct
 * that bundles the component handles and the lookup the system uses. The instance properties read
 * and write the system's native TypeHandle and EntityQuery fields in place, by adding each field's
 * runtime offset to the object pointer. Every static constructor sets its class pointer before it
 * looks up any field or method, because each of those lookups takes that pointer as its argument.
 */
namespace ProjectM
{
    /// <summary>
    /// An instance is a thin wrapper around a native object pointer. The system's state lives in
    /// native memory and is reached only through the pointer arithmetic in the properties below.
    /// </summary>
    public class UserControllerDataCopySystem : Unity.Entities.SystemBase
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public struct UserControllerDataCopySystem_16812950_LambdaJob_0_Job
        {
            /// <summary>
            /// These are runtime field handles for the job's three native fields. They stay zero
            /// until the static constructor below fills them in.
            /// </summary>
            static private readonly System.IntPtr NativeFieldInfoPtr_abilityBar;
            
            static private readonly System.IntPtr NativeFieldInfoPtr___userControllerDataTypeHandle;
            
            static private readonly System.IntPtr NativeFieldInfoPtr___controllerTypeHandle;
            
            /// <summary>
            /// These method handles cover the lambda body and the two chunk Execute entry points.
            /// The static constructor locates each one by its metadata token.
            /// </summary>
            static private readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_UserControllerData_byref_Controller_0;
            
            static private readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            
            static private readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            
            /// <summary>
            /// Offsets 0, 40 and 80 place the fields 40 bytes apart. Each nint covers only the
            /// first pointer-sized word at its offset, so the bytes between the offsets are not
            /// exposed as fields.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)] public nint abilityBar;
            
            [System.Runtime.InteropServices.FieldOffset(40)] public nint __userControllerDataTypeHandle;
            
            [System.Runtime.InteropServices.FieldOffset(80)] public nint __controllerTypeHandle;
            
            /// <summary>
            /// Resolves the nested native type through the outer class pointer and runs its class
            /// initialiser, then fills in the field and method handles. The type pointer must be
            /// set first, because every later lookup reads it.
            /// </summary>
            static UserControllerDataCopySystem_16812950_LambdaJob_0_Job()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem.UserControllerDataCopySystem_16812950_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem>.NativeClassPtr, 
                    "UserControllerDataCopySystem_16812950_LambdaJob_0_Job");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem.UserControllerDataCopySystem_16812950_LambdaJob_0_Job>.NativeClassPtr);
                UserControllerDataCopySystem.UserControllerDataCopySystem_16812950_LambdaJob_0_Job.NativeFieldInfoPtr_abilityBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem.UserControllerDataCopySystem_16812950_LambdaJob_0_Job>.NativeClassPtr, 
                    "abilityBar");
                UserControllerDataCopySystem.UserControllerDataCopySystem_16812950_LambdaJob_0_Job.NativeFieldInfoPtr___userControllerDataTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem.UserControllerDataCopySystem_16812950_LambdaJob_0_Job>.NativeClassPtr, 
                    "__userControllerDataTypeHandle");
                UserControllerDataCopySystem.UserControllerDataCopySystem_16812950_LambdaJob_0_Job.NativeFieldInfoPtr___controllerTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem.UserControllerDataCopySystem_16812950_LambdaJob_0_Job>.NativeClassPtr, 
                    "__controllerTypeHandle");
                // Method handles come from metadata tokens, so these numbers must match the
                // metadata of the loaded native assembly. The field handles above are looked up by
                // name instead.
                UserControllerDataCopySystem.UserControllerDataCopySystem_16812950_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_UserControllerData_byref_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem.UserControllerDataCopySystem_16812950_LambdaJob_0_Job>.NativeClassPtr, 
                    100671114);
                UserControllerDataCopySystem.UserControllerDataCopySystem_16812950_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem.UserControllerDataCopySystem_16812950_LambdaJob_0_Job>.NativeClassPtr, 
                    100671115);
                UserControllerDataCopySystem.UserControllerDataCopySystem_16812950_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem.UserControllerDataCopySystem_16812950_LambdaJob_0_Job>.NativeClassPtr, 
                    100671116);
            }
        }
        
        /// <summary>
        /// Uses the same 0, 40 and 80 offset layout as the job struct. The system's __TypeHandle
        /// property copies this struct into and out of native memory as a whole.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public struct TypeHandle
        {
            static private readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Network_UserControllerData_RW_ComponentTypeHandle;
            
            static private readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle;
            
            static private readonly System.IntPtr NativeFieldInfoPtr___ProjectM_AbilityBar_Shared_RO_ComponentLookup;
            
            static private readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            
            [System.Runtime.InteropServices.FieldOffset(0)] public nint __ProjectM_Network_UserControllerData_RW_ComponentTypeHandle;
            
            [System.Runtime.InteropServices.FieldOffset(40)] public nint __ProjectM_Controller_RO_ComponentTypeHandle;
            
            [System.Runtime.InteropServices.FieldOffset(80)] public nint __ProjectM_AbilityBar_Shared_RO_ComponentLookup;
            
            /// <summary>
            /// Follows the same order as the job struct: it finds the nested type through the outer
            /// class pointer, initialises the class, and then caches three field handles and the
            /// __AssignHandles method handle.
            /// </summary>
            static TypeHandle()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem>.NativeClassPtr, 
                    "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem.TypeHandle>.NativeClassPtr);
                UserControllerDataCopySystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_UserControllerData_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem.TypeHandle>.NativeClassPtr, 
                    "__ProjectM_Network_UserControllerData_RW_ComponentTypeHandle");
                UserControllerDataCopySystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem.TypeHandle>.NativeClassPtr, 
                    "__ProjectM_Controller_RO_ComponentTypeHandle");
                UserControllerDataCopySystem.TypeHandle.NativeFieldInfoPtr___ProjectM_AbilityBar_Shared_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem.TypeHandle>.NativeClassPtr, 
                    "__ProjectM_AbilityBar_Shared_RO_ComponentLookup");
                UserControllerDataCopySystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem.TypeHandle>.NativeClassPtr, 
                    100671117);
            }
        }
        
        static private readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        static private readonly System.IntPtr NativeMethodInfoPtr_UserControllerDataCopySystem_16812950_LambdaJob_0_Execute_Private_Void_ComponentLookup_1_AbilityBar_Shared_0;
        
        static private readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        
        static private readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        
        static private readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=120451, XrefRangeEnd=120456, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void OnUpdate()
        {
            System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __3;
            // The method is resolved against the object's runtime class with
            // il2cpp_object_get_virtual_method, so a native override in a subclass is the one
            // invoked. No arguments are passed, which is why the argument array is the default.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), 
                UserControllerDataCopySystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), __this, default(void**), out __3);
            // il2cpp_runtime_invoke reports a native exception through the out pointer instead of
            // throwing. This call rethrows it as a managed exception when that pointer is nonzero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=120476, XrefRangeEnd=120498, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void OnCreateForCompiler()
        {
            System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __3;
            // Dispatched the same way as OnUpdate: a virtual lookup on the runtime class, no
            // arguments, and any native exception rethrown afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), 
                UserControllerDataCopySystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), __this, default(void**), out __3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=40, RefRangeEnd=46, XrefRangeStart=40, XrefRangeEnd=46, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe UserControllerDataCopySystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem>.NativeClassPtr))
        {
            nint __3;
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new and bound this wrapper to it. This call then runs the native
            // parameterless constructor on that object, using the method handle directly rather
            // than a virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserControllerDataCopySystem.NativeMethodInfoPtr__ctor_Public_Void_0, 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out __3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3);
        }
        
        static UserControllerDataCopySystem()
        {
            // The class is found by assembly image, namespace and name, and all three strings must
            // match the loaded native metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UserControllerDataCopySystem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem>.NativeClassPtr);
            // Caches handles for the two instance fields, then handles for five methods. The
            // property accessors and the three forwarding methods depend on these values being set
            // before first use.
            UserControllerDataCopySystem.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem>.NativeClassPtr, "__TypeHandle");
            UserControllerDataCopySystem.NativeFieldInfoPtr___query_844126117_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem>.NativeClassPtr, "__query_844126117_0");
            UserControllerDataCopySystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem>.NativeClassPtr, 100671109);
            UserControllerDataCopySystem.NativeMethodInfoPtr_UserControllerDataCopySystem_16812950_LambdaJob_0_Execute_Private_Void_ComponentLookup_1_AbilityBar_Shared_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem>.NativeClassPtr, 
                100671110);
            UserControllerDataCopySystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem>.NativeClassPtr, 100671111);
            UserControllerDataCopySystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem>.NativeClassPtr, 
                100671112);
            UserControllerDataCopySystem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControllerDataCopySystem>.NativeClassPtr, 100671113);
        }
        
        /// <summary>
        /// Only binds this wrapper to a native object that already exists. Unlike the parameterless
        /// constructor, it allocates nothing and runs no native constructor.
        /// </summary>
        public UserControllerDataCopySystem(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        static private readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
        
        public unsafe UserControllerDataCopySystem.TypeHandle __TypeHandle
        {
            get
            {
                // The field offset is requested from the runtime on every access and added to the
                // object's native address, so each read sees the live native field.
                System.IntPtr __1 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserControllerDataCopySystem.NativeFieldInfoPtr___TypeHandle));
                // Returns a copy of the struct. Changing the returned value does not touch native
                // memory unless it is written back through the setter.
                return *((UserControllerDataCopySystem.TypeHandle*)__1);
            }
            
            set
            {
                *((UserControllerDataCopySystem.TypeHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserControllerDataCopySystem.NativeFieldInfoPtr___TypeHandle))) = value;
            }
        }
        
        static private readonly System.IntPtr NativeFieldInfoPtr___query_844126117_0;
        
        public unsafe Unity.Entities.EntityQuery __query_844126117_0
        {
            get
            {
                // Uses the same offset arithmetic as __TypeHandle, resolved from the query field's
                // own handle.
                System.IntPtr __1 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserControllerDataCopySystem.NativeFieldInfoPtr___query_844126117_0));
                // The EntityQuery is returned by value, so assigning a different query only takes
                // effect through the setter below.
                return *((Unity.Entities.EntityQuery*)__1);
            }
            
            set
            {
                *((Unity.Entities.EntityQuery*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserControllerDataCopySystem.NativeFieldInfoPtr___query_844126117_0))) = value;
            }
        }
    }
}
