/*
 * Exposes a native IL2CPP class and its nested types to managed code through Il2CppInterop, so no
 * member holds logic of its own: each one reads native memory or calls into the native runtime.
 * The static constructors resolve the native class pointers first, then field handles by name and
 * method handles by metadata token. The method wrappers, constructors and properties later use
 * those cached handles. Calls pass the native object pointer to il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Field properties read and write at the offset the runtime
 * reports for each field handle.
 */
namespace ProjectM
{
    // Namespace: ProjectM
    public class BlueprintDataBakingSystem : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Field handle, set once in the static constructor; the properties pass it to
        /// il2cpp_field_get_offset to find where __TypeHandle sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_565706584_0;
        /// <summary>
        /// Method handles resolved by token in the static constructor; every wrapper below depends
        /// on these being set before it is called.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddComponents_Private_Static_Void_Entity_byref_EntityManager_byref_EntityCommandBuffer_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use; the class pointer must be stored first, because every later
        /// field and method lookup takes it as its argument.
        /// </summary>
        static BlueprintDataBakingSystem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BlueprintDataBakingSystem");
            // Initializes the native class before its fields and methods are looked up, so native
            // static state is ready when the wrappers first run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem>.NativeClassPtr);
            // Fields are found by their native name, so a name that does not exist on the native
            // class leaves this lookup without a usable handle.
            NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_565706584_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem>.NativeClassPtr, "__query_565706584_0");
            // Methods are found by metadata token rather than by name, so the token has to match
            // the loaded native assembly.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem>.NativeClassPtr, 100665249);
            NativeMethodInfoPtr_AddComponents_Private_Static_Void_Entity_byref_EntityManager_byref_EntityCommandBuffer_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem>.NativeClassPtr, 100665250);
            NativeMethodInfoPtr_BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem>.NativeClassPtr, 100665251);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem>.NativeClassPtr, 100665252);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem>.NativeClassPtr, 100665253);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem>.NativeClassPtr, 100665254);
        }

        // Methods

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43275, XrefRangeEnd = 43301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            // The result is discarded; the call only serves to fail early if this wrapper has no
            // native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            void** args = null;
            nint exception;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native class, then il2cpp_runtime_invoke runs it and reports any thrown native
            // exception through the out pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A nonzero exception pointer is raised here as a managed exception, so native
            // failures surface at the call site.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual-dispatch and exception pattern as OnUpdate, with the
        /// OnCreateForCompiler handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43338, XrefRangeEnd = 43347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateForCompiler()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object and wraps it through the pointer constructor, then runs the
        /// native constructor on it; the order matters because the native .ctor needs the allocated
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BlueprintDataBakingSystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem>.NativeClassPtr))
        {
            // The constructor handle is invoked directly, without virtual lookup, since
            // constructors are not dispatched by the object's class.
            void** args = null;
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating anything or running the
        /// native constructor; the object pool creates wrappers this way.
        /// </summary>
        public BlueprintDataBakingSystem(nint pointer) : base(pointer)
        {
        }

        // Properties

        public unsafe BlueprintDataBakingSystem.TypeHandle __TypeHandle
        {
            // Adds the runtime-reported field offset to the object's address and copies the struct
            // out, so changing the returned value does not change the native field until it is
            // written back through the setter.
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                return *(BlueprintDataBakingSystem.TypeHandle*)fieldPtr;
            }
            // Overwrites the whole struct in place at the same computed address; its only field is
            // an nint, so no object reference is stored.
            set
            {
                *(BlueprintDataBakingSystem.TypeHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// EntityQuery is stored inline in the native object and, like __TypeHandle, is read and
        /// written by value at its field offset.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __query_565706584_0
        {
            // Returns a copy of the query value read from the native field.
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_565706584_0));
                return *(Unity.Entities.EntityQuery*)fieldPtr;
            }
            set
            {
                *(Unity.Entities.EntityQuery*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_565706584_0)) = value;
            }
        }

        // Nested type: ProjectM.BlueprintDataBakingSystem.SetupData

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct SetupData
        {
            /// <summary>
            /// Field handles for the nested struct; the C# fields below are reached directly
            /// through the explicit layout, not through these handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Entity;
            private static readonly nint NativeFieldInfoPtr_HeightOffset;
            private static readonly nint NativeFieldInfoPtr_RequireRenderMesh;

            // Fields

            [System.Runtime.InteropServices.FieldOffset(0)]
            public Unity.Entities.Entity Entity;

            /// <summary>
            /// The offsets must match the native struct byte for byte: Entity fills bytes 0 to 7,
            /// HeightOffset bytes 8 to 11, and RequireRenderMesh starts at 12.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public int HeightOffset;

            /// <summary>
            /// A one-byte bool at offset 12, right after the four-byte int that starts at 8.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(12)]
            public bool RequireRenderMesh;

            /// <summary>
            /// The nested type is found through the outer class pointer, which therefore has to be
            /// set before this runs.
            /// </summary>
            static SetupData()
            {
                // GetIl2CppNestedType looks the struct up by name under the outer native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.SetupData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem>.NativeClassPtr, "SetupData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.SetupData>.NativeClassPtr);
                NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.SetupData>.NativeClassPtr, "Entity");
                NativeFieldInfoPtr_HeightOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.SetupData>.NativeClassPtr, "HeightOffset");
                NativeFieldInfoPtr_RequireRenderMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.SetupData>.NativeClassPtr, "RequireRenderMesh");
            }
        }

        // Nested type: ProjectM.BlueprintDataBakingSystem.BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Job

        public sealed class BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Job : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the job's three native fields; each property below pairs one of them
            /// with il2cpp_field_get_offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_entityManager;
            private static readonly nint NativeFieldInfoPtr_commandBuffer;
            private static readonly nint NativeFieldInfoPtr___this;
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_SetupData_0;
            private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

            /// <summary>
            /// Resolves the nested job class through the outer class pointer, then its fields by
            /// name and its two methods by token.
            /// </summary>
            static BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Job()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem>.NativeClassPtr, "BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Job");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr_entityManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
                NativeFieldInfoPtr_commandBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr___this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Job>.NativeClassPtr, "__this");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_SetupData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Job>.NativeClassPtr, 100665255);
                NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Job>.NativeClassPtr, 100665256);
            }

            // Constructors

            public BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Job(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the job type; no native constructor is invoked
            /// here, unlike the outer class's parameterless constructor.
            /// </summary>
            public BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Job() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.BlueprintDataBakingSystem_78F9D6A7_LambdaJob_0_Job>.NativeClassPtr))
            {
            }

            // Properties

            public unsafe Unity.Entities.EntityManager entityManager
            {
                // Copies the EntityManager value out of the native job object at its field offset.
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager));
                    return *(Unity.Entities.EntityManager*)fieldPtr;
                }
                // Writes the EntityManager value straight into the native field, with no write
                // barrier.
                set
                {
                    *(Unity.Entities.EntityManager*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)) = value;
                }
            }

            /// <summary>
            /// The command buffer is held by value in the job, so the getter returns a copy of the
            /// stored struct.
            /// </summary>
            public unsafe Unity.Entities.EntityCommandBuffer commandBuffer
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
                    return *(Unity.Entities.EntityCommandBuffer*)fieldPtr;
                }
                // Overwrites the stored command buffer value at the same computed address.
                set
                {
                    *(Unity.Entities.EntityCommandBuffer*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
                }
            }

            /// <summary>
            /// Unlike the value-typed fields, __this holds an object reference, so the getter and
            /// setter go through pointers and the object pool.
            /// </summary>
            public unsafe ProjectM.BlueprintDataBakingSystem __this
            {
                get
                {
                    // Computes the field's address, which holds a pointer to the native system
                    // object, not the object itself.
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                    nint objectPtr = *(nint*)fieldPtr;
                    // A zero pointer means no object is referenced; returning null avoids wrapping
                    // an empty pointer.
                    if (objectPtr == 0)
                    {
                        return null;
                    }
                    // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, built
                    // with the pointer constructor when needed.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlueprintDataBakingSystem>(objectPtr);
                }
                set
                {
                    // Takes the job's own native pointer once and reuses it both as the owner and
                    // as the base for the field address.
                    nint selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records it; Il2CppObjectBaseToPtr, not the NotNull
                    // variant, lets a null value be stored as zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested type: ProjectM.BlueprintDataBakingSystem.TypeHandle

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Handle for TypeHandle's single field, an nint at offset 0, so the struct is eight
            /// bytes on 64-bit runtimes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___ProjectM_BlueprintDataBakingSystem_SetupData_RW_BufferTypeHandle;
            /// <summary>
            /// Method handle resolved by token in the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            // Fields

            [System.Runtime.InteropServices.FieldOffset(0)]
            public nint __ProjectM_BlueprintDataBakingSystem_SetupData_RW_BufferTypeHandle;

            /// <summary>
            /// Resolves TypeHandle under the outer class, then its single field by name and its
            /// method by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.TypeHandle>.NativeClassPtr);
                // The field name must match the native field name exactly, or the lookup fails.
                NativeFieldInfoPtr___ProjectM_BlueprintDataBakingSystem_SetupData_RW_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.TypeHandle>.NativeClassPtr, "__ProjectM_BlueprintDataBakingSystem_SetupData_RW_BufferTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintDataBakingSystem.TypeHandle>.NativeClassPtr, 100665257);
            }
        }
    }
}
