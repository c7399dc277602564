/*
 * Exposes a native IL2CPP object of class PrepareSkinMatrixSystemBase, a JobComponentSystem, as a
 * managed wrapper whose members hold no logic of their own and forward every call and field access
 * to the native runtime through UnhollowerBaseLib. Each static constructor runs once per type. It
 * first resolves the native class pointer, then field handles by name and method handles by token,
 * and every later member relies on those handles. Methods put their arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception. Properties read or write
 * native memory at a field's offset. The nested types wrap native value types whose methods run on
 * the unboxed data, and two of them take a shared __c__DisplayClass7_0 value by ref in their
 * ReadFromDisplayClass and ScheduleTimeInitialize methods.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Deformations;

namespace Unity.Rendering
{
    /// <summary>
    /// The wrapper declares no instance fields of its own; all state lives in the native object its
    /// pointer refers to, so every property read goes to native memory and every write is visible
    /// to native code at once.
    /// </summary>
    public class PrepareSkinMatrixSystemBase : JobComponentSystem
    {
        /// <summary>
        /// Field handles filled by the static constructor. The k_Marker handle is used to read a
        /// static value, while each instance field's handle is turned into a byte offset by
        /// il2cpp_field_get_offset inside the property that exposes it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_Marker;
        private static readonly IntPtr NativeFieldInfoPtr_m_Query;
        private static readonly IntPtr NativeFieldInfoPtr_m_SkinningTagQuery;
        private static readonly IntPtr NativeFieldInfoPtr_m_AllSkinMatrices;
        private static readonly IntPtr NativeFieldInfoPtr_m_PushMeshDataSystem;
        private static readonly IntPtr NativeFieldInfoPtr___ConstructHashMap_entityQuery;
        private static readonly IntPtr NativeFieldInfoPtr___FlattenSkinMatrices_entityQuery;
        /// <summary>
        /// Method handles filled by the static constructor from tokens. The virtual methods'
        /// handles are not invoked directly; they are first passed to
        /// il2cpp_object_get_virtual_method so that the runtime picks the body for the object's
        /// actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_JobHandle_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignGlobalBufferToShader_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        /// <summary>
        /// Handles for the two static query getters below, which are invoked with no instance
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForConstructHashMap_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForFlattenSkinMatrices_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        /// <summary>
        /// Runs the native OnCreate for this object. Because the handle is resolved through
        /// il2cpp_object_get_virtual_method against this object's own native class, a native
        /// subclass that overrides OnCreate has its override run rather than this class's body.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474830, XrefRangeEnd = 3474859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // Converts this wrapper to its native pointer and discards the result, so the NotNull
            // conversion's check on this runs before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime stores a native exception object here if the invoked method throws; it
            // stays zero on success.
            IntPtr exception = default(IntPtr);
            // OnCreate takes no parameters, so no argument array is needed and null is passed.
            void** args = null;
            // The plain conversion feeds the virtual lookup and the NotNull conversion supplies
            // the instance argument; both yield the same native object pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns a nonzero exception pointer into a managed exception, so a native failure
            // reaches the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDestroy with the same virtual lookup as OnCreate, so a subclass
        /// override runs; no arguments are passed and any native exception is rethrown.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474859, XrefRangeEnd = 3474865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            // The method is looked up on this object's own native class before the call, not
            // invoked straight from the stored handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native AssignGlobalBufferToShader straight from its stored handle with no
        /// virtual lookup, so the body resolved for this class is the one that runs, whatever the
        /// object's actual class is. It takes no arguments and rethrows any native exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3474913, RefRangeEnd = 3474914, XrefRangeStart = 3474895, XrefRangeEnd = 3474913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignGlobalBufferToShader()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            // Direct invoke, unlike OnCreate, OnDestroy and OnCreateForCompiler, which go through
            // il2cpp_object_get_virtual_method first.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignGlobalBufferToShader_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object and constructs it. The this(...) chain runs first:
        /// il2cpp_object_new allocates an unconstructed native instance of the class and the IntPtr
        /// constructor binds this wrapper to it; only then does the body run the native
        /// parameterless constructor on that instance.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(98)]
        public unsafe PrepareSkinMatrixSystemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            // The native constructor is invoked directly from its handle because constructors are
            // not dispatched virtually. If it throws, the rethrow below ends this C# constructor,
            // so the caller never receives the wrapper around the half-built native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnCreateForCompiler using the same virtual lookup as OnCreate, so
        /// an override on the object's native class runs; no arguments, and any native exception is
        /// rethrown.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3474953, RefRangeEnd = 3474954, XrefRangeStart = 3474914, XrefRangeEnd = 3474953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            // Same virtual resolution as OnCreate: the handle is only the key used to find the
            // slot on this object's native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a native static method that takes a ComponentSystemBase and returns an
        /// EntityQuery. The result arrives boxed, and the wrapper hands back a copy of the struct
        /// taken from inside that box.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474954, XrefRangeEnd = 3474973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForConstructHashMap_From(ComponentSystemBase componentSystem)
        {
            // Receives any native exception; it plays the same role as the exception local in the
            // instance methods.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack, released when the method returns; the runtime
            // reads the single ComponentSystemBase argument from it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // IntPtr.Zero as the instance marks a static call. componentSystem goes through the
            // plain conversion, not the NotNull one, so a null system is not stopped on the
            // managed side by this call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForConstructHashMap_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // The exception check comes before the unbox, so a failed call throws before its
            // result pointer is used.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the struct inside the returned box;
            // dereferencing it copies the EntityQuery out, so the returned value does not depend
            // on the box afterwards.
            return *(Unity.Entities.EntityQuery*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same marshalling as __GetEntityQuery_ForConstructHashMap_From, but through the handle
        /// for the FlattenSkinMatrices getter: one stack argument, a static invoke, an exception
        /// check, then a copy of the unboxed EntityQuery.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474973, XrefRangeEnd = 3474989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForFlattenSkinMatrices_From(ComponentSystemBase componentSystem)
        {
            IntPtr intPtr = default(IntPtr);
            // Single stack slot holding the componentSystem pointer, as in the ConstructHashMap
            // getter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // Static call, so no instance pointer is given.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForFlattenSkinMatrices_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the EntityQuery out of the returned box before returning it.
            return *(Unity.Entities.EntityQuery*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Fills every handle used by this class. C# runs a static constructor before the first
        /// access to any member of its class, so the handles are set before any property or method
        /// here touches them, and each lookup below depends on the class pointer stored first.
        /// </summary>
        static PrepareSkinMatrixSystemBase()
        {
            // Finds the native class by assembly, namespace and class name and saves it in the
            // per-type pointer store; the public constructor, the Il2CppType property and the
            // nested types' static constructors all read it from there.
            Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "PrepareSkinMatrixSystemBase");
            // Runs the native class's own static initialisation before any field or method lookup,
            // so native statics such as k_Marker hold their initial values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr);
            // Fields are resolved by their native names, which must match the native class
            // exactly.
            NativeFieldInfoPtr_k_Marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, "k_Marker");
            NativeFieldInfoPtr_m_Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, "m_Query");
            NativeFieldInfoPtr_m_SkinningTagQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, "m_SkinningTagQuery");
            NativeFieldInfoPtr_m_AllSkinMatrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, "m_AllSkinMatrices");
            NativeFieldInfoPtr_m_PushMeshDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, "m_PushMeshDataSystem");
            // The native names of these two fields begin with <>, which is not allowed in a C#
            // identifier, so the properties that expose them use the __ prefixed names instead.
            NativeFieldInfoPtr___ConstructHashMap_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, "<>ConstructHashMap_entityQuery");
            NativeFieldInfoPtr___FlattenSkinMatrices_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, "<>FlattenSkinMatrices_entityQuery");
            // Methods are resolved by metadata token rather than by name, which picks out one
            // method even where several share a name.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_AssignGlobalBufferToShader_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr___GetEntityQuery_ForConstructHashMap_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr___GetEntityQuery_ForFlattenSkinMatrices_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, 100663401);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or constructing
        /// anything; the public constructor chains to it right after allocating a fresh native
        /// instance.
        /// </summary>
        public PrepareSkinMatrixSystemBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        ///     <para>Use Il2CppType.Of{T}() instead.</para>
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the stored class pointer, so it describes the
                // native class rather than the managed wrapper type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static ProfilerMarker held on the native class, exposed read-only.
        /// </summary>
        public static unsafe ProfilerMarker k_Marker
        {
            get
            {
                // Left uninitialised on purpose: il2cpp_field_static_get_value overwrites it with
                // the native static field's bytes.
                ProfilerMarker marker;
                // Passes the local's address as the destination; the copy is byte for byte, so the
                // managed and native layouts of ProfilerMarker must agree.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Marker, &marker);
                // Returns a copy, so later changes to the native static are not seen through this
                // value.
                return marker;
            }
        }

        /// <summary>
        /// EntityQuery stored inline in the native object; the getter and setter copy the whole
        /// struct to and from the field's address.
        /// </summary>
        public unsafe EntityQuery m_Query
        {
            get
            {
                // Field address equals object pointer plus field offset; for example, an object at
                // 0x1000 with a field offset of 0x20 is read at 0x1020.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Query));
                // Dereferencing copies the struct; changing the returned value has no effect on
                // the native field until it is assigned back through the setter.
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                // Same address sum as the getter; the value is then written as plain struct bytes,
                // with no GC write barrier, unlike the m_PushMeshDataSystem setter.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Query));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Second inline EntityQuery, read and written the same way as m_Query.
        /// </summary>
        public unsafe EntityQuery m_SkinningTagQuery
        {
            get
            {
                // Offset is recomputed on every access from the field handle; nothing is cached
                // per instance.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkinningTagQuery));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                // Stores the struct's bytes directly into the native field.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkinningTagQuery));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Exposed without a setter, so the native array handle in this field can only be replaced
        /// from native code.
        /// </summary>
        public unsafe NativeArray<float3x4> m_AllSkinMatrices
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllSkinMatrices));
                // il2cpp_value_box copies the NativeArray struct found at that address into a new
                // boxed object, and the wrapper is built over that box. The result is a copy of
                // the array handle, not a view of the field, so a later reassignment of the native
                // field is not reflected in it.
                return new NativeArray<float3x4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float3x4>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Holds a reference to another native system object, so it is stored as an object pointer
        /// instead of as inline struct data.
        /// </summary>
        public unsafe PushMeshDataSystemBase m_PushMeshDataSystem
        {
            get
            {
                // The field's address inside this object; the field holds a pointer, not the
                // object itself.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PushMeshDataSystem));
                // Reads the single object pointer stored in the field.
                IntPtr systemPtr = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the field is unset and maps to null; otherwise a new
                // wrapper is made on each read, so two reads return different wrapper objects for
                // the same native system.
                return systemPtr == IntPtr.Zero ? null : new PushMeshDataSystemBase(systemPtr);
            }
            set
            {
                // The NotNull conversion applies to this object; value goes through the plain
                // conversion on the next line.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records it; the raw pointer writes used for the EntityQuery
                // fields do not go through this barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PushMeshDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native field named with a &lt;&gt; prefix; it holds an EntityQuery by value
        /// and is read and written like m_Query.
        /// </summary>
        public unsafe EntityQuery __ConstructHashMap_entityQuery
        {
            get
            {
                // Same offset arithmetic as the other inline struct fields.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ConstructHashMap_entityQuery));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                // Writes the struct bytes into the native field directly.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ConstructHashMap_entityQuery));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Second &lt;&gt; prefixed EntityQuery field, handled exactly like
        /// __ConstructHashMap_entityQuery.
        /// </summary>
        public unsafe EntityQuery __FlattenSkinMatrices_entityQuery
        {
            get
            {
                // Offset comes from the field handle resolved in the static constructor.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___FlattenSkinMatrices_entityQuery));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                // Direct byte copy of the query struct into the native field.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___FlattenSkinMatrices_entityQuery));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Wraps a native value type holding three fields: a ParallelWriter for a multi hash map
        /// keyed by Entity with int values, such a map itself, and a NativeArray of float3x4. Both
        /// nested types that follow take a value of this type by ref in their ReadFromDisplayClass
        /// and ScheduleTimeInitialize methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Unity.Rendering.PrepareSkinMatrixSystemBase/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the three native fields, resolved by name in the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_deformedEntityToComputeIndexParallel;
            private static readonly IntPtr NativeFieldInfoPtr_deformedEntityToComputeIndex;
            private static readonly IntPtr NativeFieldInfoPtr_skinMatricesBuffer;

            /// <summary>
            /// Runs before first use of this nested type and resolves it by name under the outer
            /// class pointer, which must already be stored in the pointer store for the lookup to
            /// work.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                // Nested types are found through their enclosing native class, using the native
                // name with its <> prefix.
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, "<>c__DisplayClass7_0");
                // Initialises the nested class natively before any of its fields are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                // Field names must match the native ones exactly.
                NativeFieldInfoPtr_deformedEntityToComputeIndexParallel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "deformedEntityToComputeIndexParallel");
                NativeFieldInfoPtr_deformedEntityToComputeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "deformedEntityToComputeIndex");
                NativeFieldInfoPtr_skinMatricesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "skinMatricesBuffer");
            }

            /// <summary>
            /// Binds to an existing boxed native value; the properties read fields at offsets
            /// inside that box.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            ///     <para>Use Il2CppType.Of{T}() instead.</para>
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Type built from this nested type's own class pointer, not the outer class's.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Getter only; the ParallelWriter struct is copied into a new box, so the returned
            /// wrapper does not share storage with the field.
            /// </summary>
            public unsafe NativeMultiHashMap<Entity, int>.ParallelWriter deformedEntityToComputeIndexParallel
            {
                get
                {
                    // Offset of the writer inside the boxed value's data.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deformedEntityToComputeIndexParallel));
                    return new NativeMultiHashMap<Entity, int>.ParallelWriter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeMultiHashMap<Entity, int>.ParallelWriter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Copies the hash map's handle struct into a new box; the map's entries are not
            /// duplicated, only the handle that refers to them.
            /// </summary>
            public unsafe NativeMultiHashMap<Entity, int> deformedEntityToComputeIndex
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deformedEntityToComputeIndex));
                    // il2cpp_value_box with the map type's class pointer performs the copy.
                    return new NativeMultiHashMap<Entity, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeMultiHashMap<Entity, int>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Copies the float3x4 NativeArray handle into a new box; the elements are not
            /// duplicated.
            /// </summary>
            public unsafe NativeArray<float3x4> skinMatricesBuffer
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinMatricesBuffer));
                    // Boxing creates a separate object, so later writes to the native field are
                    // not seen through this wrapper.
                    return new NativeArray<float3x4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float3x4>>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Wraps a native value type carrying a ParallelWriter, a set of parameter providers and a
        /// set of runtimes. Its methods are invoked on the unboxed data address, so whatever native
        /// code assigns while they run is written into the box this wrapper refers to.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Unity.Rendering.PrepareSkinMatrixSystemBase/Unity.Rendering.<>c__DisplayClass_ConstructHashMap")]
        public sealed class __c__DisplayClass_ConstructHashMap : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved by name in this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_deformedEntityToComputeIndexParallel;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            /// <summary>
            /// Method handles resolved by token in this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_SkinMatrixBufferIndex_byref_DeformedEntity_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass7_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PrepareSkinMatrixSystemBase_byref___c__DisplayClass7_0_0;

            /// <summary>
            /// Runs the native ReadFromDisplayClass on this value, passing the given
            /// __c__DisplayClass7_0 value as its only argument. Since the instance is the unboxed
            /// data address, fields the native method sets end up in the box behind this wrapper.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(70)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass7_0 displayClass)
            {
                // Receives any exception thrown by the native method.
                IntPtr exception = default(IntPtr);
                // One argument slot on the stack.
                IntPtr* args = stackalloc IntPtr[1];
                // NotNull conversion, so a null displayClass is stopped before any native call;
                // the slot holds that value's native object pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Methods of a value type take a pointer to the raw struct as their instance,
                // hence il2cpp_object_unbox on this rather than the object pointer used for class
                // methods.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass7_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                // Rethrows after the call, leaving this value in whatever state the native method
                // reached.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native ScheduleTimeInitialize on this value with the owning system and a
            /// __c__DisplayClass7_0 value. The native method reads its arguments by position, so
            /// the order in the array, system first and display value second, must match its
            /// signature.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3474778, RefRangeEnd = 3474779, XrefRangeStart = 3474771, XrefRangeEnd = 3474778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(PrepareSkinMatrixSystemBase componentSystem, ref __c__DisplayClass7_0 displayClass)
            {
                // Receives any native exception from the call.
                IntPtr exception = default(IntPtr);
                // Two stack slots, one per argument.
                IntPtr* args = stackalloc IntPtr[2];
                // componentSystem uses the plain conversion, so unlike displayClass it is not
                // null-checked on the managed side.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Instance is the unboxed data address, as in ReadFromDisplayClass, so the native
                // method's writes land in this box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PrepareSkinMatrixSystemBase_byref___c__DisplayClass7_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing boxed native value without creating or initialising anything.
            /// </summary>
            public __c__DisplayClass_ConstructHashMap(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns a boxed copy of the ParallelWriter held in this value.
            /// </summary>
            public unsafe Unity.Collections.NativeMultiHashMap<Unity.Entities.Entity, System.Int32>.ParallelWriter deformedEntityToComputeIndexParallel
            {
                get
                {
                    // Offset of the writer within this value's data.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deformedEntityToComputeIndexParallel));
                    return new Unity.Collections.NativeMultiHashMap<Unity.Entities.Entity, System.Int32>.ParallelWriter(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeMultiHashMap<Unity.Entities.Entity, System.Int32>.ParallelWriter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the nested providers value; changes made through the
            /// returned wrapper affect only that copy, not this value's field.
            /// </summary>
            public unsafe __c__DisplayClass_ConstructHashMap.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    // Address of the providers struct inside this value.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new PrepareSkinMatrixSystemBase.__c__DisplayClass_ConstructHashMap.LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_ConstructHashMap.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Resolves this nested type under the outer class pointer, then its fields by name and
            /// its methods by token.
            /// </summary>
            static __c__DisplayClass_ConstructHashMap()
            {
                // Native nested type name with its <> prefix.
                UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_ConstructHashMap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr, "<>c__DisplayClass_ConstructHashMap");
                // Native class initialisation runs before field and method lookup.
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_ConstructHashMap>.NativeClassPtr);
                NativeFieldInfoPtr_deformedEntityToComputeIndexParallel = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_ConstructHashMap>.NativeClassPtr, "deformedEntityToComputeIndexParallel");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_ConstructHashMap>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_ConstructHashMap>.NativeClassPtr, "_runtimes");
                // Method handles come from tokens on this nested class.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_SkinMatrixBufferIndex_byref_DeformedEntity_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_ConstructHashMap>.NativeClassPtr, 100663402);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_ConstructHashMap>.NativeClassPtr, 100663403);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_ConstructHashMap>.NativeClassPtr, 100663404);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_ConstructHashMap>.NativeClassPtr, 100663405);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PrepareSkinMatrixSystemBase_byref___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_ConstructHashMap>.NativeClassPtr, 100663406);
            }

            /// <summary>
            ///     <para>Use Il2CppType.Of{T}() instead.</para>
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Describes the native nested class.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_ConstructHashMap>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Holds one provider per lambda parameter: one for SkinMatrixBufferIndex component
            /// data and one for DeformedEntity component data.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field and method handles resolved in this type's static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_index;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_deformedEntity;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PrepareSkinMatrixSystemBase_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Runs the native single-argument ScheduleTimeInitialize on this providers value
                /// with the owning system, distinct from the two-argument method on the enclosing
                /// type. The instance is the unboxed data, so the native method's writes land in
                /// this box.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474740, XrefRangeEnd = 3474746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(PrepareSkinMatrixSystemBase componentSystem)
                {
                    IntPtr exception = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    // Plain conversion, so a null system is not rejected here.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Value-type instance passed as its unboxed data address.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PrepareSkinMatrixSystemBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Found under __c__DisplayClass_ConstructHashMap's class pointer, so that
                /// enclosing nested type must already be resolved.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Lookup by the native nested name.
                    UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_ConstructHashMap>.NativeClassPtr, "LambdaParameterValueProviders");
                    // Native class initialisation before the handle lookups.
                    IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr);
                    unsafe
                    {
                        // Field names must match the native ones exactly.
                        NativeFieldInfoPtr_forParameter_index = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_index");
                        NativeFieldInfoPtr_forParameter_deformedEntity = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_deformedEntity");
                        // Method handles taken from tokens on this class.
                        NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PrepareSkinMatrixSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100663407);
                        NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100663408);
                    }
                }
                /// <summary>
                /// Binds to an existing boxed providers value.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                ///     <para>Use Il2CppType.Of{T}() instead.</para>
                /// </summary>
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Type of the native nested class.
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }
                /// <summary>
                /// Boxed copy of the SkinMatrixBufferIndex provider; the field itself is not
                /// modified through it.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<SkinMatrixBufferIndex> forParameter_index
                {
                    get
                    {
                        // Offset of the provider inside this value.
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_index));
                        return new LambdaParameterValueProvider_IComponentData<SkinMatrixBufferIndex>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<SkinMatrixBufferIndex>>.NativeClassPtr, intPtr));
                    }
                }
                /// <summary>
                /// Boxed copy of the DeformedEntity provider.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<DeformedEntity> forParameter_deformedEntity
                {
                    get
                    {
                        // Offset of the provider inside this value.
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_deformedEntity));
                        return new LambdaParameterValueProvider_IComponentData<DeformedEntity>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DeformedEntity>>.NativeClassPtr, intPtr));
                    }
                }
                /// <summary>
                /// Holds one Runtime struct per provider, matching the two providers of
                /// LambdaParameterValueProviders.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Field handles resolved by name in the static constructor below.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_index;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_deformedEntity;

                    /// <summary>
                    /// Found under LambdaParameterValueProviders, the type it is nested in
                    /// natively.
                    /// </summary>
                    static Runtimes()
                    {
                        // Lookup by the native nested name.
                        UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        // Native class initialisation before the field lookups.
                        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr);
                        // Field names must match the native ones exactly.
                        NativeFieldInfoPtr_runtime_index = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_index");
                        NativeFieldInfoPtr_runtime_deformedEntity = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_deformedEntity");
                    }
                    /// <summary>
                    /// Binds to an existing boxed Runtimes value.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }
                    /// <summary>
                    ///     <para>Use Il2CppType.Of{T}() instead.</para>
                    /// </summary>
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Type of the native nested class.
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
                        }
                    }
                    /// <summary>
                    /// Boxed copy of the SkinMatrixBufferIndex provider's Runtime struct.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<SkinMatrixBufferIndex>.Runtime runtime_index
                    {
                        get
                        {
                            // Offset of that runtime inside this value.
                            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_index));
                            return new LambdaParameterValueProvider_IComponentData<SkinMatrixBufferIndex>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<SkinMatrixBufferIndex>.Runtime>.NativeClassPtr, intPtr));
                        }
                    }
                    /// <summary>
                    /// Boxed copy of the DeformedEntity provider's Runtime struct.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<DeformedEntity>.Runtime runtime_deformedEntity
                    {
                        get
                        {
                            // Offset of that runtime inside this value.
                            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_deformedEntity));
                            return new LambdaParameterValueProvider_IComponentData<DeformedEntity>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DeformedEntity>.Runtime>.NativeClassPtr, intPtr));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a native value type holding an Entity-to-int multi hash map, a float3x4
        /// NativeArray, parameter providers and runtimes. It offers the same methods as
        /// __c__DisplayClass_ConstructHashMap, but it stores the map itself where that type stores
        /// a ParallelWriter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Unity.Rendering.PrepareSkinMatrixSystemBase/Unity.Rendering.<>c__DisplayClass_FlattenSkinMatrices")]
        [StructLayout(LayoutKind.Sequential)]
        public sealed class
            __c__DisplayClass_FlattenSkinMatrices : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved by name in this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_deformedEntityToComputeIndex;
            private static readonly IntPtr NativeFieldInfoPtr_skinMatricesBuffer;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            /// <summary>
            /// Method handles resolved by token in this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_DynamicBuffer_1_SkinMatrix_byref_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass7_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PrepareSkinMatrixSystemBase_byref___c__DisplayClass7_0_0;

            /// <summary>
            /// Runs the native ReadFromDisplayClass on this value with the given
            /// __c__DisplayClass7_0 value; the call uses the unboxed data as the instance, so
            /// fields the native code sets land in this box.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3474811, RefRangeEnd = 3474812, XrefRangeStart = 3474811, XrefRangeEnd = 3474811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass7_0 displayClass)
            {
                IntPtr exception = default(IntPtr);
                // One argument slot on the stack.
                IntPtr* args = stackalloc IntPtr[1];
                // NotNull conversion, so a null displayClass is stopped before the native call.
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Value-type instance passed as its unboxed data address.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass7_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native ScheduleTimeInitialize on this value; the argument order, system
            /// then display value, must match the native signature.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3474829, RefRangeEnd = 3474830, XrefRangeStart = 3474824, XrefRangeEnd = 3474829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(PrepareSkinMatrixSystemBase componentSystem, ref __c__DisplayClass7_0 displayClass)
            {
                IntPtr exception = default(IntPtr);
                // Two stack slots for the two arguments.
                IntPtr* args = stackalloc IntPtr[2];
                // Plain conversion: a null system is not rejected here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // NotNull conversion for the display value.
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Instance is the unboxed data, so native writes land in this box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PrepareSkinMatrixSystemBase_byref___c__DisplayClass7_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing boxed native value.
            /// </summary>
            public __c__DisplayClass_FlattenSkinMatrices(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            ///     <para>Use Il2CppType.Of{T}() instead.</para>
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Type of the native nested class.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Resolves this nested type under the outer class pointer, then its fields by name and
            /// its methods by token; the outer pointer must already be stored.
            /// </summary>
            static __c__DisplayClass_FlattenSkinMatrices()
            {
                // Native nested name with its <> prefix.
                UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices>.NativeClassPtr =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                        UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase>.NativeClassPtr,
                        "<>c__DisplayClass_FlattenSkinMatrices");
                // Native class initialisation before the lookups.
                IL2CPP.il2cpp_runtime_class_init(
                    UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase
                        .__c__DisplayClass_FlattenSkinMatrices>.NativeClassPtr);
                // Field names must match the native ones exactly.
                NativeFieldInfoPtr_deformedEntityToComputeIndex =
                    IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase
                            .__c__DisplayClass_FlattenSkinMatrices>.NativeClassPtr, "deformedEntityToComputeIndex");
                NativeFieldInfoPtr_skinMatricesBuffer =
                    IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase
                            .__c__DisplayClass_FlattenSkinMatrices>.NativeClassPtr, "skinMatricesBuffer");
                NativeFieldInfoPtr__lambdaParameterValueProviders =
                    IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase
                            .__c__DisplayClass_FlattenSkinMatrices>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes =
                    IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase
                            .__c__DisplayClass_FlattenSkinMatrices>.NativeClassPtr, "_runtimes");
                // Method handles taken from tokens on this nested class.
                unsafe
                {
                    NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_DynamicBuffer_1_SkinMatrix_byref_Entity_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase
                                .__c__DisplayClass_FlattenSkinMatrices>.NativeClassPtr, 100663409);
                    NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass7_0_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase
                                .__c__DisplayClass_FlattenSkinMatrices>.NativeClassPtr, 100663410);
                    NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase
                                .__c__DisplayClass_FlattenSkinMatrices>.NativeClassPtr, 100663411);
                    NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase
                                .__c__DisplayClass_FlattenSkinMatrices>.NativeClassPtr, 100663412);
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PrepareSkinMatrixSystemBase_byref___c__DisplayClass7_0_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase
                                .__c__DisplayClass_FlattenSkinMatrices>.NativeClassPtr, 100663413);
                }
            }

            /// <summary>
            /// Boxed copy of the map handle; the entries are not duplicated, only the handle
            /// struct.
            /// </summary>
            public unsafe Unity.Collections.NativeMultiHashMap<Unity.Entities.Entity, System.Int32>
                deformedEntityToComputeIndex
            {
                get
                {
                    // The handle is named through its full type path, which refers to the same
                    // static field as the short form used by the other getters.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.NativeFieldInfoPtr_deformedEntityToComputeIndex));
                    return new Unity.Collections.NativeMultiHashMap<Unity.Entities.Entity, System.Int32>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeMultiHashMap<Unity.Entities.Entity, System.Int32>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxed copy of the float3x4 NativeArray handle.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float3x4> skinMatricesBuffer
            {
                get
                {
                    // Offset of the array handle inside this value.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinMatricesBuffer));
                    return new Unity.Collections.NativeArray<Unity.Mathematics.float3x4>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float3x4>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxed copy of this type's own providers value, a different type from the one nested
            /// in __c__DisplayClass_ConstructHashMap.
            /// </summary>
            public unsafe __c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders
                _lambdaParameterValueProviders
            {
                get
                {
                    // Offset of the providers struct inside this value.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Holds one provider for a SkinMatrix dynamic buffer parameter and one for an entity
            /// parameter.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field and method handles resolved in this type's static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_skinMatrices;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PrepareSkinMatrixSystemBase_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Runs the native single-argument ScheduleTimeInitialize on this providers value
                /// with the owning system; the instance is the unboxed data, so native writes stay
                /// in this box.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474779, XrefRangeEnd = 3474783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(PrepareSkinMatrixSystemBase componentSystem)
                {
                    IntPtr exception = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    // Plain conversion, so a null system is passed through unchecked.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Value-type instance passed as its unboxed data address.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PrepareSkinMatrixSystemBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Found under __c__DisplayClass_FlattenSkinMatrices's class pointer, so that
                /// enclosing type must already be resolved.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders>.NativeClassPtr = 
                        UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices>.NativeClassPtr, "LambdaParameterValueProviders");
                    // Native class initialisation before the handle lookups.
                    IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders>.NativeClassPtr);
                    unsafe
                    {
                        // Handles are assigned through the full type path; they are the same
                        // static fields the properties below read.
                        PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_skinMatrices =
                            IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_skinMatrices");
                        PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity =
                            IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                        // Method handles taken from tokens on this class.
                        PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PrepareSkinMatrixSystemBase_0 =
                            IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders>.NativeClassPtr, 100663414);
                        PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 =
                            IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders>.NativeClassPtr, 100663415);
                    }
                }
                /// <summary>
                /// Binds to an existing boxed providers value.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                ///     <para>Use Il2CppType.Of{T}() instead.</para>
                /// </summary>
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Type of the native nested class.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }
                /// <summary>
                /// Boxed copy of the SkinMatrix dynamic buffer provider.
                /// </summary>
                public unsafe LambdaParameterValueProvider_DynamicBuffer<Unity.Deformations.SkinMatrix> forParameter_skinMatrices
                {
                    get
                    {
                        // Offset of the buffer provider inside this value.
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_skinMatrices));
                        return new LambdaParameterValueProvider_DynamicBuffer<Unity.Deformations.SkinMatrix>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<Unity.Deformations.SkinMatrix>>.NativeClassPtr, intPtr));
                    }
                }
                /// <summary>
                /// Unlike the other providers, LambdaParameterValueProvider_Entity is read and
                /// written directly as a struct at the field's address, so this property has a
                /// setter and its getter does no boxing.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        // Returns a copy; to change the native field, modify the copy and assign
                        // it back.
                        return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
                    }
                    set
                    {
                        // Writes the struct's bytes straight into the native field.
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        *(LambdaParameterValueProvider_Entity*)(void*)intPtr = value;
                    }
                }
                /// <summary>
                /// Holds the Runtime struct of each of the two providers.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_skinMatrices;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    /// <summary>
                    /// Found under this providers type's class pointer, then its two fields by
                    /// name.
                    /// </summary>
                    static Runtimes()
                    {
                        // Lookup by the native nested name.
                        UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        // Native class initialisation before the field lookups.
                        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders.Runtimes>.NativeClassPtr);
                        // Field names must match the native ones exactly.
                        PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_skinMatrices = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_skinMatrices");
                        PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                    }
                    /// <summary>
                    /// Binds to an existing boxed Runtimes value.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }
                    /// <summary>
                    ///     <para>Use Il2CppType.Of{T}() instead.</para>
                    /// </summary>
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Type of the native nested class.
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PrepareSkinMatrixSystemBase.__c__DisplayClass_FlattenSkinMatrices.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }
                    /// <summary>
                    /// Boxed copy of the dynamic buffer provider's Runtime struct.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_DynamicBuffer<Unity.Deformations.SkinMatrix>.Runtime runtime_skinMatrices
                    {
                        get
                        {
                            // Offset of that runtime inside this value.
                            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_skinMatrices));
                            return new LambdaParameterValueProvider_DynamicBuffer<Unity.Deformations.SkinMatrix>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<Unity.Deformations.SkinMatrix>.Runtime>.NativeClassPtr, intPtr));
                        }
                    }
                    /// <summary>
                    /// Entity runtime read and written in place as a raw struct, like
                    /// forParameter_entity, so it needs no boxing and can be assigned.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            // Dereferencing copies the runtime struct out of native memory.
                            return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
                        }
                        set
                        {
                            // Assignment writes the struct bytes into the native field at the same
                            // computed address.
                            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            *(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr = value;
                        }
                    }
                }
            }
        }
    }
}
