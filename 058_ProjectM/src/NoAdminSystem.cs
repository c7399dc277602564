/*
 * Wraps the native NoAdminSystem ECS system so that managed code can create it, drive its
 * lifecycle callbacks, and read or write its native fields. The static constructors resolve the
 * native class, field and method handles once. The instance members then use those handles: they
 * call into the native runtime for OnCreate, OnUpdate, OnCreateForCompiler and construction, and
 * they read fields by adding each field's runtime offset to the wrapped object's pointer. The
 * nested job and TypeHandle types expose the lambda job's captured state and the read-only
 * FromCharacter component handle in the same way.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM
{
    /// <summary>
    /// Instance state lives entirely in native memory at base.Pointer, and the managed object keeps
    /// no copies. Every property read therefore reaches the native object directly, and every write
    /// changes it immediately.
    /// </summary>
    public class NoAdminSystem : SystemBase
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Each property converts its
        /// handle into a byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Query;
        private static readonly IntPtr NativeFieldInfoPtr__AdminsQuery;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_1915659627_0;
        private static readonly IntPtr NativeFieldInfoPtr___query_1915659627_1;
        private static readonly IntPtr NativeFieldInfoPtr___query_1915659627_2;
        private static readonly IntPtr NativeFieldInfoPtr___query_1915659627_3;
        /// <summary>
        /// Method handles are resolved by metadata token. The lifecycle wrappers pass them to
        /// il2cpp_object_get_virtual_method, so any native override in a subclass is the one that
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NoAdminSystem_256C51EA_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64644, XrefRangeEnd = 64655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            // The returned pointer is discarded here, and the same conversion is repeated below
            // for the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* args = null;
            // The virtual method is resolved against this object's own native class and then
            // invoked with this object as the receiver. A native exception comes back through the
            // out parameter instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // Turns a non-zero native exception pointer into a managed exception. Without this
            // call, a failure in the native OnCreate would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64655, XrefRangeEnd = 64704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // This uses the same dispatch as OnCreate. Resolution goes through the object's native
            // class on every call, so each update runs whatever override that class carries.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64740, XrefRangeEnd = 64743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // Dispatched the same way as OnCreate and OnUpdate, with no arguments and the same
            // exception check.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native instance in two steps. The chained constructor allocates the
        /// native object from the stored class pointer and wraps it, and then the body runs the
        /// native instance constructor on that object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NoAdminSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr))
        {
            IntPtr* args = null;
            // The constructor is invoked directly through its handle, not through virtual lookup,
            // so this class's own constructor is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static NoAdminSystem()
        {
            // The class pointer is stored before anything else because each field and method
            // lookup below is made against it.
            Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "NoAdminSystem");
            // Runs the native class initializer so the class is ready before its members are
            // resolved and before any instance is built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr);
            // Fields are found by their native names, while the methods below are found by
            // metadata token.
            NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, "_Query");
            NativeFieldInfoPtr__AdminsQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, "_AdminsQuery");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1915659627_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, "__query_1915659627_0");
            NativeFieldInfoPtr___query_1915659627_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, "__query_1915659627_1");
            NativeFieldInfoPtr___query_1915659627_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, "__query_1915659627_2");
            NativeFieldInfoPtr___query_1915659627_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, "__query_1915659627_3");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, 100666512);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, 100666513);
            NativeMethodInfoPtr_NoAdminSystem_256C51EA_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, 100666514);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, 100666515);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, 100666516);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, 100666517);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor, so
        /// the caller must pass a pointer to a live NoAdminSystem instance.
        /// </summary>
        public NoAdminSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe EntityQuery _Query
        {
            get
            {
                // Every property uses this addressing. For example, if the field offset of _Query
                // is 16, the EntityQuery is copied out of base.Pointer + 16. The caller gets a
                // copy, so changing it does not touch the native field.
                return *(EntityQuery*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
            }
            // Writes the struct directly into native memory with no write barrier, because it is
            // plain value data, unlike the object reference in the job's __this setter.
            set
            {
                *(EntityQuery*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
            }
        }
        /// <summary>
        /// Uses the same offset arithmetic as _Query, but with its own field handle.
        /// </summary>
        public unsafe EntityQuery _AdminsQuery
        {
            get
            {
                return *(EntityQuery*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdminsQuery));
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdminsQuery)) = value;
            }
        }
        /// <summary>
        /// Copies the whole TypeHandle struct in or out. This depends on the managed TypeHandle
        /// layout matching the native one, which the explicit field offset on its single handle
        /// field provides.
        /// </summary>
        public unsafe NoAdminSystem.TypeHandle __TypeHandle
        {
            get
            {
                return *(NoAdminSystem.TypeHandle*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            }
            set
            {
                *(NoAdminSystem.TypeHandle*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }
        /// <summary>
        /// The four __query_1915659627 properties differ only in which field handle they use. Each
        /// one reads or writes an EntityQuery at that field's offset.
        /// </summary>
        public unsafe EntityQuery __query_1915659627_0
        {
            get
            {
                return *(EntityQuery*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1915659627_0));
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1915659627_0)) = value;
            }
        }
        public unsafe EntityQuery __query_1915659627_1
        {
            get
            {
                return *(EntityQuery*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1915659627_1));
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1915659627_1)) = value;
            }
        }
        public unsafe EntityQuery __query_1915659627_2
        {
            get
            {
                return *(EntityQuery*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1915659627_2));
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1915659627_2)) = value;
            }
        }
        public unsafe EntityQuery __query_1915659627_3
        {
            get
            {
                return *(EntityQuery*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1915659627_3));
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1915659627_3)) = value;
            }
        }

        /// <summary>
        /// Managed view of the native lambda job value, which holds the system it belongs to and
        /// two singleton entities. As with the system, its data is read through field offsets from
        /// the job's own pointer.
        /// </summary>
        public sealed class NoAdminSystem_256C51EA_LambdaJob_0_Job : Il2CppSystem.ValueType
        {
            public NoAdminSystem_256C51EA_LambdaJob_0_Job(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the job class. Unlike NoAdminSystem's parameterless
            /// constructor, this one runs no native constructor afterwards.
            /// </summary>
            public NoAdminSystem_256C51EA_LambdaJob_0_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoAdminSystem.NoAdminSystem_256C51EA_LambdaJob_0_Job>.NativeClassPtr))
            {
            }

            public unsafe NoAdminSystem __this
            {
                get
                {
                    // The field holds a raw native object pointer. Zero is mapped to null, and any
                    // other value goes through the object pool to get a managed wrapper for it.
                    IntPtr objectPointer = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NoAdminSystem>(objectPointer);
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    // This field stores an object reference, so the write goes through the garbage
                    // collector's write barrier instead of a plain memory store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Entity serverDebugLogsSingletonEntity
            {
                get
                {
                    // The Entity is copied by value from the field offset, the same way as the
                    // system's EntityQuery properties.
                    return *(Entity*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverDebugLogsSingletonEntity));
                }
                set
                {
                    *(Entity*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverDebugLogsSingletonEntity)) = value;
                }
            }
            public unsafe Entity serverDebugViewDataSingletonEntity
            {
                get
                {
                    // Same copy semantics as serverDebugLogsSingletonEntity, using its own field
                    // handle.
                    return *(Entity*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverDebugViewDataSingletonEntity));
                }
                set
                {
                    *(Entity*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverDebugViewDataSingletonEntity)) = value;
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___this;
            private static readonly IntPtr NativeFieldInfoPtr_serverDebugLogsSingletonEntity;
            private static readonly IntPtr NativeFieldInfoPtr_serverDebugViewDataSingletonEntity;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FromCharacter_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;
            static NoAdminSystem_256C51EA_LambdaJob_0_Job()
            {
                // The job is looked up as a nested type inside NoAdminSystem's class pointer. That
                // pointer must therefore already be set by NoAdminSystem's static constructor.
                Il2CppClassPointerStore<NoAdminSystem.NoAdminSystem_256C51EA_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, "NoAdminSystem_256C51EA_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoAdminSystem.NoAdminSystem_256C51EA_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAdminSystem.NoAdminSystem_256C51EA_LambdaJob_0_Job>.NativeClassPtr, "__this");
                NativeFieldInfoPtr_serverDebugLogsSingletonEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAdminSystem.NoAdminSystem_256C51EA_LambdaJob_0_Job>.NativeClassPtr, "serverDebugLogsSingletonEntity");
                NativeFieldInfoPtr_serverDebugViewDataSingletonEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAdminSystem.NoAdminSystem_256C51EA_LambdaJob_0_Job>.NativeClassPtr, "serverDebugViewDataSingletonEntity");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAdminSystem.NoAdminSystem_256C51EA_LambdaJob_0_Job>.NativeClassPtr, 100666518);
                NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAdminSystem.NoAdminSystem_256C51EA_LambdaJob_0_Job>.NativeClassPtr, 100666519);
            }
        }
        /// <summary>
        /// Explicit layout places the component type handle at byte 0. This lets the struct be
        /// copied straight to and from the native TypeHandle field by pointer cast.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            [FieldOffset(0)]
            public IntPtr __ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            static TypeHandle()
            {
                // Resolved as a nested type of NoAdminSystem, in the same order as the other
                // static constructors: class pointer, then class initialization, then field and
                // method handles.
                Il2CppClassPointerStore<NoAdminSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoAdminSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoAdminSystem.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAdminSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_FromCharacter_RO_ComponentTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAdminSystem.TypeHandle>.NativeClassPtr, 100666520);
            }
        }
    }
}
