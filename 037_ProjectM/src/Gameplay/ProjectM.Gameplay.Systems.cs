/*
 * Lets managed code drive a native Unity ECS system, EntityMetadataSystem, by routing its method
 * calls and field accesses through the IL2CPP runtime API. A static constructor stores the native
 * class pointer, looks up field handles by name and method handles by metadata token. The
 * properties then read or write memory at the native object pointer plus a field offset. The
 * methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception. The system holds two entity queries and a map from Entity to Metadata, and the
 * nested value types mirror its two update lambda jobs, each of which carries its own
 * activeEntities map of the same type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Burst;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using Unity.Jobs;
using Unity.Profiling;
using Unity.Profiling.LowLevel.Unsafe;
using Unity.Transforms;

namespace ProjectM.Gameplay
{
    /// <summary>
    /// A managed handle for one native EntityMetadataSystem object. A managed instance holds only
    /// the native pointer, so all real state lives on the native side and is reached through the
    /// static handles declared further down. Use the IntPtr constructor to wrap an object that
    /// already exists, and the parameterless constructor to allocate and construct a new native
    /// one.
    /// </summary>
    public class EntityMetadataSystem : SystemBase
    {
        /// <summary>
        /// Calls the native getter instead of reading the _ActiveMetadatas field by offset. Because
        /// the map is a value type, the invoke returns it boxed, and that box pointer goes straight
        /// into the NativeHashMap wrapper. If the getter throws natively, the exception is raised
        /// here before any wrapper is built.
        /// </summary>
        public unsafe NativeHashMap<Entity, EntityMetadataSystem.Metadata> ActiveMetadatas
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if there is one. It starts at zero so that
                // RaiseExceptionIfNecessary can tell a clean return, where it is still zero, from
                // a thrown exception.
                IntPtr intPtr2 = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null. The instance is
                // this object's native pointer as is, because EntityMetadataSystem is a reference
                // type and needs no unboxing.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EntityMetadataSystem.NativeMethodInfoPtr_get_ActiveMetadatas_Public_NativeHashMap_2_Entity_Metadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new NativeHashMap<Entity, EntityMetadataSystem.Metadata>(ptr);
            }
        }

        /// <summary>
        /// Looks up the override for the runtime class of this object with
        /// il2cpp_object_get_virtual_method before invoking. A native subclass's OnCreate therefore
        /// runs in place of the base entry held in the static handle. Invoking the static handle
        /// directly would bypass such overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158790, XrefRangeEnd = 4158793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityMetadataSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            // Turns a native exception reported through intPtr2 into a managed throw. Without this
            // step, a failure inside the native OnCreate would return to the caller as if it had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Uses the same virtual lookup, invoke and rethrow path as OnCreate, this time for
        /// teardown. Whatever the native OnDestroy releases belongs to the native side, and this
        /// method adds no managed cleanup of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158793, XrefRangeEnd = 4158796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityMetadataSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards the update to the native implementation through the same virtual lookup. The
        /// class's field handles show that it is paired with two lambda jobs, each with its own
        /// entity query and profiler marker. Nothing is returned, so its effects show only through
        /// native state such as the metadata map.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158796, XrefRangeEnd = 4158849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityMetadataSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The handle is
        /// only as valid as the pointer passed in. The nested value-type classes follow the same
        /// pattern.
        /// </summary>
        public EntityMetadataSystem(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creation takes two steps. First, il2cpp_object_new allocates a native object of the
        /// stored class and hands it to the IntPtr constructor. Then the body runs the native .ctor
        /// on that object. If the native .ctor throws, the exception leaves this constructor and
        /// the caller receives no object.
        /// </summary>
        [CallerCount(98)]
        public unsafe EntityMetadataSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(EntityMetadataSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatched virtually, like OnCreate, but through its own handle. It is a separate entry
        /// point, and neither OnCreate nor OnUpdate calls it in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158849, XrefRangeEnd = 4158883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityMetadataSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0);
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Native static call, so the instance argument is IntPtr.Zero and the only argument is the
        /// given system's native pointer. It accepts any ComponentSystemBase, not only an
        /// EntityMetadataSystem.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4158911, RefRangeEnd = 4158912, XrefRangeStart = 4158883, XrefRangeEnd = 4158911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            // A one-slot stack array that holds the argument pointers. il2cpp_runtime_invoke reads
            // the arguments from it in declaration order.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr intPtr3 = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EntityMetadataSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)value, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // EntityQuery is a value type, so the runtime returns it boxed. Unboxing gives the
            // address of the struct data, and dereferencing it copies the query out. The result is
            // not written back to __OnUpdate_LambdaJob0_entityQuery.
            return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The same query builder as the LambdaJob0 variant, but bound to the native method for the
        /// second job. A caller that wants the returned query stored must assign
        /// __OnUpdate_LambdaJob1_entityQuery itself, because this method doesn't.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4158940, RefRangeEnd = 4158941, XrefRangeStart = 4158912, XrefRangeEnd = 4158940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob1_From(ComponentSystemBase componentSystem)
        {
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr intPtr3 = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EntityMetadataSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)value, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the native static method behind NativeMethodInfoPtr_Method_Public_Static_Void_0,
        /// with no instance and no arguments. The only thing that can reach the caller is a
        /// rethrown native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4158945, RefRangeEnd = 4158946, XrefRangeStart = 4158941, XrefRangeEnd = 4158945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Public_Static_Void_0()
        {
            IntPtr intPtr3 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(EntityMetadataSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Same shape as Method_Public_Static_Void_0 but bound to its own handle. Calling one of
        /// the two never calls the other.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4158950, RefRangeEnd = 4158951, XrefRangeStart = 4158946, XrefRangeEnd = 4158950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Public_Static_Void_1()
        {
            IntPtr intPtr3 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(EntityMetadataSystem.NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, (void**)null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Native field handles for the instance fields, filled by name in the static constructor.
        /// The properties further down pass them to il2cpp_field_get_offset to find each field
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__QueryWithoutSceneTag;
        private static readonly IntPtr NativeFieldInfoPtr__QueryWithSceneTag;
        private static readonly IntPtr NativeFieldInfoPtr__ActiveMetadatas;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker;
        /// <summary>
        /// Method handles bound to fixed metadata tokens in the static constructor. Each token ties
        /// a handle to exactly one native method, so the tokens must stay in step with the native
        /// assembly or calls will reach the wrong method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveMetadatas_Public_NativeHashMap_2_Entity_Metadata_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

        /// <summary>
        /// Runs once before the type is first used, and every member depends on it. It stores the
        /// native class pointer in Il2CppClassPointerStore, runs the native class initializer, and
        /// then fills the field and method handles. The nested types find their own classes through
        /// the pointer stored here.
        /// </summary>
        static EntityMetadataSystem() {
            // Finds the native class by assembly file, namespace and type name. If any of the
            // three changes on the native side, no class is found under this lookup.
            Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay", "EntityMetadataSystem");
            // Initializes the class's native static state before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr);
            EntityMetadataSystem.NativeFieldInfoPtr__QueryWithoutSceneTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, "_QueryWithoutSceneTag");
            EntityMetadataSystem.NativeFieldInfoPtr__QueryWithSceneTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, "_QueryWithSceneTag");
            EntityMetadataSystem.NativeFieldInfoPtr__ActiveMetadatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, "_ActiveMetadatas");
            EntityMetadataSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            EntityMetadataSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            EntityMetadataSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_entityQuery");
            EntityMetadataSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_profilerMarker");
            EntityMetadataSystem.NativeMethodInfoPtr_get_ActiveMetadatas_Public_NativeHashMap_2_Entity_Metadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, 100669934);
            EntityMetadataSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, 100669935);
            EntityMetadataSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, 100669936);
            EntityMetadataSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, 100669937);
            EntityMetadataSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, 100669938);
            EntityMetadataSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, 100669939);
            EntityMetadataSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, 100669940);
            EntityMetadataSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, 100669941);
            EntityMetadataSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, 100669942);
            EntityMetadataSystem.NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, 100669943);
        }

        /// <summary>
        /// Builds a runtime type object from the stored class pointer on every call. It gives a
        /// usable result only after the static constructor has stored that pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native EntityQuery field in place. The field offset counts from the
        /// start of the native object, so adding it to the object pointer gives the field's
        /// address. The struct moves as raw bytes, so the managed and native layouts of EntityQuery
        /// must agree.
        /// </summary>
        public unsafe EntityQuery _QueryWithoutSceneTag {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(EntityQuery*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryWithoutSceneTag));
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryWithoutSceneTag)) = value;
            }
        }

        /// <summary>
        /// Raw read and write of the second query field, in the same way as _QueryWithoutSceneTag.
        /// Setting one of the two queries never touches the other, and nothing here checks whether
        /// an assigned query suits this system.
        /// </summary>
        public unsafe EntityQuery _QueryWithSceneTag {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(EntityQuery*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryWithSceneTag));
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryWithSceneTag)) = value;
            }
        }

        /// <summary>
        /// Unlike the query fields, the map field is not dereferenced directly. Its bytes are boxed
        /// by il2cpp_value_box into a new native NativeHashMap object, which the wrapper then
        /// holds. There is no setter, so this property cannot replace the map. ActiveMetadatas
        /// reaches the same map through the native getter instead.
        /// </summary>
        public unsafe NativeHashMap<Entity, EntityMetadataSystem.Metadata> _ActiveMetadatas {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the embedded map struct inside this object, computed in the same way
                // as for the query fields.
                var ptr2 = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveMetadatas);
                return new NativeHashMap<Entity, EntityMetadataSystem.Metadata>(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<Entity, EntityMetadataSystem.Metadata>>.NativeClassPtr, ptr2)
                );
            }
        }

        /// <summary>
        /// The first lambda job's query field, accessed as raw EntityQuery bytes at its offset.
        /// __GetEntityQuery_ForOnUpdate_LambdaJob0_From returns a query of the same type but does
        /// not store it here.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(EntityQuery*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
            }
        }

        /// <summary>
        /// The first lambda job's ProfilerMarker, copied in and out by value at its field offset.
        /// Writing it replaces the marker stored in the native object for that job only.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ProfilerMarker*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(ProfilerMarker*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// The second lambda job's query field. It is separate from the first job's, so each job
        /// can hold a different query.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob1_entityQuery {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(EntityQuery*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery));
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery)) = value;
            }
        }

        /// <summary>
        /// The second lambda job's profiler marker, read and written raw, just like the first job's
        /// marker.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob1_profilerMarker {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ProfilerMarker*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker));
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(ProfilerMarker*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// A per-entity record, used as the value type of the Entity-keyed maps. The explicit
        /// layout pins PrefabGuid at byte 0 and FromSubScene at byte 4, so entries move to and from
        /// native memory byte for byte. PrefabGUID must therefore fit in four bytes, and moving
        /// either field would misread native entries.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Metadata
        {
            /// <summary>
            /// Resolves the nested native type through the outer class pointer, so
            /// Il2CppClassPointerStore&lt;EntityMetadataSystem&gt;.NativeClassPtr must already hold
            /// a value when this runs.
            /// </summary>
            static Metadata() {
                Il2CppClassPointerStore<EntityMetadataSystem.Metadata>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, "Metadata");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityMetadataSystem.Metadata>.NativeClassPtr);
                EntityMetadataSystem.Metadata.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.Metadata>.NativeClassPtr, "PrefabGuid");
                EntityMetadataSystem.Metadata.NativeFieldInfoPtr_FromSubScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.Metadata>.NativeClassPtr, "FromSubScene");
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityMetadataSystem.Metadata>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
            [FieldOffset(0)]
            public PrefabGUID PrefabGuid;
            private static readonly IntPtr NativeFieldInfoPtr_FromSubScene;
            [FieldOffset(4)]
            public bool FromSubScene;
        }

        /// <summary>
        /// Managed view of a native value type whose only exposed field is an activeEntities map.
        /// Its method handles point to two lambda bodies, each taking an Entity, an int and a
        /// PrefabGUID by reference. The job structs below copy state to and from this type.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.EntityMetadataSystem/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Looks up this nested type by name under the outer class and runs its class
            /// initializer. It then binds the activeEntities field by name and the constructor and
            /// the two lambda-body methods by token.
            /// </summary>
            static __c__DisplayClass8_0() {
                Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass8_0>.NativeClassPtr);
                EntityMetadataSystem.__c__DisplayClass8_0.NativeFieldInfoPtr_activeEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass8_0>.NativeClassPtr, "activeEntities");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass8_0>.NativeClassPtr, 100669944);
                NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_Int32_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass8_0>.NativeClassPtr, 100669945);
                NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_Int32_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass8_0>.NativeClassPtr, 100669946);
            }

            /// <summary>
            /// Wraps an existing boxed native value and runs no native constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer){}

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass8_0>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_activeEntities;
            /// <summary>
            /// Boxes the map bytes found at the field offset. Because the offset counts from the
            /// start of the box, it is added to the box pointer and not to an unboxed data pointer.
            /// </summary>
            public unsafe NativeHashMap<Entity, EntityMetadataSystem.Metadata> activeEntities {
                get {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr2 = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEntities);
                    return new NativeHashMap<Entity, EntityMetadataSystem.Metadata>(
                        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<Entity, EntityMetadataSystem.Metadata>>.NativeClassPtr, ptr2)
                    );
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_Int32_byref_PrefabGUID_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_Int32_byref_PrefabGUID_0;
        }

        /// <summary>
        /// Managed view of the native job struct behind the first update lambda. It carries its own
        /// activeEntities map and a set of providers that supply each lambda parameter. It also
        /// holds two static JobChunkRunWithoutJobSystemDelegate slots, one for the Burst path and
        /// one for the non-Burst path. ReadFromDisplayClass and WriteToDisplayClass exchange state
        /// with __c__DisplayClass8_0.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Gameplay.EntityMetadataSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Binds five field handles by name and eight method handles by token, all under this
            /// job's nested type. That type is found through the outer class pointer, which must
            /// already be stored.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0() {
                Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_activeEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "activeEntities");
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_Int32_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669947);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669948);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669949);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669950);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669951);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_EntityMetadataSystem_byref___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669952);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669953);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669954);
            }

            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer){}

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_activeEntities;
            /// <summary>
            /// Read-only, boxed view of the job's map field. With no setter, managed code cannot
            /// reassign the map through this class.
            /// </summary>
            public unsafe NativeHashMap<Entity, EntityMetadataSystem.Metadata> activeEntities {
                get {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr2 = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEntities);
                    return new NativeHashMap<Entity, EntityMetadataSystem.Metadata>(
                        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<Entity, EntityMetadataSystem.Metadata>>.NativeClassPtr, ptr2)
                    );
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            /// <summary>
            /// Returns the providers struct boxed into a new LambdaParameterValueProviders object.
            /// Boxing copies the struct, so anything written through the setters of the returned
            /// object lands in that box and not in this job struct.
            /// </summary>
            public unsafe EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders {
                get {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr2 = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
                    return new EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(
                        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, ptr2)
                    );
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            /// <summary>
            /// Reads the static delegate pointer into a local. A zero pointer means the slot is
            /// unset and yields null; any other value is wrapped as a
            /// JobChunkRunWithoutJobSystemDelegate without checking its type. The setter stores the
            /// given delegate's native object pointer into the static field.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst {
                get {
                    IntPtr ptr2;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) (&ptr2));
                    IntPtr nativeDelegatePtr = ptr2;
                    return nativeDelegatePtr == IntPtr.Zero ? null : new JobChunkRunWithoutJobSystemDelegate(nativeDelegatePtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            /// <summary>
            /// Same static slot handling as the non-Burst delegate, but for the Burst path. The two
            /// slots are separate, so setting one leaves the other unchanged.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst {
                get {
                    IntPtr ptr2;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) (&ptr2));
                    IntPtr nativeDelegatePtr = ptr2;
                    return nativeDelegatePtr == IntPtr.Zero ? null : new JobChunkRunWithoutJobSystemDelegate(nativeDelegatePtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Method handles for the job struct. The wrappers that follow invoke them on the
            /// unboxed struct data, not on the box.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_Int32_byref_PrefabGUID_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_EntityMetadataSystem_byref___c__DisplayClass8_0_0;

            /// <summary>
            /// Copies state between this job struct and the given display class; the native method
            /// decides the direction of any copy. The one argument is the display class's native
            /// pointer, and nothing is returned.
            /// </summary>
            [CallerCount(70)]
            public unsafe void ReadFromDisplayClass(ref EntityMetadataSystem.__c__DisplayClass8_0 displayClass)
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // il2cpp_object_unbox gives the address of the struct data inside the box.
                // Instance methods on value types expect that address, and passing the box itself
                // would offset every field access by the object header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Same calling shape as ReadFromDisplayClass, with the unboxed job struct as instance
            /// and the display class as the single argument, but bound to its own handle. The
            /// direction of any copy is set by the native method, not by this wrapper.
            /// </summary>
            [CallerCount(65)]
            public unsafe void WriteToDisplayClass(ref EntityMetadataSystem.__c__DisplayClass8_0 displayClass)
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Uses a two-slot argument array: slot 0 holds the system's native pointer and slot 1
            /// holds the display class's. The order must match the native signature, system first,
            /// and the job struct goes in as the unboxed instance.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4158666, RefRangeEnd = 4158667, XrefRangeStart = 4158664, XrefRangeEnd = 4158666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(EntityMetadataSystem componentSystem, ref EntityMetadataSystem.__c__DisplayClass8_0 displayClass)
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* value = stackalloc IntPtr[2];
                *value = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // Second argument slot. The pointer is filled in right after the first, so both
                // slots are set before the invoke reads them.
                value[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_EntityMetadataSystem_byref___c__DisplayClass8_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// One provider per lambda parameter of the first job: the entity, its index in the
            /// query, and the PrefabGUID component. Its own ScheduleTimeInitialize prepares the
            /// providers against a system. The native PrepareToExecuteOnEntitiesInMethod, bound by
            /// token, produces a Runtimes value for a chunk and index range.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Resolves this type under the LambdaJob0 class pointer, so that pointer must be
                /// stored first. Unlike the types that enclose it, it runs no class initializer
                /// before binding its three fields and two methods.
                /// </summary>
                static LambdaParameterValueProviders() {
                    Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityInQueryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityInQueryIndex");
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_prefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_prefabGuid");
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_EntityMetadataSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100669955);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100669956);
                }

                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer){}

                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType {
                    get {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                /// <summary>
                /// The entity provider is copied raw at its field offset, as is the index provider
                /// below. The PrefabGUID provider, a generic struct, is boxed instead and has no
                /// setter.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity {
                    get {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(LambdaParameterValueProvider_Entity*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                    }
                    set {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(LambdaParameterValueProvider_Entity*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityInQueryIndex;
                /// <summary>
                /// Raw read and write of the entity-in-query-index provider at its offset. The
                /// managed and native struct layouts must agree byte for byte.
                /// </summary>
                public unsafe LambdaParameterValueProvider_EntityInQueryIndex forParameter_entityInQueryIndex {
                    get {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(LambdaParameterValueProvider_EntityInQueryIndex*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityInQueryIndex));
                    }
                    set {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(LambdaParameterValueProvider_EntityInQueryIndex*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityInQueryIndex)) = value;
                    }
                }
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_prefabGuid;
                /// <summary>
                /// The generic provider is boxed into a new object rather than dereferenced. Edits
                /// made through the returned object stay in that box.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<PrefabGUID> forParameter_prefabGuid {
                    get {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ptr2 = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_prefabGuid);
                        return new LambdaParameterValueProvider_IComponentData<PrefabGUID>(
                            IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PrefabGUID>>.NativeClassPtr, ptr2)
                        );
                    }
                }
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_EntityMetadataSystem_0;

                /// <summary>
                /// Calls the native provider setup with the system as its only argument and this
                /// struct's unboxed data as the instance. It has its own handle, separate from the
                /// job struct's two-argument ScheduleTimeInitialize.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4158569, RefRangeEnd = 4158570, XrefRangeStart = 4158564, XrefRangeEnd = 4158569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(EntityMetadataSystem componentSystem)
                {
                    IntPtr intPtr2 = IntPtr.Zero;
                    IntPtr* value = stackalloc IntPtr[1];
                    *value = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_EntityMetadataSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Per-chunk counterparts of the three providers, one runtime value each for the
                /// entity, the in-query index and the PrefabGUID. The entity and index runtimes are
                /// read and written raw; the PrefabGUID runtime comes back boxed and read-only.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Binds three field handles under the providers' class pointer. It binds no
                    /// method handles and runs no class initializer.
                    /// </summary>
                    static Runtimes() {
                        Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityInQueryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityInQueryIndex");
                        EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_prefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_prefabGuid");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer){}

                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType {
                        get {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    /// <summary>
                    /// Raw read and write of the entity runtime, located by offset within this
                    /// boxed Runtimes struct.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity {
                        get {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(LambdaParameterValueProvider_Entity.Runtime*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                        }
                        set {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(LambdaParameterValueProvider_Entity.Runtime*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entityInQueryIndex;
                    public unsafe LambdaParameterValueProvider_EntityInQueryIndex.Runtime runtime_entityInQueryIndex {
                        get {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(LambdaParameterValueProvider_EntityInQueryIndex.Runtime*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityInQueryIndex));
                        }
                        set {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(LambdaParameterValueProvider_EntityInQueryIndex.Runtime*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityInQueryIndex)) = value;
                        }
                    }
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_prefabGuid;
                    /// <summary>
                    /// Boxed and read-only, like the matching provider. Writes made through the
                    /// returned object never reach this Runtimes struct.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime runtime_prefabGuid {
                        get {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var ptr2 = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_prefabGuid);
                            return new LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime(
                                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime>.NativeClassPtr, ptr2)
                            );
                        }
                    }
                }
            }

            /// <summary>
            /// Delegate type for the Burst path of the first job's direct run. Its handles show an
            /// Invoke that takes a pointer to an ArchetypeChunkIterator and an untyped pointer, but
            /// of its methods only EndInvoke has a callable wrapper here.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.EntityMetadataSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.RunWithoutJobSystem_00000FD3$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Invokes the native EndInvoke on this delegate object, with the async result's
                /// native pointer as its one argument. The delegate is a reference type, so the
                /// instance is the object pointer with no unboxing.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* value = stackalloc IntPtr[1];
                    *value = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Resolves the delegate type by name under the LambdaJob0 class pointer and binds
                /// its four methods by token. No class initializer runs here.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique() {
                    Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000FD3$PostfixBurstDelegate");
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669957);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669958);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669959);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669960);
                }

                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer){}

                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType {
                    get {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
                    }
                }
            }

            /// <summary>
            /// Static-only holder for the direct-call entry of the first job's run routine. It
            /// exposes the native static Pointer and DeferredCompilation values read-only, and
            /// Initialize, Constructor and GetFunctionPointer forward to native static methods. The
            /// class is abstract, so only its static members can be used.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.EntityMetadataSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.RunWithoutJobSystem_00000FD3$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs the native class initializer before binding its handles, so the static
                /// Pointer and DeferredCompilation fields are initialized before either getter
                /// reads them.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique() {
                    Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000FD3$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669961);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669962);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669963);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669964);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669966);
                }

                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer){}

                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType {
                    get {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// A native static method that returns an IntPtr. The value comes back boxed, so it
                /// is unboxed and dereferenced. Whatever the native side yields, zero included, is
                /// returned without any check here.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158590, XrefRangeEnd = 4158608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }

                /// <summary>
                /// A static native call with no instance and no arguments. It is an ordinary static
                /// method and does not create a managed object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158608, XrefRangeEnd = 4158623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Constructor()
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// A static native call with no arguments. This wrapper keeps no flag of its own,
                /// so whether repeated calls are harmless depends entirely on the native method.
                /// </summary>
                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                /// <summary>
                /// Copies the native static field into a local and returns it. There is no setter,
                /// and a zero value is returned as is.
                /// </summary>
                public static unsafe IntPtr Pointer {
                    get {
                        IntPtr ptr2;
                        IL2CPP.il2cpp_field_static_get_value(EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*) (&ptr2));
                        return ptr2;
                    }
                }
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                /// <summary>
                /// The same read-only static copy as Pointer, for the DeferredCompilation field. It
                /// comes back as a raw IntPtr, so any object it refers to is not wrapped.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation {
                    get {
                        IntPtr ptr2;
                        IL2CPP.il2cpp_field_static_get_value(EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*) (&ptr2));
                        return ptr2;
                    }
                }

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            }
        }

        /// <summary>
        /// The second lambda job's struct, laid out and wrapped in the same way as the LambdaJob0
        /// class but bound to its own native nested type and tokens. The two jobs share no static
        /// state, so each has its own pair of run delegates and its own direct-call holder.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.EntityMetadataSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob1")]
        [StructLayout(LayoutKind.Sequential)]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Binds the same five fields and eight methods as the LambdaJob0 constructor, but
            /// looked up under this job's nested type. Handles from one job must not be used on the
            /// other job's objects, because offsets and methods come from the class each handle
            /// belongs to.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob1() {
                Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityMetadataSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_activeEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "activeEntities");
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_runtimes");
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_Int32_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100669967);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100669968);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100669969);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100669970);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100669971);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_EntityMetadataSystem_byref___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100669972);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100669973);
                EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100669974);
            }

            public __c__DisplayClass_OnUpdate_LambdaJob1(IntPtr pointer) : base(pointer){}

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_activeEntities;
            /// <summary>
            /// Boxed, read-only view of this job's map field. It has the same type as the first
            /// job's map, so both jobs hold Metadata values keyed by Entity.
            /// </summary>
            public unsafe NativeHashMap<Entity, EntityMetadataSystem.Metadata> activeEntities {
                get {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr2 = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEntities);
                    return new NativeHashMap<Entity, EntityMetadataSystem.Metadata>(
                        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<Entity, EntityMetadataSystem.Metadata>>.NativeClassPtr, ptr2)
                    );
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            /// <summary>
            /// Boxes this job's providers into a new object. Edits made through its setters change
            /// that box only, never this job struct.
            /// </summary>
            public unsafe EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders _lambdaParameterValueProviders {
                get {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr2 = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
                    return new EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders(
                        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, ptr2)
                    );
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            /// <summary>
            /// The second job's own non-Burst delegate slot. It reads as null while the native slot
            /// holds zero, and setting it does not affect the first job's slot.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst {
                get {
                    IntPtr ptr2;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) (&ptr2));
                    IntPtr nativeDelegatePtr = ptr2;
                    return nativeDelegatePtr == IntPtr.Zero ? null : new JobChunkRunWithoutJobSystemDelegate(nativeDelegatePtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            /// <summary>
            /// The second job's Burst-path slot, kept apart from the first job's Burst slot and
            /// from this job's non-Burst slot.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst {
                get {
                    IntPtr ptr2;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) (&ptr2));
                    IntPtr nativeDelegatePtr = ptr2;
                    return nativeDelegatePtr == IntPtr.Zero ? null : new JobChunkRunWithoutJobSystemDelegate(nativeDelegatePtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_Int32_byref_PrefabGUID_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_EntityMetadataSystem_byref___c__DisplayClass8_0_0;

            /// <summary>
            /// Same unboxed-instance, single-argument call as the first job's ReadFromDisplayClass,
            /// but it invokes the native method bound to this job's handle.
            /// </summary>
            [CallerCount(70)]
            public unsafe void ReadFromDisplayClass(ref EntityMetadataSystem.__c__DisplayClass8_0 displayClass)
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Counterpart of this job's ReadFromDisplayClass, bound to its own handle. The native
            /// method sets the direction of any copy.
            /// </summary>
            [CallerCount(65)]
            public unsafe void WriteToDisplayClass(ref EntityMetadataSystem.__c__DisplayClass8_0 displayClass)
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Same argument order as the first job's version, system in slot 0 and display class
            /// in slot 1, but it runs this job's own native setup.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4158779, RefRangeEnd = 4158780, XrefRangeStart = 4158777, XrefRangeEnd = 4158779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(EntityMetadataSystem componentSystem, ref EntityMetadataSystem.__c__DisplayClass8_0 displayClass)
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* value = stackalloc IntPtr[2];
                *value = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                value[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_EntityMetadataSystem_byref___c__DisplayClass8_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// The second job's parameter providers, for the entity, its in-query index and its
            /// PrefabGUID. The layout mirrors the first job's providers, but the handles are bound
            /// under this job's type.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Resolves this type under the LambdaJob1 class pointer and binds three fields and
                /// two methods. Like its LambdaJob0 counterpart, it runs no class initializer.
                /// </summary>
                static LambdaParameterValueProviders() {
                    Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityInQueryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityInQueryIndex");
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_prefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_prefabGuid");
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_EntityMetadataSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, 100669975);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, 100669976);
                }

                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer){}

                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType {
                    get {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                /// <summary>
                /// Raw copy of the entity provider at its offset. Changing the managed struct's
                /// layout would corrupt the native provider.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity {
                    get {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(LambdaParameterValueProvider_Entity*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                    }
                    set {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(LambdaParameterValueProvider_Entity*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityInQueryIndex;
                public unsafe LambdaParameterValueProvider_EntityInQueryIndex forParameter_entityInQueryIndex {
                    get {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(LambdaParameterValueProvider_EntityInQueryIndex*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityInQueryIndex));
                    }
                    set {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(LambdaParameterValueProvider_EntityInQueryIndex*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityInQueryIndex)) = value;
                    }
                }
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_prefabGuid;
                /// <summary>
                /// Boxed on every read. The returned object is a fresh box, not a live view of this
                /// provider field.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<PrefabGUID> forParameter_prefabGuid {
                    get {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ptr2 = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_prefabGuid);
                        return new LambdaParameterValueProvider_IComponentData<PrefabGUID>(
                            IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PrefabGUID>>.NativeClassPtr, ptr2)
                        );
                    }
                }
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_EntityMetadataSystem_0;

                /// <summary>
                /// Runs the native provider setup for the second job, with the system as its one
                /// argument and the unboxed providers struct as the instance.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4158682, RefRangeEnd = 4158683, XrefRangeStart = 4158677, XrefRangeEnd = 4158682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(EntityMetadataSystem componentSystem)
                {
                    IntPtr intPtr2 = IntPtr.Zero;
                    IntPtr* value = stackalloc IntPtr[1];
                    *value = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_EntityMetadataSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Per-chunk runtime values for the second job's three parameters. The entity and
                /// index runtimes are raw and writable; the PrefabGUID runtime is boxed and
                /// read-only.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Binds the three runtime field handles under this job's providers class
                    /// pointer, which must be stored before this runs.
                    /// </summary>
                    static Runtimes() {
                        Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityInQueryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityInQueryIndex");
                        EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_prefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_prefabGuid");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer){}

                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType {
                        get {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity {
                        get {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(LambdaParameterValueProvider_Entity.Runtime*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                        }
                        set {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(LambdaParameterValueProvider_Entity.Runtime*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entityInQueryIndex;
                    public unsafe LambdaParameterValueProvider_EntityInQueryIndex.Runtime runtime_entityInQueryIndex {
                        get {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(LambdaParameterValueProvider_EntityInQueryIndex.Runtime*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityInQueryIndex));
                        }
                        set {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(LambdaParameterValueProvider_EntityInQueryIndex.Runtime*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityInQueryIndex)) = value;
                        }
                    }
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_prefabGuid;
                    /// <summary>
                    /// Returns the PrefabGUID runtime boxed from the bytes at its offset. There is
                    /// no setter, so it can't be replaced through this class.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime runtime_prefabGuid {
                        get {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var ptr2 = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_prefabGuid);
                            return new LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime(
                                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime>.NativeClassPtr, ptr2)
                            );
                        }
                    }
                }
            }

            /// <summary>
            /// Burst-path delegate type for the second job's direct run. It is separate from the
            /// first job's delegate type, although both have the same members.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.EntityMetadataSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.Gameplay.RunWithoutJobSystem_00000FDC$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Calls EndInvoke on this delegate with the async result's native pointer. The
                /// instance is the delegate object itself, not an unboxed pointer.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* value = stackalloc IntPtr[1];
                    *value = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Resolves the delegate type under the LambdaJob1 class pointer and binds its four
                /// methods by token, with no class initializer.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique() {
                    Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_00000FDC$PostfixBurstDelegate");
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669977);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669978);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669979);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669980);
                }

                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer){}

                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType {
                    get {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
                    }
                }
            }

            /// <summary>
            /// Direct-call holder for the second job, with static members that mirror the first
            /// job's holder. Its Pointer and DeferredCompilation are separate native statics.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.EntityMetadataSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.Gameplay.RunWithoutJobSystem_00000FDC$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs the class initializer so this holder's statics are set up before they are
                /// read. It then binds two fields and five methods under the LambdaJob1 nested
                /// type.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique() {
                    Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_00000FDC$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669981);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669982);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669983);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669984);
                    EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669986);
                }

                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer){}

                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType {
                    get {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Returns the native IntPtr result by unboxing and dereferencing it. A zero
                /// pointer is passed through unchanged.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158703, XrefRangeEnd = 4158721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }

                /// <summary>
                /// A static native call with no arguments, bound to this holder's own handle and
                /// not the first job's.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158721, XrefRangeEnd = 4158736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Constructor()
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Forwards to this holder's native Initialize. No flag is kept here, so repeated
                /// calls all reach the native side.
                /// </summary>
                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                /// <summary>
                /// A read-only copy of the second holder's static Pointer, taken fresh on every
                /// read.
                /// </summary>
                public static unsafe IntPtr Pointer {
                    get {
                        IntPtr ptr2;
                        IL2CPP.il2cpp_field_static_get_value(EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*) (&ptr2));
                        return ptr2;
                    }
                }
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                /// <summary>
                /// A read-only copy of the second holder's static DeferredCompilation, returned as
                /// a raw pointer.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation {
                    get {
                        IntPtr ptr2;
                        IL2CPP.il2cpp_field_static_get_value(EntityMetadataSystem.__c__DisplayClass_OnUpdate_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*) (&ptr2));
                        return ptr2;
                    }
                }

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            }
        }
    }
}
