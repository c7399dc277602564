/*
 * Wraps a native object of the same class name so managed code can call its methods and read or
 * write its fields. Static constructors run first: they look up the native class, its field
 * handles by name and its method handles by metadata token, and keep them in static fields. The
 * public methods forward each call to the native method through il2cpp_runtime_invoke, then turn
 * any native exception into a managed one. The properties reach the native fields at the wrapped
 * object's base address plus the field offset. The nested structs use fixed byte offsets that must
 * match the native memory layout exactly.
 */
namespace ProjectM.Network
{
    /// <summary>
    /// Every instance method and property here works on the native object whose pointer this
    /// wrapper holds, so a wrapper without a native pointer fails on first use.
    /// </summary>
    public class RegisterMegaStaticWeakRefNetworkIdsSystem : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Native field handles for the instance fields, filled once by the static constructor and
        /// turned into byte offsets by FieldAddress and the reference-field setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MainQuery;
        private static readonly nint NativeFieldInfoPtr__WeakNetworkRefManager;
        private static readonly nint NativeFieldInfoPtr__JobParams;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_832086329_0;
        private static readonly nint NativeFieldInfoPtr___query_832086329_1;
        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor; the
        /// wrappers below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_RegisterMegaStaticWeakRefNetworkIdsSystem_66AB9792_LambdaJob_0_Execute_Private_Void_byref_WeakRefTracker_EntityManagement_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586755, XrefRangeEnd = 586763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreate()
        {
            // The NotNull conversion throws rather than pass a zero instance pointer to the native
            // call.
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks the method up on the object's actual native class, so a native override in a
            // subclass runs instead of the base body.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            // The method takes no parameters, so a null argument array is enough.
            void** arguments = null;
            // A native exception is not thrown here; its pointer comes back through the out value,
            // which stays 0 when the call succeeds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
            // Turns a non-zero exception pointer into a managed exception, so callers see native
            // failures as ordinary throws.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586763, XrefRangeEnd = 586789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual-lookup pattern as OnCreate, so a subclass override of the
            // native update runs.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586820, XrefRangeEnd = 586835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateForCompiler()
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual-lookup pattern, applied to the native OnCreateForCompiler.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RegisterMegaStaticWeakRefNetworkIdsSystem()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterMegaStaticWeakRefNetworkIdsSystem>.NativeClassPtr))
        {
            void** arguments = null;
            // Invokes the constructor handle directly, without virtual lookup, because a
            // constructor belongs to exactly this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586835, XrefRangeEnd = 586838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            void** arguments = null;
            // Static method, so the instance pointer passed is 0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, 0, arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        /// <summary>
        /// Wraps an existing native object; the native constructor is not run, so the pointer must
        /// already refer to a live, constructed instance.
        /// </summary>
        public RegisterMegaStaticWeakRefNetworkIdsSystem(nint pointer) : base(pointer) { }
        
        public unsafe Unity.Entities.EntityQuery _MainQuery
        {
            // The getter returns a copy of the struct bytes, so changes made to the returned value
            // reach the native field only when it is assigned back through the setter.
            get => *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr__MainQuery);
            set => *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr__MainQuery) = value;
        }

        public unsafe WeakNetworkRefManager _WeakNetworkRefManager
        {
            get
            {
                // Reads the raw object reference stored in the field; a zero pointer means the
                // native field holds no object.
                nint objectPointer = *(nint*)FieldAddress(NativeFieldInfoPtr__WeakNetworkRefManager);
                // Non-zero pointers are mapped to a managed wrapper through the object pool rather
                // than by building a new wrapper on every read.
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeakNetworkRefManager>(objectPointer);
            }
            set
            {
                // The setter does not use FieldAddress, because it needs the instance pointer
                // again for the write barrier call.
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakNetworkRefManager);
                // Storing through the GC write barrier lets the native collector see the new
                // reference. A null value converts to a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UpdateWeakRefsForNewEntitiesSystem.WeakRefUpdateJob.JobParams _JobParams
        {
            // Value-type field, copied whole in both directions, like _MainQuery.
            get => *(UpdateWeakRefsForNewEntitiesSystem.WeakRefUpdateJob.JobParams*)FieldAddress(NativeFieldInfoPtr__JobParams);
            set => *(UpdateWeakRefsForNewEntitiesSystem.WeakRefUpdateJob.JobParams*)FieldAddress(NativeFieldInfoPtr__JobParams) = value;
        }

        public unsafe RegisterMegaStaticWeakRefNetworkIdsSystem.TypeHandle __TypeHandle
        {
            // Reads and writes the nested TypeHandle struct by copying its bytes; its layout must
            // match the native struct for this to read correct values.
            get => *(RegisterMegaStaticWeakRefNetworkIdsSystem.TypeHandle*)FieldAddress(NativeFieldInfoPtr___TypeHandle);
            set => *(RegisterMegaStaticWeakRefNetworkIdsSystem.TypeHandle*)FieldAddress(NativeFieldInfoPtr___TypeHandle) = value;
        }

        public unsafe Unity.Entities.EntityQuery __query_832086329_0
        {
            // Both query fields are plain struct copies, handled the same way as _MainQuery.
            get => *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_832086329_0);
            set => *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_832086329_0) = value;
        }

        public unsafe Unity.Entities.EntityQuery __query_832086329_1
        {
            get => *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_832086329_1);
            set => *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_832086329_1) = value;
        }

        private nint FieldAddress(nint fieldInfo)
        {
            // Adds the field's byte offset to the object base pointer. For example, a base of
            // 0x1000 and an offset of 0x20 give 0x1020. The property getters and setters then
            // dereference that address as the field's type.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }
        
        static RegisterMegaStaticWeakRefNetworkIdsSystem()
        {
            // Finds the native class by assembly file, namespace and class name; the nested types
            // below depend on this pointer being stored first.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "RegisterMegaStaticWeakRefNetworkIdsSystem");
            // Storing the pointer here lets the allocating constructor and the nested types'
            // lookups find this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterMegaStaticWeakRefNetworkIdsSystem>.NativeClassPtr = classPtr;
            // Runs the native class initialiser before any field or method handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are found by exact native field name, so each string must match the
            // native declaration character for character.
            NativeFieldInfoPtr__MainQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_MainQuery");
            NativeFieldInfoPtr__WeakNetworkRefManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_WeakNetworkRefManager");
            NativeFieldInfoPtr__JobParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_JobParams");
            NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_832086329_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_832086329_0");
            NativeFieldInfoPtr___query_832086329_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_832086329_1");

            // Method handles are resolved by metadata token, not by name, so each token must match
            // the loaded native assembly.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666517);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666518);
            NativeMethodInfoPtr_RegisterMegaStaticWeakRefNetworkIdsSystem_66AB9792_LambdaJob_0_Execute_Private_Void_byref_WeakRefTracker_EntityManagement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666519);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666520);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666521);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666522);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666523);
        }
        
        /// <summary>
        /// Explicit layout lets this struct be read from or written to native memory byte for byte.
        /// Only instance fields take up space; the static handle fields below do not affect its
        /// size or offsets.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct RegisterMegaStaticWeakRefNetworkIdsSystem_66AB9792_LambdaJob_0_Job
        {
            /// <summary>
            /// Static handles for this job struct's fields and methods, set by its static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly nint NativeFieldInfoPtr_weakRefTracker_Entities;
            private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
            private static readonly nint NativeFieldInfoPtr___networkIdTypeHandle;
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NetworkId_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.Network.RegisterMegaStaticWeakRefNetworkIdsSystem/RegisterMegaStaticWeakRefNetworkIdsSystem_66AB9792_LambdaJob_0_Job/RunWithoutJobSystem_00000C4D$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // The delegate object itself is the call target, so it must wrap a live native
                    // delegate.
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One slot, holding the native pointer of the single IAsyncResult argument.
                    nint* arguments = stackalloc nint[1];
                    // The non-throwing conversion is used, so a null result passes as a zero
                    // pointer instead of failing here.
                    arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, instance, (void**)arguments, out nint exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // Finds the nested delegate class by its native name inside the job struct's
                    // class. This relies on the job struct's class pointer already having been
                    // stored.
                    nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterMegaStaticWeakRefNetworkIdsSystem_66AB9792_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000C4D$PostfixBurstDelegate");
                    // This delegate class's constructor does not call il2cpp_runtime_class_init,
                    // unlike the other static constructors in the file.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = classPtr;

                    // All four delegate method handles come from consecutive tokens on the nested
                    // class.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666529);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666530);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666531);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666532);
                }
                
                
                public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer) { }
            }
            
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.Network.RegisterMegaStaticWeakRefNetworkIdsSystem/RegisterMegaStaticWeakRefNetworkIdsSystem_66AB9792_LambdaJob_0_Job/RunWithoutJobSystem_00000C4D$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_Pointer;
                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586653, XrefRangeEnd = 586675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe nint GetFunctionPointer()
                {
                    void** arguments = null;
                    nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, arguments, out nint exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields the address of the boxed value, which is read as a
                    // pointer-sized integer and returned.
                    return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }
                
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586675, XrefRangeEnd = 586685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    // Static native call with no arguments and a 0 instance; like the other
                    // wrappers, it throws if the native side raises an exception.
                    void** arguments = null;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, arguments, out nint exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Initialize()
                {
                    // Static native call with the same no-argument, zero-instance pattern as
                    // Constructor.
                    void** arguments = null;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, arguments, out nint exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static RunWithoutJobSystemBurstDirectCall()
                {
                    // Nested class lookup under the job struct, so the job struct's static
                    // constructor must have stored its class pointer first.
                    nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterMegaStaticWeakRefNetworkIdsSystem_66AB9792_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000C4D$BurstDirectCall");
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = classPtr;
                    // Unlike the delegate class, this class is initialised before its static
                    // fields are read, so Pointer and DeferredCompilation read initialised values.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

                    // Static field handles, read only through the getters below; no setters are
                    // exposed.
                    NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");

                    // The Invoke handle uses token 100666538 and is not one above the previous
                    // token like the others, so it cannot be inferred from its neighbours.
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666533);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666534);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666535);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666536);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666538);
                }
                
                
                public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer) { }
                
                public static unsafe nint Pointer
                {
                    get
                    {
                        nint value;
                        // Copies the native static field value into a local; the result is a
                        // snapshot and does not follow later native changes.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }

                public static unsafe nint DeferredCompilation
                {
                    get
                    {
                        nint value;
                        // Same static-field copy as Pointer, applied to DeferredCompilation.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }
            }
            
            static RegisterMegaStaticWeakRefNetworkIdsSystem_66AB9792_LambdaJob_0_Job()
            {
                // Finds the job struct's native class inside the outer class, which needs the
                // outer class pointer stored first.
                nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterMegaStaticWeakRefNetworkIdsSystem>.NativeClassPtr, "RegisterMegaStaticWeakRefNetworkIdsSystem_66AB9792_LambdaJob_0_Job");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterMegaStaticWeakRefNetworkIdsSystem_66AB9792_LambdaJob_0_Job>.NativeClassPtr = classPtr;
                // Initialising the class here lets the static delegate fields read initialised
                // values.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Two static delegate field handles, plus three instance field handles that match
                // the explicit-offset fields below.
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_weakRefTracker_Entities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "weakRefTracker_Entities");
                NativeFieldInfoPtr___entityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___networkIdTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__networkIdTypeHandle");

                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666524);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666525);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666526);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666527);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666528);
            }
            
            public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                // Reads the native static delegate field and returns null when it holds no object.
                get => ReadDelegate(NativeFieldInfoPtr_FunctionPtrFieldNoBurst);
                // The pointer of the managed wrapper is stored as the new static value; a null
                // value is passed as a zero pointer.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                // Same read and write path as FunctionPtrFieldNoBurst, applied to the other static
                // field.
                get => ReadDelegate(NativeFieldInfoPtr_FunctionPtrFieldBurst);
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Shared by both delegate getters so the zero-means-null rule and the pool lookup are
            /// kept in one place.
            /// </summary>
            private static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate ReadDelegate(nint fieldInfo)
            {
                nint objectPointer;
                // Static fields are read by value copy into a local, since they have no
                // per-instance address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfo, &objectPointer);
                // For example, a stored pointer of 0 yields null, while any other value yields the
                // pooled wrapper for that native delegate.
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(objectPointer);
            }
            
            /// <summary>
            /// Starts at byte 0. The next field begins at 40, so this tracker struct may take up to
            /// 40 bytes; a larger native size would overlap __entityTypeHandle.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public WeakRefTracker_EntityManagement weakRefTracker_Entities;
            
            /// <summary>
            /// Sits at bytes 40 to 47, since the next field starts at 48.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(40)]
            public Unity.Entities.EntityTypeHandle __entityTypeHandle;
            
            /// <summary>
            /// Kept as a raw pointer-sized value at offset 48, not as a typed handle, so its bytes
            /// are carried without interpretation.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(48)]
            public nint __networkIdTypeHandle;
        }
        
        
        /// <summary>
        /// Mirrors the native TypeHandle layout so the outer __TypeHandle property can copy it
        /// directly to and from the object's memory.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Static handles only; they do not take part in the explicit instance layout below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentTypeHandle;
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            static TypeHandle()
            {
                // Nested lookup under the outer class, so the outer class pointer must already be
                // stored.
                nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterMegaStaticWeakRefNetworkIdsSystem>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Network_NetworkId_RO_ComponentTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666539);
            }
            
            /// <summary>
            /// The entity handle occupies the first 8 bytes, from offset 0 up to the next field at
            /// 8.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
            
            /// <summary>
            /// The NetworkId component handle is held as a raw pointer-sized value at offset 8,
            /// giving a total of 16 bytes of instance data.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public nint __ProjectM_Network_NetworkId_RO_ComponentTypeHandle;
        }
    }
}
