/*
 * Exposes a native IL2CPP ECS system to managed code, so callers can create it, run its lifecycle
 * callbacks and read or write its fields. A static constructor looks up the native class, its
 * field descriptors and its method descriptors once, and every later call uses those cached
 * pointers. The lifecycle overrides all forward to native virtual methods through one shared
 * invoke helper. Each field property works out an address as object pointer plus field offset and
 * reads or writes memory there in place. Two nested types wrap a native job value and a handle
 * struct in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM
{
    /// <summary>
    /// Managed wrapper whose instances stand for native objects. The wrapper keeps no state of its
    /// own beyond the native pointer held by the base class.
    /// </summary>
    public class SpawnCastleTeamSystem : SystemBase
    {
        /// <summary>
        /// Native field descriptors, found by name in the static constructor and later turned into
        /// byte offsets by FieldAddress.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ModificationSystem;
        private static readonly nint NativeFieldInfoPtr__MainQuery;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_57017569_0;
        private static readonly nint NativeFieldInfoPtr___query_57017569_1;
        /// <summary>
        /// Native method descriptors, used as the target of the runtime invoke calls below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SpawnCastleTeamSystem_3E64E99E_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_ModificationsRegistry_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SpawnCastleTeamSystem()
        {
            // Finds the class by assembly, namespace and type name. The result is stored where the
            // constructors and the nested-type lookups read it, so it has to be set before any of
            // them run.
            nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "SpawnCastleTeamSystem");
            Il2CppClassPointerStore<SpawnCastleTeamSystem>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(classPtr, "_ModificationSystem");
            NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(classPtr, "_MainQuery");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_57017569_0 = IL2CPP.GetIl2CppField(classPtr, "__query_57017569_0");
            NativeFieldInfoPtr___query_57017569_1 = IL2CPP.GetIl2CppField(classPtr, "__query_57017569_1");
            // Methods are looked up by metadata token, not by name. If the native assembly
            // changes, these tokens must change with it.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
            NativeMethodInfoPtr_SpawnCastleTeamSystem_3E64E99E_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_ModificationsRegistry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor on it.
        /// </summary>
        public SpawnCastleTeamSystem(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object, then runs the native parameterless constructor on it. A
        /// native exception is raised again as a managed one.
        /// </summary>
        [CallerCount(6)]
        public unsafe SpawnCastleTeamSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnCastleTeamSystem>.NativeClassPtr))
        {
            nint exception = default;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override void OnCreate()
        {
            // Dispatches to the native override chosen for this object's runtime class.
            InvokeVirtual(NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
        }

        [CallerCount(0)]
        public override void OnUpdate()
        {
            // The native update logic runs entirely inside this call. Nothing is done on the
            // managed side before or after it.
            InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
        }

        [CallerCount(0)]
        public override void OnCreateForCompiler()
        {
            InvokeVirtual(NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
        }

        /// <summary>
        /// Finds the override of the given method for the object's actual native class, then
        /// invokes it with no arguments. It throws if this wrapper has no native pointer. Any
        /// exception reported by the runtime is thrown after the call returns.
        /// </summary>
        private unsafe void InvokeVirtual(nint methodInfo)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds the field's byte offset to the object's address. For example, an object at 0x1000
        /// with offset 0x18 gives 0x1018. It throws if the instance has no native pointer.
        /// </summary>
        private static unsafe nint FieldAddress(Il2CppObjectBase instance, nint fieldInfo)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        public unsafe ModificationSystem _ModificationSystem
        {
            get
            {
                // A stored zero becomes null. Any other pointer is handed to the object pool to
                // get a managed wrapper.
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__ModificationSystem);
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ModificationSystem>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the GC write barrier so the collector is told about
                // the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(this, NativeFieldInfoPtr__ModificationSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EntityQuery _MainQuery
        {
            // Struct-typed fields are copied as raw bytes. A getter returns a copy, so changes to
            // that copy reach the native object only through the setter.
            get { return *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr__MainQuery); }
            set { *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr__MainQuery) = value; }
        }

        /// <summary>
        /// Reads and writes the whole handle struct at once. This depends on the managed TypeHandle
        /// layout matching the native one byte for byte.
        /// </summary>
        public unsafe SpawnCastleTeamSystem.TypeHandle __TypeHandle
        {
            get { return *(SpawnCastleTeamSystem.TypeHandle*)FieldAddress(this, NativeFieldInfoPtr___TypeHandle); }
            set { *(SpawnCastleTeamSystem.TypeHandle*)FieldAddress(this, NativeFieldInfoPtr___TypeHandle) = value; }
        }

        /// <summary>
        /// Two more query slots, accessed the same way as _MainQuery.
        /// </summary>
        public unsafe EntityQuery __query_57017569_0
        {
            get { return *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_57017569_0); }
            set { *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_57017569_0) = value; }
        }

        public unsafe EntityQuery __query_57017569_1
        {
            get { return *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_57017569_1); }
            set { *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr___query_57017569_1) = value; }
        }

        /// <summary>
        /// Wrapper for a native value type that holds a job's captured state: the owning system, an
        /// entity and a registry value.
        /// </summary>
        public sealed class SpawnCastleTeamSystem_3E64E99E_LambdaJob_0_Job : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___this;
            private static readonly nint NativeFieldInfoPtr_castleTeamPrefab;
            private static readonly nint NativeFieldInfoPtr_modificationsRegistry;
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_UserOwner_0;
            private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

            static SpawnCastleTeamSystem_3E64E99E_LambdaJob_0_Job()
            {
                // Resolved as a nested type of the outer class, so the outer class pointer has to
                // be in its store already.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnCastleTeamSystem>.NativeClassPtr, "SpawnCastleTeamSystem_3E64E99E_LambdaJob_0_Job");
                Il2CppClassPointerStore<SpawnCastleTeamSystem_3E64E99E_LambdaJob_0_Job>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(classPtr, "__this");
                NativeFieldInfoPtr_castleTeamPrefab = IL2CPP.GetIl2CppField(classPtr, "castleTeamPrefab");
                NativeFieldInfoPtr_modificationsRegistry = IL2CPP.GetIl2CppField(classPtr, "modificationsRegistry");
                // These methods are resolved here, but no wrapper on this type invokes them.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_UserOwner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
                NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
            }

            public SpawnCastleTeamSystem_3E64E99E_LambdaJob_0_Job(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance without calling any native constructor on it.
            /// </summary>
            public SpawnCastleTeamSystem_3E64E99E_LambdaJob_0_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnCastleTeamSystem_3E64E99E_LambdaJob_0_Job>.NativeClassPtr))
            {
            }

            public unsafe SpawnCastleTeamSystem __this
            {
                get
                {
                    // Same null handling as _ModificationSystem: a zero pointer gives null instead
                    // of a wrapper.
                    nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr___this);
                    return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpawnCastleTeamSystem>(pointer);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The back-reference to the system is written through the GC write barrier,
                    // like every other reference field here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(this, NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Entity castleTeamPrefab
            {
                // Entity is copied by value straight from the field address.
                get { return *(Entity*)FieldAddress(this, NativeFieldInfoPtr_castleTeamPrefab); }
                set { *(Entity*)FieldAddress(this, NativeFieldInfoPtr_castleTeamPrefab) = value; }
            }

            public unsafe ModificationsRegistry modificationsRegistry
            {
                get { return *(ModificationsRegistry*)FieldAddress(this, NativeFieldInfoPtr_modificationsRegistry); }
                set { *(ModificationsRegistry*)FieldAddress(this, NativeFieldInfoPtr_modificationsRegistry) = value; }
            }
        }

        /// <summary>
        /// Explicit offsets fix the managed layout so that copying the struct through __TypeHandle
        /// lines up with the native fields.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_UserOwner_RO_ComponentTypeHandle;
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
            /// <summary>
            /// The first field takes the 8 bytes before offset 8, and the component handle is kept
            /// as a raw pointer-sized value. Changing either offset would misread both fields.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public nint __ProjectM_UserOwner_RO_ComponentTypeHandle;

            /// <summary>
            /// Fills in this struct's native descriptors, resolved as a nested type of the outer
            /// class.
            /// </summary>
            static TypeHandle()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnCastleTeamSystem>.NativeClassPtr, "TypeHandle");
                Il2CppClassPointerStore<SpawnCastleTeamSystem.TypeHandle>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___ProjectM_UserOwner_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_UserOwner_RO_ComponentTypeHandle");
                // The handle-assigning method is resolved by token, but no wrapper on this struct
                // calls it.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
            }
        }
    }
}
