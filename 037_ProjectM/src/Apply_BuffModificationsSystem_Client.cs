/*
 * Lets managed code drive a native ECS system and the nested job, closure and delegate types that
 * belong to it, by forwarding method calls and field access into the IL2CPP runtime. Each type's
 * static constructor resolves its native class pointer and then looks up field and method handles,
 * which it keeps in static readonly IntPtr fields. Methods pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception. Properties read or write native memory
 * at the offset the runtime reports for a field. Nested types are looked up inside their enclosing
 * type's class pointer, so the outer type must be resolved before any inner one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using ProjectM.Presentation;
using Unity.Profiling;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using ProjectM;

namespace ProjectM;

/// <summary>
/// Managed proxy for the native system. An instance only holds a pointer to a native object. The
/// IntPtr constructor wraps an existing object, while the parameterless constructor allocates a new
/// one and runs the native constructor on it.
/// </summary>
public class Apply_BuffModificationsSystem_Client : SystemBase
{
    /// <summary>
    /// Handle of the native _ModificationSystem field, set once by the static constructor. The
    /// _ModificationSystem property uses it to ask the runtime for that field's byte offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;

    /// <summary>
    /// Handle of the field that stores the EntityQuery. The __OnUpdate_LambdaJob0_entityQuery
    /// property reads and writes through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

    /// <summary>
    /// Handle of the field that stores the ProfilerMarker. The __OnUpdate_LambdaJob0_profilerMarker
    /// property reads and writes through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

    /// <summary>
    /// Method handles from here down are looked up by token in the static constructor. The wrappers
    /// for virtual methods resolve them again against the runtime object before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128062, XrefRangeEnd = 4128068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // The converted pointer is discarded here. The same conversion is repeated below to supply
        // the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the OnCreate override of the object's actual
        // runtime class, so a native subclass's version runs. It is then invoked with no
        // arguments, and exc receives any native exception object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // A non-zero exc becomes a managed exception, so a native failure surfaces at this call
        // site instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128068, XrefRangeEnd = 4128093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        // This follows the same pattern as OnCreate: the pointer result is dropped and the
        // conversion is repeated as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The OnUpdate handle is resolved virtually against the runtime class, then invoked on
        // this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
    /// native parameterless constructor on it. The order is required, because the invoke below
    /// needs the object that the chained call stored.
    /// </summary>
    [CallerCount(98)]
    public unsafe Apply_BuffModificationsSystem_Client()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The constructor handle is invoked directly with no virtual lookup, because constructors
        // are not dispatched through the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128093, XrefRangeEnd = 4128111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        // As in OnCreate, the pointer is converted once and discarded before the real invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves the OnCreateForCompiler override on the runtime class and invokes it with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4128139, RefRangeEnd = 4128140, XrefRangeStart = 4128111, XrefRangeEnd = 4128139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
    {
        // Argument array for il2cpp_runtime_invoke, with one pointer-sized slot per parameter.
        // Here the only slot is the system's native pointer, converted with the plain
        // Il2CppObjectBaseToPtr rather than the NotNull variant.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)componentSystem);
        IntPtr num = default(IntPtr);
        // The method is static, so IntPtr.Zero is passed as the target. The call returns the
        // EntityQuery boxed as a native object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing yields a pointer to the struct's data inside the box. Dereferencing it copies
        // the EntityQuery out by value.
        return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4128144, RefRangeEnd = 4128145, XrefRangeStart = 4128140, XrefRangeEnd = 4128144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void StaticInitialize()
    {
        // This is a static call with no arguments, so both the target and the argument array are
        // null.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. It finds the native class by assembly, namespace
    /// and name, runs that class's initializer, then looks up three field handles by name and six
    /// method handles by token. Every other member of this class relies on these values.
    /// </summary>
    static Apply_BuffModificationsSystem_Client()
    {
        Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "Apply_BuffModificationsSystem_Client");
        // The native class initializer is run before any handle lookup or instance creation
        // touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr);
        // Field names must match the native names exactly, including the angle-bracket prefixes on
        // the two below. A mismatch leaves the handle unresolved.
        NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr, "_ModificationSystem");
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
        // Methods are found by token rather than name, so overloads cannot be confused. Each token
        // is tied to one of the six handle fields above.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr, 100666814);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr, 100666815);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr, 100666816);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr, 100666817);
        NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr, 100666818);
        NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr, 100666819);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// Getters such as __c__DisplayClass2_0.__4__this use it to wrap pointers they read from
    /// memory.
    /// </summary>
    public Apply_BuffModificationsSystem_Client(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Turns the cached native class pointer into an Il2CppSystem.Type through its type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr));

    /// <summary>
    /// Reads the object reference stored in the native _ModificationSystem field. A zero pointer
    /// gives null; otherwise a new ModificationSystem wrapper is built, so two reads return
    /// distinct wrappers around the same native object.
    /// </summary>
    public unsafe ModificationSystem _ModificationSystem
    {
        get
        {
            // The native pointer of this wrapper is the base address, and the field's offset is
            // added to it.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // il2cpp_field_get_offset gives the field's byte offset from the start of the object.
            // The reference stored there is read as a raw pointer.
            IntPtr intPtr = *(IntPtr*)(void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem));
            ModificationSystem result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new ModificationSystem(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain memory
        // write, so the native garbage collector is told about the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            Il2CppObjectBase value2 = (Il2CppObjectBase)(object)value;
            // The destination is the field's address inside this object, and the stored value is
            // the native pointer of the given wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem)), IL2CPP.Il2CppObjectBaseToPtr(value2));
        }
    }

    /// <summary>
    /// EntityQuery is accessed as a plain struct. Get and set copy it directly to and from the
    /// field's memory with no boxing or write barrier.
    /// </summary>
    public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
    {
        get
        {
            return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
        }
        set
        {
            *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
        }
    }

    /// <summary>
    /// ProfilerMarker is accessed the same way as the EntityQuery: a raw struct copy at the field
    /// offset in both directions.
    /// </summary>
    public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
    {
        get
        {
            return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
        }
        set
        {
            *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
        }
    }

    /// <summary>
    /// Wrapper for a native value type with four fields: the owning system, a
    /// BoolModificationBuffer lookup, a ModificationStructure and an EntityCommandBuffer.
    /// ReadFromDisplayClass, WriteToDisplayClass and ScheduleTimeInitialize of the job type below
    /// take it by reference.
    /// </summary>
    [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Client/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native field named with the angle-bracket prefix. The __4__this property
        /// reads and writes the owning system through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;

        private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

        private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

        /// <summary>
        /// Constructor handle, looked up by token. Only the IntPtr constructor is exposed in this
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native method taking an Entity and a Buff by reference, looked up by token
        /// like the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Buff_0;

        /// <summary>
        /// The class is looked up as a nested type of the system class, so the system's class
        /// pointer must already be set when this runs.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "getBoolModifications");
            NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "modificationStruct");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "commandBuffer");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666820);
            NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666821);
        }

        /// <summary>
        /// Wraps an existing native box for this value type. The struct data lives inside that box,
        /// behind the object header.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from this nested class's pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

        /// <summary>
        /// Follows the same pattern as _ModificationSystem: a zero pointer reads as null, and
        /// anything else becomes a new system wrapper around the stored object.
        /// </summary>
        public unsafe Apply_BuffModificationsSystem_Client __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = *(IntPtr*)(void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                Apply_BuffModificationsSystem_Client result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Apply_BuffModificationsSystem_Client(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            // Writes the reference through the GC write barrier at the field's address inside the
            // boxed struct.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                Il2CppObjectBase value2 = (Il2CppObjectBase)(object)value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value2));
            }
        }

        /// <summary>
        /// Boxes the struct at the field's address into a new native box and wraps it. The result
        /// is a copy, so changing it does not change this field. There is no setter.
        /// </summary>
        public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
        {
            get
            {
                return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications))));
            }
        }

        /// <summary>
        /// Also returned as a boxed copy of the field's struct, with no setter.
        /// </summary>
        public unsafe ModificationStructure modificationStruct
        {
            get
            {
                return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct))));
            }
        }

        /// <summary>
        /// The EntityCommandBuffer is copied directly by value in both directions, like the
        /// EntityQuery in the outer class.
        /// </summary>
        public unsafe EntityCommandBuffer commandBuffer
        {
            get
            {
                return *(EntityCommandBuffer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
            }
            set
            {
                *(EntityCommandBuffer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for the native job value type. It holds the same three data fields as
    /// __c__DisplayClass2_0, plus a FadeOutObstacles lookup, the parameter providers, a runtimes
    /// struct and two static delegate fields. Its instance methods are invoked on the unboxed
    /// struct data.
    /// </summary>
    [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Client/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
    [StructLayout(LayoutKind.Sequential)]
    public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Nested value type holding one provider for the entity parameter and one for the Buff
        /// parameter, plus the nested Runtimes type.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle, resolved by name in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

            private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

            /// <summary>
            /// Handle of the native ScheduleTimeInitialize that takes the system as its only
            /// argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Client_0;

            /// <summary>
            /// Handle looked up by token alongside ScheduleTimeInitialize. It is stored here for
            /// the PrepareToExecuteOnEntitiesInMethod method its name refers to.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4127940, RefRangeEnd = 4127941, XrefRangeStart = 4127936, XrefRangeEnd = 4127940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Client componentSystem)
            {
                // One argument slot, filled with the system's native pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)componentSystem);
                IntPtr exc = default(IntPtr);
                // The invoke target is the unboxed data pointer rather than the box, because an
                // instance method on a native value type expects the address of the struct's
                // fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Client_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolved as a nested type of the job class, so the job class pointer must be set
            /// first. Then two field handles and two method handles are looked up.
            /// </summary>
            static LambdaParameterValueProviders()
            {
                Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Client_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666830);
                NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666831);
            }

            /// <summary>
            /// Wraps a boxed instance of this struct.
            /// </summary>
            public LambdaParameterValueProviders(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

            /// <summary>
            /// LambdaParameterValueProvider_Entity is copied directly by value at the field's
            /// offset for both get and set.
            /// </summary>
            public unsafe LambdaParameterValueProvider_Entity forParameter_entity
            {
                get
                {
                    return *(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                }
                set
                {
                    *(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                }
            }

            /// <summary>
            /// The Buff provider is generic, so it is returned as a boxed copy wrapped in a new
            /// object. There is no setter.
            /// </summary>
            public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
            {
                get
                {
                    return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff))));
                }
            }

            /// <summary>
            /// Value type with two fields, one runtime value for the entity parameter and one for
            /// the Buff parameter. It is resolved inside LambdaParameterValueProviders.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Runtimes : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles for the two runtime values, filled in by the static constructor
                /// below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

                /// <summary>
                /// Depends on LambdaParameterValueProviders' class pointer, which is in turn
                /// resolved inside the job class.
                /// </summary>
                static Runtimes()
                {
                    Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                    NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
                }

                public Runtimes(IntPtr pointer)
                    : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

                /// <summary>
                /// LambdaParameterValueProvider_Entity.Runtime is accessed by direct struct copy in
                /// both directions.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                {
                    get
                    {
                        return *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                    }
                }

                /// <summary>
                /// The Buff runtime value is read as a boxed copy, like the provider it belongs to,
                /// and cannot be set.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                {
                    get
                    {
                        return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff))));
                    }
                }
            }
        }

        /// <summary>
        /// Handle of the job's own getBoolModifications field. It is separate from the display
        /// class's handle of the same name because the two belong to different native classes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;

        private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

        private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

        /// <summary>
        /// Handle of the ComponentLookup&lt;FadeOutObstacles&gt; field. Only the job carries this
        /// field; the display class has no counterpart.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_FadeOutObstacles_0;

        private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

        /// <summary>
        /// Handle of the _runtimes field, resolved with the others in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__runtimes;

        /// <summary>
        /// Handles of the two static delegate fields, one per variant. The static properties at the
        /// end of this class read and write through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

        /// <summary>
        /// Handles from here to the end of the block are the job's native methods, each looked up
        /// by its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Client_byref___c__DisplayClass2_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemManaged_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

        /// <summary>
        /// Wrapper for a native static-only class. Its Pointer and DeferredCompilation statics are
        /// read straight from the runtime, and its methods are invoked statically with a zero
        /// target.
        /// </summary>
        [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Client/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000873$BurstDirectCall")]
        public abstract class RunWithoutJobSystem_BurstDirectCall : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Handle looked up by token. No wrapper method is declared for it in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4127960, XrefRangeEnd = 4127978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4127978, XrefRangeEnd = 4127993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(8611)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Nested in the job class. It runs the native class initializer, then resolves two
            /// static field handles and five method handles.
            /// </summary>
            static RunWithoutJobSystem_BurstDirectCall()
            {
                // The nested name contains a '$', so it must be passed exactly as the runtime
                // names it.
                Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000873$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // These five tokens go to five handles. Only Constructor, Initialize and
                // GetFunctionPointer are wrapped as methods.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100666836);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100666837);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100666838);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100666839);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100666841);
            }

            /// <summary>
            /// Wraps an existing native object of this class.
            /// </summary>
            public RunWithoutJobSystem_BurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr));

            /// <summary>
            /// Copies the native static field's pointer-sized value into a local that starts at
            /// zero, and returns the raw IntPtr without wrapping it.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, with a zero-initialized local filled by
            /// il2cpp_field_static_get_value.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type. Of its four method handles, only EndInvoke is
        /// exposed as a method here.
        /// </summary>
        [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Client/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000873$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystem_PostfixBurstDelegate : global::Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // As in the outer class's methods, the converted pointer is discarded and the
                // conversion is repeated as the target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // One slot for the IAsyncResult argument's native pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
                IntPtr exc = default(IntPtr);
                // A delegate is a reference type, so the target is the object pointer itself, not
                // unboxed data as in the value-type wrappers.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this delegate class inside the job class, then looks up its four method
            /// handles by token.
            /// </summary>
            static RunWithoutJobSystem_PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000873$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr, 100666832);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr, 100666833);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr, 100666834);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr, 100666835);
            }

            /// <summary>
            /// Wraps an existing native delegate object.
            /// </summary>
            public RunWithoutJobSystem_PostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr));
        }

        /// <summary>
        /// Read from the job's own field handle. Like the display class's property, it returns a
        /// boxed copy with no setter.
        /// </summary>
        public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
        {
            get
            {
                return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications))));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the job's ModificationStructure. Changes to the copy are not
        /// written back.
        /// </summary>
        public unsafe ModificationStructure modificationStruct
        {
            get
            {
                return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct))));
            }
        }

        /// <summary>
        /// A direct by-value copy of the job's command buffer, readable and writable.
        /// </summary>
        public unsafe EntityCommandBuffer commandBuffer
        {
            get
            {
                return *(EntityCommandBuffer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
            }
            set
            {
                *(EntityCommandBuffer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
            }
        }

        /// <summary>
        /// The FadeOutObstacles lookup is boxed into a fresh native object on each read, so each
        /// call returns an independent snapshot.
        /// </summary>
        public unsafe ComponentLookup<FadeOutObstacles> _ComponentDataFromEntity_FadeOutObstacles_0
        {
            get
            {
                return new ComponentLookup<FadeOutObstacles>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<FadeOutObstacles>>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_FadeOutObstacles_0))));
            }
        }

        /// <summary>
        /// Returns the providers struct as a boxed copy. Setting values on it, for example through
        /// forParameter_entity, changes only the copy, not the job's field.
        /// </summary>
        public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders))));
            }
        }

        [CallerCount(2)]
        public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
        {
            // The single argument slot holds the display class wrapper's native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)displayClass);
            IntPtr exc = default(IntPtr);
            // The target is this job's unboxed struct data, as for any native value-type instance
            // method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
        {
            // Built the same way as in ReadFromDisplayClass: one slot with the display class
            // wrapper's pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)displayClass);
            IntPtr exc = default(IntPtr);
            // Calls the native WriteToDisplayClass on the unboxed job data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4128051, RefRangeEnd = 4128052, XrefRangeStart = 4128046, XrefRangeEnd = 4128051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Client componentSystem, ref __c__DisplayClass2_0 displayClass)
        {
            // Two argument slots, filled in the native parameter order: the system first, then the
            // display class.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)componentSystem);
            // The display class uses the NotNull conversion, while the system pointer above uses
            // the plain one.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)displayClass);
            IntPtr exc = default(IntPtr);
            // Invoked on the job's unboxed data, with any native exception rethrown below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Client_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the job class inside the system class and runs its initializer. It then looks
        /// up eight field handles by name and eight method handles by token, which all the job's
        /// members depend on.
        /// </summary>
        static __c__DisplayClass_OnUpdate_LambdaJob0()
        {
            Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Client>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
            // Field names are shared with the display class, but these lookups run against the
            // job's class pointer, so the handles differ.
            NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getBoolModifications");
            NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "modificationStruct");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr__ComponentDataFromEntity_FadeOutObstacles_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_FadeOutObstacles_0");
            NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            // Method tokens are consecutive and follow on from the display class's tokens. Each
            // token is matched to exactly one handle field.
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666822);
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666823);
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666824);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666825);
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666826);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Client_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666827);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666828);
            NativeMethodInfoPtr_RunWithoutJobSystemManaged_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666829);
        }

        /// <summary>
        /// Wraps a boxed native instance of the job struct.
        /// </summary>
        public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the job class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

        /// <summary>
        /// Reads the native static delegate field into a pointer-sized local. Zero gives null;
        /// otherwise a new JobChunkRunWithoutJobSystemDelegate wraps it, so each read returns a new
        /// wrapper.
        /// </summary>
        public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
        {
            get
            {
                nint num = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &num);
                IntPtr intPtr = (IntPtr)num;
                JobChunkRunWithoutJobSystemDelegate result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new JobChunkRunWithoutJobSystemDelegate(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                // Passes the delegate's native pointer to il2cpp_field_static_set_value as the
                // value to store in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The Burst counterpart of the field above, read and written in exactly the same way
        /// through its own handle.
        /// </summary>
        public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
        {
            get
            {
                nint num = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &num);
                IntPtr intPtr = (IntPtr)num;
                JobChunkRunWithoutJobSystemDelegate result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new JobChunkRunWithoutJobSystemDelegate(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                // Stores into the Burst field, leaving the NoBurst field as it was.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
