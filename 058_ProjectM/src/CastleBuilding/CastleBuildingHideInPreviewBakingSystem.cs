/*
 * Managed bindings, built on Il2CppInterop, to a native Unity Entities system class and its nested
 * job, handle and delegate types. Each wrapper method forwards to a native method through
 * il2cpp_runtime_invoke and turns a reported native exception into a managed throw. Each property
 * reads or writes native memory directly, either an instance field found by its runtime offset or
 * a static field found by its handle. Static constructors resolve the native class pointer first
 * and then the field and method handles, and all wrappers depend on those statics. Nested types
 * are resolved under their parent's class pointer, so a parent's pointer must exist before a
 * child's lookup runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.CastleBuilding
{
    /// <summary>
    /// Managed view of the native system object. Instance state stays in native memory, and this
    /// wrapper holds only the object pointer kept by its base class.
    /// </summary>
    public class CastleBuildingHideInPreviewBakingSystem : SystemBase
    {
        /// <summary>
        /// Handles resolved once in the static constructor. Field handles supply the runtime
        /// offsets the instance properties add to the object address. Method handles are what the
        /// wrappers pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_568676015_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
        
        /// <summary>
        /// Runs the native update. The override is picked for the object's real native class, so a
        /// native subclass's OnUpdate runs in place of this class's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230927, XrefRangeEnd = 230953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            // Passing this through the NotNull helper first makes a missing native object fail in
            // managed code, before any runtime lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke. Zero means the call completed
            // without one.
            IntPtr intPtr;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation for the object's actual class. Only then is it invoked, with the
            // object as receiver.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastleBuildingHideInPreviewBakingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Throws a managed exception when the out pointer is non-zero. Without this, a native
            // failure would return here as if the call had worked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Uses the same virtual dispatch as OnUpdate, so the native creation hook of the object's
        /// real class runs, and a native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230974, XrefRangeEnd = 230996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The lookup goes through the object's virtual method table, not the stored handle
            // directly, so overrides in native subclasses are honored.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastleBuildingHideInPreviewBakingSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it for this class, the IntPtr
        /// constructor binds this wrapper to that pointer, and only then does the body run the
        /// native parameterless constructor on it. Reversing these steps would invoke a constructor
        /// with no object to act on.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CastleBuildingHideInPreviewBakingSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The native constructor is called through its handle directly, with no virtual
            // lookup. It receives the freshly allocated object as its receiver and no arguments.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CastleBuildingHideInPreviewBakingSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Static wrapper with no parameters and no result. It only runs the native method and
        /// rethrows any exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230996, XrefRangeEnd = 230999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Method_Public_Static_Void_PDM_0()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The receiver is zero because the native method is static.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CastleBuildingHideInPreviewBakingSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Sets up every static handle used by the members above. It runs once, before the first
        /// use of the type, and its order is fixed: class pointer, class initialization, then field
        /// and method lookups, which all need that pointer.
        /// </summary>
        static CastleBuildingHideInPreviewBakingSystem()
        {
            // Finds the native class by assembly file, namespace and type name. The nested types
            // also start their own lookups from this pointer.
            Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBuildingHideInPreviewBakingSystem");
            // Runs the native class's static initializer, so its static state exists before any
            // wrapper reads or invokes anything.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem>.NativeClassPtr);
            // Field handles are found by exact native field name. A mismatched string would leave
            // a handle that does not point at the intended field.
            CastleBuildingHideInPreviewBakingSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem>.NativeClassPtr, "__TypeHandle");
            CastleBuildingHideInPreviewBakingSystem.NativeFieldInfoPtr___query_568676015_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem>.NativeClassPtr, "__query_568676015_0");
            // Method handles are found by metadata token, not by name. Each token must match the
            // loaded native assembly.
            CastleBuildingHideInPreviewBakingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem>.NativeClassPtr, 100680228);
            CastleBuildingHideInPreviewBakingSystem.NativeMethodInfoPtr_CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem>.NativeClassPtr, 100680229);
            CastleBuildingHideInPreviewBakingSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem>.NativeClassPtr, 100680230);
            CastleBuildingHideInPreviewBakingSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem>.NativeClassPtr, 100680231);
            CastleBuildingHideInPreviewBakingSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem>.NativeClassPtr, 100680232);
            CastleBuildingHideInPreviewBakingSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem>.NativeClassPtr, 100680233);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// parameterless constructor also goes through here to bind its new allocation.
        /// </summary>
        public CastleBuildingHideInPreviewBakingSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives in-place access to the native TypeHandle instance field. The getter returns a
        /// copy, so edits to the returned struct do nothing to the native object until they are
        /// assigned back through the setter, which overwrites the whole field.
        /// </summary>
        public unsafe CastleBuildingHideInPreviewBakingSystem.TypeHandle __TypeHandle
        {
            get
            {
                // Address arithmetic: object pointer plus the runtime field offset. For example,
                // an object at address 4096 with the field at offset 24 gives address 4120.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleBuildingHideInPreviewBakingSystem.NativeFieldInfoPtr___TypeHandle));
                // Reinterprets the bytes at that address as TypeHandle. The copy is as wide as
                // TypeHandle's explicit layout, so that layout decides how many native bytes are
                // read.
                return *(CastleBuildingHideInPreviewBakingSystem.TypeHandle*)(void*)ptr;
            }
            set
            {
                // Recomputes the same address as the getter, then stores the whole struct there in
                // one assignment.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleBuildingHideInPreviewBakingSystem.NativeFieldInfoPtr___TypeHandle));
                *(CastleBuildingHideInPreviewBakingSystem.TypeHandle*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Same in-place pattern as __TypeHandle, applied to the native EntityQuery field. Reads
        /// return a copy of its bytes, and writes replace them in the native object.
        /// </summary>
        public unsafe EntityQuery __query_568676015_0
        {
            get
            {
                // The offset is queried from the runtime on every access rather than cached. Only
                // the field handle is stored.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleBuildingHideInPreviewBakingSystem.NativeFieldInfoPtr___query_568676015_0));
                return *(EntityQuery*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleBuildingHideInPreviewBakingSystem.NativeFieldInfoPtr___query_568676015_0));
                *(EntityQuery*)(void*)ptr = value;
            }
        }
        
        /// <summary>
        /// Managed mirror of a nested native struct with explicit layout. It is copied byte for
        /// byte to and from the outer system's __TypeHandle field.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {           
            /// <summary>
            /// Handle for the native field that the public IntPtr at offset 0 mirrors.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleBuildingHideInPreviewComponent_HideInPreviewBufferBaking_RO_BufferTypeHandle;
            
            /// <summary>
            /// Handle for the native method that fills this struct's handles from a SystemState
            /// passed by reference.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            
            /// <summary>
            /// The only field, pointer-sized at offset 0, so this struct is one pointer wide.
            /// Adding or moving fields changes how many bytes __TypeHandle reads and writes.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr __ProjectM_CastleBuilding_CastleBuildingHideInPreviewComponent_HideInPreviewBufferBaking_RO_BufferTypeHandle;
            
            /// <summary>
            /// Resolves this nested type under the outer system's native class pointer. That
            /// pointer must already be set when this runs.
            /// </summary>
            static TypeHandle()
            {
                // The nested type is found by its native name, looked up inside the outer class
                // rather than by namespace.
                Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.TypeHandle>.NativeClassPtr);
                CastleBuildingHideInPreviewBakingSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleBuildingHideInPreviewComponent_HideInPreviewBufferBaking_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleBuildingHideInPreviewComponent_HideInPreviewBufferBaking_RO_BufferTypeHandle");
                // The method is resolved by token on the nested class, not on the outer system
                // class.
                CastleBuildingHideInPreviewBakingSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.TypeHandle>.NativeClassPtr, 100680249);
            }
        }

        /// <summary>
        /// Managed mirror of the native job struct. Its instance fields use explicit offsets
        /// matching the native layout, and its static delegate fields are reached through field
        /// handles.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job
        {
            /// <summary>
            /// Handles for two static native fields holding job delegates. The properties below
            /// read and write them through these handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

            /// <summary>
            /// Handles for the job's instance fields. The managed struct uses fixed offsets
            /// instead, so these handles are looked up here for the native fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ecb;

            private static readonly nint NativeFieldInfoPtr_entityManager;

            private static readonly nint NativeFieldInfoPtr___hideInPreviewBufferTypeHandle;

            /// <summary>
            /// Method handles for the job's native entry points, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_HideInPreviewBufferBaking_0;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Wraps a native multicast delegate type nested in the job. The attribute's string is
            /// the native nested type name, which the static constructor also uses for its lookup.
            /// </summary>
            [ObfuscatedName("ProjectM.CastleBuilding.CastleBuildingHideInPreviewBakingSystem/CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job/RunWithoutJobSystem_00003522$PostfixBurstDelegate")]
            public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handles for the native delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke, resolved by token.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                
                static PostfixBurstDelegate()
                {
                    // Looked up under the job struct's native class by its native name, so the
                    // job's class pointer must be set first.
                    Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003522$PostfixBurstDelegate");
                    CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100680239);
                    CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100680240);
                    CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100680241);
                    CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100680242);
                }
                
                /// <summary>
                /// Binds this wrapper to an existing native delegate object.
                /// </summary>
                public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Completes an asynchronous call on the native delegate, passing asyncResult
                /// through as its native object pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // One-slot argument array on the stack, holding asyncResult's native pointer.
                    // The runtime reads arguments from this array in parameter order.
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    // Called through the method handle with this delegate object as receiver, with
                    // no virtual lookup.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
            
            /// <summary>
            /// Abstract holder for static native state and static methods tied to the job. Its name
            /// comes from the native nested type named in the attribute.
            /// </summary>
            [ObfuscatedName("ProjectM.CastleBuilding.CastleBuildingHideInPreviewBakingSystem/CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job/RunWithoutJobSystem_00003522$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the two static native fields exposed by the read-only properties
                /// below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Pointer;
                
                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
                
                /// <summary>
                /// Method handles for the native static methods, resolved by token in the static
                /// constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                
                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
                
                /// <summary>
                /// Same ordering as the other static constructors: nested class lookup under the
                /// job's class pointer, class initialization, then field and method handles.
                /// </summary>
                static BurstDirectCall()
                {
                    Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003522$BurstDirectCall");
                    // Initializes the nested class so its static fields hold their native values
                    // before Pointer or DeferredCompilation read them.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr);
                    CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, "Pointer");
                    CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100680243);
                    CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100680244);
                    CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100680245);
                    CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100680246);
                    CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100680248);
                }
                
                /// <summary>
                /// Binds the wrapper to an existing native object. The class is abstract, so no
                /// other constructor is offered.
                /// </summary>
                public BurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Copies the native static field into a local and returns it. No setter exists, so
                /// managed code can only read this value.
                /// </summary>
                public unsafe static IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        // il2cpp_field_static_get_value writes the field's bytes into the stack
                        // local through its address.
                        IL2CPP.il2cpp_field_static_get_value(CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                        return result;
                    }
                }

                /// <summary>
                /// Read-only view of the second static native field, using the same copy-into-local
                /// pattern as Pointer.
                /// </summary>
                public unsafe static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                        return result;
                    }
                }
                
                /// <summary>
                /// Runs the native static method and returns its IntPtr result. The runtime hands
                /// back that value boxed as a native object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230798, XrefRangeEnd = 230820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    // Static call, so the receiver is zero and the argument array is null.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)intPtr2, out intPtr);
                    // The exception check comes before the unbox, so a failed call throws instead
                    // of unboxing a result it never produced.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxing yields the address of the boxed payload, and dereferencing it reads
                    // the IntPtr value.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
                
                /// <summary>
                /// Runs the native static Constructor method. It takes no arguments and returns no
                /// value, and a native exception is rethrown.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230820, XrefRangeEnd = 230830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe static void Constructor()
                {
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                /// <summary>
                /// Runs the native static Initialize method with no receiver and no arguments,
                /// rethrowing any native exception.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe static void Initialize()
                {
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
            
            /// <summary>
            /// Resolves the job struct under the outer system's class pointer, initializes it, and
            /// then resolves the handles for both static and instance fields and for the methods.
            /// </summary>
            static CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job()
            {
                // The nested native type is found by its native name inside the outer system
                // class.
                Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem>.NativeClassPtr, "CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job>.NativeClassPtr);
                // Handles for the two static delegate fields. The properties below use them for
                // every read and write.
                CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job>.NativeClassPtr, "ecb");
                CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
                CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.NativeFieldInfoPtr___hideInPreviewBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job>.NativeClassPtr, "__hideInPreviewBufferTypeHandle");
                // Method handles for the job's entry points, resolved by token on the job's class.
                CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_HideInPreviewBufferBaking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job>.NativeClassPtr, 100680234);
                CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job>.NativeClassPtr, 100680235);
                CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job>.NativeClassPtr, 100680236);
                CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job>.NativeClassPtr, 100680237);
                CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job>.NativeClassPtr, 100680238);
            }
            
            /// <summary>
            /// Occupies bytes 0 through 31, since the next field starts at 32. That gap must cover
            /// the native EntityCommandBuffer, including any padding.
            /// </summary>
            [FieldOffset(0)]
            public EntityCommandBuffer ecb;
            
            /// <summary>
            /// Occupies bytes 32 through 47, and the buffer handle follows at 48. Changing either
            /// offset shifts what native code reads for every later field.
            /// </summary>
            [FieldOffset(32)]
            public EntityManager entityManager;

            /// <summary>
            /// Reads a static native delegate field and returns a managed wrapper for it, or null
            /// when the field holds no object.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr fieldValue;
                    // Copies the field's native object pointer into a local through its address.
                    IL2CPP.il2cpp_field_static_get_value(CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&fieldValue));
                    IntPtr intPtr = fieldValue;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means the static field holds no delegate, so null is returned
                    // without asking the object pool.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed delegate wrapper for the
                        // native pointer.
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind the given managed delegate into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as FunctionPtrFieldNoBurst, applied to the other static
            /// delegate field.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&fieldValue));
                    IntPtr intPtr = fieldValue;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // As in the sibling property, zero is mapped to null rather than wrapped.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the native object pointer of the value into the static field through
                    // its handle.
                    IL2CPP.il2cpp_field_static_set_value(CastleBuildingHideInPreviewBakingSystem.CastleBuildingHideInPreviewBakingSystem_58C7A4F3_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pointer-sized slot at offset 48, directly after the EntityManager bytes. It mirrors
            /// the native job's buffer type handle field.
            /// </summary>
            [FieldOffset(48)]
            public IntPtr __hideInPreviewBufferTypeHandle;
        }
    }
}
