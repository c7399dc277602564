/*
 * Lets managed code create a native ECS system, run its lifecycle methods and read or write its
 * fields through Il2CppInterop. Static constructors resolve each native class once, then look up
 * field handles by name and method handles by token, and keep them in read-only statics. Each
 * lifecycle method finds the virtual method on the live native object, invokes it with no
 * arguments and turns any native exception into a managed one. Each property adds a field's offset
 * to the object's native address, then either copies a struct there or maps a stored pointer to a
 * managed object.
 */
namespace ProjectM
{
    /// <summary>
    /// Instances declare no fields of their own; every property below reads and writes native
    /// memory through the object pointer held by the base type.
    /// </summary>
    public class UnEquipServantItemSystem : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the pointer
        /// must refer to a live instance of this class.
        /// </summary>
        public UnEquipServantItemSystem(System.IntPtr pointer) : base(pointer)
        {
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88256, XrefRangeEnd = 88286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // Called only as a check: it fails before any native call if this object has no native
            // pointer, and its result is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            // The method takes no arguments, so a null argument array is enough.
            System.IntPtr* param = null;
            // Looks the method up on the object's runtime class, not by calling the stored handle
            // directly, so an override in a native subclass is the one that runs; the returned
            // pointer is ignored because the method returns nothing.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnEquipServantItemSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
            // The native call reports failure only by writing an exception pointer into value;
            // this line turns a non-zero value into a managed exception, so a native failure is
            // not silently lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        /// <summary>
        /// Dispatches the per-frame update the same way as OnCreate, so all update logic runs on
        /// the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88286, XrefRangeEnd = 88310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param = null;
            // The virtual lookup is repeated on every call rather than stored, so its cost is paid
            // each time the update runs.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnEquipServantItemSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        /// <summary>
        /// Dispatched exactly like OnCreate but through its own method handle, so the two cannot be
        /// swapped even though their bodies look the same.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88337, XrefRangeEnd = 88351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnEquipServantItemSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        /// <summary>
        /// Builds an object in two steps: the chained constructor allocates a native object of this
        /// class and wraps it, then this body runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnEquipServantItemSystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr))
        {
            // Receives the native exception pointer, which stays zero when the constructor
            // finishes normally.
            System.IntPtr value;
            System.IntPtr* param = null;
            // The constructor handle is invoked directly, with no virtual lookup, because a
            // constructor is not chosen by the object's runtime type.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnEquipServantItemSystem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        /// <summary>
        /// Runs once, before the type is first used; it fills every field and method handle that
        /// the members above rely on.
        /// </summary>
        static UnEquipServantItemSystem()
        {
            // The class pointer must be set first, because each lookup below takes it as input; it
            // is found by assembly, namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnEquipServantItemSystem");
            // Runs the native class's own static initialiser before any instance member touches
            // it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr);
            // Field handles are found by exact native field name, so each string must match the
            // native class letter for letter.
            UnEquipServantItemSystem.NativeFieldInfoPtr__Query = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr, "_Query");
            UnEquipServantItemSystem.NativeFieldInfoPtr__GameDataSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr, "_GameDataSystem");
            UnEquipServantItemSystem.NativeFieldInfoPtr__EquipmentImpairedBuffs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr, "_EquipmentImpairedBuffs");
            UnEquipServantItemSystem.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr, "__TypeHandle");
            UnEquipServantItemSystem.NativeFieldInfoPtr___query_1850506055_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr, "__query_1850506055_0");
            UnEquipServantItemSystem.NativeFieldInfoPtr___query_1850506055_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr, "__query_1850506055_1");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded native assembly exactly; a mismatched token resolves some other method or
            // none.
            UnEquipServantItemSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr, 100668609);
            UnEquipServantItemSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr, 100668610);
            UnEquipServantItemSystem.NativeMethodInfoPtr_UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Execute_Private_Void_byref_NetworkIdLookupMap_byref_NativeList_1_Entity_byref_NativeArray_1_Buff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr, 100668611);
            UnEquipServantItemSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr, 100668612);
            UnEquipServantItemSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr, 100668613);
            UnEquipServantItemSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr, 100668614);
        }
        /// <summary>
        /// EntityQuery is a value type, so get copies the struct out of native memory and set
        /// overwrites it in place; changing the returned copy has no effect until it is assigned
        /// back.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery _Query
        {
            get
            {
                // The field's address is the native object's address plus the field offset, which
                // is looked up on every access from the handle filled by the static constructor.
                System.IntPtr value = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.NativeFieldInfoPtr__Query));
                return *(Unity.Entities.EntityQuery*)(void*)value;
            }
            set
            {
                *(Unity.Entities.EntityQuery*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.NativeFieldInfoPtr__Query)) = value;
            }
        }
        /// <summary>
        /// Holds a reference to another native object, so unlike the struct fields it stores a
        /// pointer that must be translated in both directions.
        /// </summary>
        public unsafe GameDataSystem _GameDataSystem
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.NativeFieldInfoPtr__GameDataSystem));
                // Reads the stored pointer itself, since the field holds a reference rather than
                // an inline value.
                System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
                GameDataSystem result;
                // A zero pointer means the field is unset; returning null here avoids asking the
                // pool for a wrapper around nothing.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Hands back a managed wrapper for the native object at that address.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameDataSystem>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the collector's write barrier instead of a raw memory write, so
                // the garbage collector can track the newly stored reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.NativeFieldInfoPtr__GameDataSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same copy-out, copy-in access as _Query, for a second query field.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery _EquipmentImpairedBuffs
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.NativeFieldInfoPtr__EquipmentImpairedBuffs));
                return *(Unity.Entities.EntityQuery*)(void*)value;
            }
            set
            {
                *(Unity.Entities.EntityQuery*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.NativeFieldInfoPtr__EquipmentImpairedBuffs)) = value;
            }
        }
        /// <summary>
        /// Copies the whole TypeHandle struct in one step, so the explicit offsets declared on that
        /// struct decide which bytes land in which member.
        /// </summary>
        public unsafe UnEquipServantItemSystem.TypeHandle __TypeHandle
        {
            get
            {
                // One read at the field offset fills all three members of TypeHandle at once.
                System.IntPtr value = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.NativeFieldInfoPtr___TypeHandle));
                return *(UnEquipServantItemSystem.TypeHandle*)(void*)value;
            }
            set
            {
                *(UnEquipServantItemSystem.TypeHandle*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }
        /// <summary>
        /// Accessed exactly like _Query; the name is used as it stands in the native class.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __query_1850506055_0
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.NativeFieldInfoPtr___query_1850506055_0));
                return *(Unity.Entities.EntityQuery*)(void*)value;
            }
            set
            {
                *(Unity.Entities.EntityQuery*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.NativeFieldInfoPtr___query_1850506055_0)) = value;
            }
        }
        public unsafe Unity.Entities.EntityQuery __query_1850506055_1
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.NativeFieldInfoPtr___query_1850506055_1));
                return *(Unity.Entities.EntityQuery*)(void*)value;
            }
            set
            {
                *(Unity.Entities.EntityQuery*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.NativeFieldInfoPtr___query_1850506055_1)) = value;
            }
        }
        /// <summary>
        /// Field handles, set once by the static constructor and turned into byte offsets on each
        /// property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Query;
        private static readonly System.IntPtr NativeFieldInfoPtr__GameDataSystem;
        private static readonly System.IntPtr NativeFieldInfoPtr__EquipmentImpairedBuffs;
        private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly System.IntPtr NativeFieldInfoPtr___query_1850506055_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___query_1850506055_1;
        /// <summary>
        /// Method handles, also set once; the lifecycle methods pass theirs to the virtual lookup,
        /// while the constructor invokes its handle directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Execute_Private_Void_byref_NetworkIdLookupMap_byref_NativeList_1_Entity_byref_NativeArray_1_Buff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps a native value type through a pointer to a native object, so its properties read
        /// and write that object's memory rather than a managed copy.
        /// </summary>
        public sealed class UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job : Il2CppSystem.ValueType
        {
            public UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new native object of the nested class without running any native
            /// constructor, so its fields stay as allocated until a setter writes them.
            /// </summary>
            public UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job>.NativeClassPtr))
            {
            }
            /// <summary>
            /// Links the job to a system object; read and written like _GameDataSystem, with null
            /// for a zero pointer and a write barrier on every set.
            /// </summary>
            public unsafe UnEquipServantItemSystem __this
            {
                get
                {
                    System.IntPtr value = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job.NativeFieldInfoPtr___this));
                    System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
                    UnEquipServantItemSystem result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnEquipServantItemSystem>(intPtr);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job.NativeFieldInfoPtr___this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A struct field, so it is copied by value in both directions like the queries of the
            /// outer class.
            /// </summary>
            public unsafe ProjectM.Network.NetworkIdLookupMap networkIdToEntityMap
            {
                get
                {
                    System.IntPtr value = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job.NativeFieldInfoPtr_networkIdToEntityMap));
                    return *(ProjectM.Network.NetworkIdLookupMap*)(void*)value;
                }
                set
                {
                    *(ProjectM.Network.NetworkIdLookupMap*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job.NativeFieldInfoPtr_networkIdToEntityMap)) = value;
                }
            }
            /// <summary>
            /// Exposes only a getter, so the array struct can be read through this wrapper but not
            /// replaced.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<Buff> equipmentImpairedBuffs
            {
                get
                {
                    System.IntPtr value = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job.NativeFieldInfoPtr_equipmentImpairedBuffs));
                    return *(Unity.Collections.NativeArray<Buff>*)(void*)value;
                }
            }
            /// <summary>
            /// Field handles for the job, filled by its static constructor and used as offsets by
            /// the properties above.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___this;
            private static readonly System.IntPtr NativeFieldInfoPtr_networkIdToEntityMap;
            private static readonly System.IntPtr NativeFieldInfoPtr_handledEvents;
            private static readonly System.IntPtr NativeFieldInfoPtr_equipmentImpairedBuffs;
            /// <summary>
            /// Handles for the job's two native methods, resolved by token like the outer class's
            /// methods.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_UnequipServantItemEvent_byref_FromCharacter_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;
            static UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job()
            {
                // The nested class is found through the outer class pointer, so the outer class
                // must already be resolved when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr, "UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job>.NativeClassPtr);
                UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job.NativeFieldInfoPtr___this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job>.NativeClassPtr, "__this");
                UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job.NativeFieldInfoPtr_networkIdToEntityMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job>.NativeClassPtr, "networkIdToEntityMap");
                UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job.NativeFieldInfoPtr_handledEvents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job>.NativeClassPtr, "handledEvents");
                UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job.NativeFieldInfoPtr_equipmentImpairedBuffs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job>.NativeClassPtr, "equipmentImpairedBuffs");
                UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_UnequipServantItemEvent_byref_FromCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job>.NativeClassPtr, 100668615);
                UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.UnEquipServantItemSystem_F6A94EF_LambdaJob_0_Job>.NativeClassPtr, 100668616);
            }
        }
        /// <summary>
        /// Explicit layout pins each field at a fixed byte offset: the entity handle at 0, the
        /// first component handle at 8 and the second at 48. The bytes from 16 to 47 belong to no
        /// managed member, yet they are still copied whenever the struct is read or written.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            [System.Runtime.InteropServices.FieldOffset(0)]
            public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
            /// <summary>
            /// Typed as a single pointer-sized value, so managed code sees only the first eight
            /// bytes at this offset.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public System.IntPtr __ProjectM_Network_UnequipServantItemEvent_RO_ComponentTypeHandle;
            /// <summary>
            /// Starts 40 bytes after the previous member: eight for that member's pointer plus 32
            /// bytes with no managed member.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(48)]
            public System.IntPtr __ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Network_UnequipServantItemEvent_RO_ComponentTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;
            private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            /// <summary>
            /// Resolved like the job class, through the outer class pointer, with its field handles
            /// found by name and its one method handle by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.TypeHandle>.NativeClassPtr);
                UnEquipServantItemSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                UnEquipServantItemSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_UnequipServantItemEvent_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_UnequipServantItemEvent_RO_ComponentTypeHandle");
                UnEquipServantItemSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_FromCharacter_RO_ComponentTypeHandle");
                UnEquipServantItemSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnEquipServantItemSystem.TypeHandle>.NativeClassPtr, 100668617);
            }
        }
    }
}
