/*
 * Exposes a Unity Entities system that lives in the IL2CPP runtime to managed code, as a thin
 * wrapper whose methods run the native implementations. The static constructor resolves the native
 * class by assembly, namespace and name, initializes it, and caches field and method handles that
 * the wrappers then reuse. The nested job wrapper and TypeHandle resolve themselves as nested
 * types of that outer class, so they depend on the outer class pointer being set first. Each
 * method wrapper invokes a cached native method on this object's pointer with no arguments and
 * rethrows any native exception. The properties read and write native fields at the runtime field
 * offset from the object's address.
 */
namespace ProjectM.Hybrid
{
    public class StunCloth_DestroyModify_System : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Handles to native field metadata. The static constructor sets them once, and the
        /// properties pass them to il2cpp_field_get_offset on every access rather than storing an
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly System.IntPtr NativeFieldInfoPtr___query_93712749_0;
        /// <summary>
        /// Handles to native methods. They are resolved by metadata token in the static
        /// constructor, and il2cpp_runtime_invoke needs them to call into the runtime.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Execute_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_byref_ModifyStunCloth_Data_byref_Buff_0;
        static StunCloth_DestroyModify_System()
        {
            // Stores the class pointer in the shared per-type store, because every later lookup in
            // this file, including the nested types' lookups, starts from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "StunCloth_DestroyModify_System");
            // Runs the native class's static initialization before any field or method lookup, so
            // the cached handles refer to an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System>.NativeClassPtr);
            // Fields are looked up by their native name, so each string must match the runtime
            // field name exactly.
            ProjectM.Hybrid.StunCloth_DestroyModify_System.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System>.NativeClassPtr, "__TypeHandle");
            ProjectM.Hybrid.StunCloth_DestroyModify_System.NativeFieldInfoPtr___query_93712749_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System>.NativeClassPtr, "__query_93712749_0");
            // Methods are looked up by metadata token rather than by name. Each token must
            // correspond to the loaded assembly's metadata, or the wrong method, or none, is
            // bound.
            ProjectM.Hybrid.StunCloth_DestroyModify_System.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System>.NativeClassPtr, 100664104);
            ProjectM.Hybrid.StunCloth_DestroyModify_System.NativeMethodInfoPtr_StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Execute_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System>.NativeClassPtr, 100664105);
            ProjectM.Hybrid.StunCloth_DestroyModify_System.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System>.NativeClassPtr, 100664106);
            ProjectM.Hybrid.StunCloth_DestroyModify_System.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System>.NativeClassPtr, 100664107);
            ProjectM.Hybrid.StunCloth_DestroyModify_System.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System>.NativeClassPtr, 100664108);
            ProjectM.Hybrid.StunCloth_DestroyModify_System.NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_byref_ModifyStunCloth_Data_byref_Buff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System>.NativeClassPtr, 100664109);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941746, XrefRangeEnd = 1941747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            // Throws before any native work if this wrapper holds no native object pointer. The
            // invoke below repeats the same conversion for its instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The invoke takes an argument array even for parameterless methods. A null array is
            // passed because OnUpdate takes no arguments.
            System.IntPtr* args = null;
            // Dispatches virtually through il2cpp_object_get_virtual_method, so if the native
            // object is a subclass that overrides OnUpdate, its override runs instead of this
            // class's method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // The native call reports failure through the exception pointer instead of throwing.
            // This turns a non-zero pointer into a managed exception, and it does nothing when the
            // pointer stays zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1941761, RefRangeEnd = 1941762, XrefRangeStart = 1941747, XrefRangeEnd = 1941761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Execute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            // Unlike OnUpdate and OnCreateForCompiler, this call is not virtually dispatched. The
            // cached method handle is invoked directly on this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Execute_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941773, XrefRangeEnd = 1941797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateForCompiler()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            // Virtual dispatch, as in OnUpdate, so a native override of OnCreateForCompiler takes
            // precedence.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StunCloth_DestroyModify_System() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a fresh native object with
            // il2cpp_object_new and wrapped it. Running the native constructor here initializes
            // that object. Without this step, the object's fields would keep the zeroed state that
            // allocation leaves.
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// used when a pointer already comes from the runtime, for example through the object pool.
        /// </summary>
        public StunCloth_DestroyModify_System(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The struct is copied by value in both directions. Changing a field on the returned copy
        /// does not touch the native object, so a modified TypeHandle has to be written back
        /// through the setter.
        /// </summary>
        public unsafe ProjectM.Hybrid.StunCloth_DestroyModify_System.TypeHandle __TypeHandle { get { var ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)); return *(ProjectM.Hybrid.StunCloth_DestroyModify_System.TypeHandle*) ptr; } set { var ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)); *(ProjectM.Hybrid.StunCloth_DestroyModify_System.TypeHandle*) ptr = value; } }
        /// <summary>
        /// The EntityQuery is stored inline in the native object and copied by value. The getter
        /// reads whatever bytes are at the field's offset, so before the native side assigns the
        /// query, it returns a zeroed query.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __query_93712749_0 { get { var ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_93712749_0)); return *(Unity.Entities.EntityQuery*) ptr; } set { var ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_93712749_0)); *(Unity.Entities.EntityQuery*) ptr = value; } }
        
        /// <summary>
        /// Wraps the native job struct as a boxed value type. It carries a back-reference to the
        /// owning system and the two component type handles, and the handles below read them from
        /// the boxed object's memory.
        /// </summary>
        public sealed class StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___this;
            private static readonly System.IntPtr NativeFieldInfoPtr___modifyClothDataTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr___buffTypeHandle;
            private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ModifyStunCloth_Data_byref_Buff_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            /// <summary>
            /// Resolving this type as nested requires the outer class pointer to be set already,
            /// because GetIl2CppNestedType starts from it.
            /// </summary>
            static StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System>.NativeClassPtr, "StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job>.NativeClassPtr);
                ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job.NativeFieldInfoPtr___this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job>.NativeClassPtr, "__this");
                ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job.NativeFieldInfoPtr___modifyClothDataTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job>.NativeClassPtr, "__modifyClothDataTypeHandle");
                ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job.NativeFieldInfoPtr___buffTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
                // The job's method handles are cached like the outer class's. The wrappers for
                // this job shown here invoke none of them.
                ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ModifyStunCloth_Data_byref_Buff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job>.NativeClassPtr, 100664110);
                ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job>.NativeClassPtr, 100664111);
                ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job>.NativeClassPtr, 100664112);
            }
            
            /// <summary>
            /// Wraps an existing boxed native job without copying it. Reads and writes through the
            /// properties go to that boxed object.
            /// </summary>
            public StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new boxed job through il2cpp_object_new, and no native constructor is
            /// run. Its fields therefore start zeroed: __this reads back as null, and both type
            /// handles read as zeroed structs.
            /// </summary>
            public StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System.StunCloth_DestroyModify_System_1A25183C_LambdaJob_0_Job>.NativeClassPtr))
            {
            }
            /// <summary>
            /// The getter maps a zero pointer to null and otherwise returns the pooled wrapper for
            /// that native object. The setter stores through il2cpp_gc_wbarrier_set_field, because
            /// this field holds a managed reference that the native garbage collector must be told
            /// about. A plain pointer write would skip that barrier.
            /// </summary>
            public unsafe ProjectM.Hybrid.StunCloth_DestroyModify_System __this { get { var ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)); var objectPointer = *(System.IntPtr*) ptr; return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectM.Hybrid.StunCloth_DestroyModify_System>(objectPointer); } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Read-only here: the handle is copied out of the boxed job and has no setter, so this
            /// wrapper cannot change the job's handles.
            /// </summary>
            public unsafe Unity.Entities.ComponentTypeHandle<ProjectM.ModifyStunCloth_Data> __modifyClothDataTypeHandle { get { var ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___modifyClothDataTypeHandle)); return *(Unity.Entities.ComponentTypeHandle<ProjectM.ModifyStunCloth_Data>*) ptr; } }
            /// <summary>
            /// The Buff handle is read the same way, as a by-value copy taken at the field's
            /// runtime offset.
            /// </summary>
            public unsafe Unity.Entities.ComponentTypeHandle<ProjectM.Buff> __buffTypeHandle { get { var ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___buffTypeHandle)); return *(Unity.Entities.ComponentTypeHandle<ProjectM.Buff>*) ptr; } }
        }
        
        /// <summary>
        /// Explicit layout pins each handle to its native offset, so this struct can be copied
        /// byte-for-byte to and from native memory, as the __TypeHandle property does. The
        /// ModifyStunCloth_Data handle starts at 0 and the Buff handle at 40, so the first handle
        /// may use at most 40 bytes. If these offsets differ from the native struct, every copy
        /// misreads both handles.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Field-info handles are cached, but the public fields below are accessed directly
            /// through the explicit layout and do not go through these handles.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_ModifyStunCloth_Data_RW_ComponentTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
            private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            [System.Runtime.InteropServices.FieldOffset(0)]
            public Unity.Entities.ComponentTypeHandle<ProjectM.ModifyStunCloth_Data> __ProjectM_ModifyStunCloth_Data_RW_ComponentTypeHandle;
            [System.Runtime.InteropServices.FieldOffset(40)]
            public Unity.Entities.ComponentTypeHandle<ProjectM.Buff> __ProjectM_Buff_RO_ComponentTypeHandle;
            /// <summary>
            /// Resolves TypeHandle as a nested type of the outer system class, and so depends on
            /// the outer class pointer being set.
            /// </summary>
            static TypeHandle()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System.TypeHandle>.NativeClassPtr);
                // Both fields are looked up by their full native names. The names encode the
                // component and its access mode, and each must match the runtime field name
                // exactly.
                ProjectM.Hybrid.StunCloth_DestroyModify_System.TypeHandle.NativeFieldInfoPtr___ProjectM_ModifyStunCloth_Data_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System.TypeHandle>.NativeClassPtr, "__ProjectM_ModifyStunCloth_Data_RW_ComponentTypeHandle");
                ProjectM.Hybrid.StunCloth_DestroyModify_System.TypeHandle.NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System.TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
                ProjectM.Hybrid.StunCloth_DestroyModify_System.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_DestroyModify_System.TypeHandle>.NativeClassPtr, 100664113);
            }
        }
    }
}
