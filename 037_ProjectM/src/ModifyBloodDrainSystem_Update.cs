/*
 * Lets managed code drive the native ModifyBloodDrainSystem_Update system and the nested native
 * types around its update lambda by forwarding every method call and field access into the IL2CPP
 * runtime. Each class's static constructor finds its native class pointer, then caches field
 * handles by name and method handles by token in static readonly IntPtr fields, and every later
 * member depends on those handles. Methods put their arguments into a stack-allocated pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Properties find a field's address as the object
 * pointer plus the field offset, then copy it raw, wrap it, or box it, depending on the field's
 * type. Nested types find their class through the parent's stored class pointer, so they depend on
 * the parent's static constructor having stored it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;

namespace ProjectM;

/// <summary>
/// Managed wrapper for the native system class. An instance carries a native object pointer given
/// through the IntPtr constructor, and each member below reaches into the native object through
/// that pointer and the cached handles.
/// </summary>
public class ModifyBloodDrainSystem_Update : SystemBase
{
    /// <summary>
    /// Handle of the native _ModificationSystem field, set once in the static constructor.
    /// il2cpp_field_get_offset turns it into a byte offset inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;

    /// <summary>
    /// Handles of the two fields behind the EntityQuery and ProfilerMarker properties. Those
    /// properties copy plain struct bytes at the resulting offset rather than going through object
    /// pointers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

    private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

    /// <summary>
    /// Method handle used as the key for a virtual lookup in OnCreate, not invoked directly, so a
    /// native override for the object's actual class can be the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    /// <summary>
    /// Handle of a native static method. The wrapper passes a zero instance pointer for it and a
    /// single ComponentSystemBase argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

    /// <summary>
    /// Runs the native OnCreate on this object. The cached handle goes through
    /// il2cpp_object_get_virtual_method against this instance, so the method that runs is the one
    /// for the object's native class. No arguments are passed, so the argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4141019, XrefRangeEnd = 4141025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // Converts this with the NotNull variant before any native work. The result is thrown
        // away, and the pointer is obtained again inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // il2cpp_runtime_invoke writes a native exception object here if the call throws.
        // Otherwise it stays zero, and the check below does nothing.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
        // Raises a managed exception when exc is non-zero, so a native failure surfaces at this
        // call site instead of being dropped silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnUpdate on this object. It uses the same virtual lookup, null argument
    /// array and exception check as OnCreate, with only the cached handle differing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4141025, XrefRangeEnd = 4141043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object in two steps. The chained IntPtr constructor receives
    /// memory from il2cpp_object_new for this class, and then the native parameterless .ctor runs
    /// on that object. Using only the IntPtr constructor would skip the native constructor.
    /// </summary>
    [CallerCount(98)]
    public unsafe ModifyBloodDrainSystem_Update()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The constructor handle is invoked directly, not through a virtual lookup, because
        // constructors are not virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnCreateForCompiler the same way as OnCreate, resolving the override for this
    /// object's native class and passing no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4141043, XrefRangeEnd = 4141079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static forwarder: the instance pointer passed to il2cpp_runtime_invoke is 0, and
    /// componentSystem is the only argument. The native method returns a boxed EntityQuery, so the
    /// result must be unboxed before it can be read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4141079, XrefRangeEnd = 4141098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
    {
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack. It only needs to live until il2cpp_runtime_invoke
        // returns, because the call is synchronous.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)componentSystem);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reached only when RaiseExceptionIfNecessary did not throw. The unboxed data is
        // dereferenced, so the caller receives an EntityQuery copy rather than the box.
        return *(EntityQuery*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static, parameterless and returns nothing: a zero instance pointer and a null argument
    /// array, followed by the usual exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4141102, RefRangeEnd = 4141103, XrefRangeStart = 4141098, XrefRangeEnd = 4141102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_0()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, (IntPtr)0, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has to complete before any other member can work, because it fills every handle they use. It
    /// finds the class in ProjectM.Gameplay.Systems.dll by namespace and name, initialises it, and
    /// then caches the fields by their exact native names, which include the &lt;&gt; prefixes.
    /// </summary>
    static ModifyBloodDrainSystem_Update()
    {
        Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyBloodDrainSystem_Update");
        // Runs the native class initialiser so that native static state is ready before any method
        // on this class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr);
        NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr, "_ModificationSystem");
        // The field names passed here must match the native names character for character,
        // including the <> prefix. Otherwise the lookup does not find the field.
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
        // From here on, methods are looked up by metadata token, not by name. Each token fills
        // exactly one NativeMethodInfoPtr field.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr, 100668221);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr, 100668222);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr, 100668223);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr, 100668224);
        NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr, 100668225);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr, 100668226);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The field getters
    /// use it to wrap pointers they read, and the parameterless constructor uses it to wrap the
    /// freshly allocated object.
    /// </summary>
    public ModifyBloodDrainSystem_Update(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached class pointer on every access. Nothing is cached
    /// between calls.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr));

    /// <summary>
    /// Object-reference field. The getter follows the stored native pointer, and the setter stores
    /// a new pointer with a GC write barrier.
    /// </summary>
    public unsafe ModificationSystem _ModificationSystem
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset. For
            // example, an object at 0x1000 with offset 0x28 gives 0x1028, and the pointer stored
            // there is read on the next line.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem);
            IntPtr num2 = *(IntPtr*)(void*)num;
            ModificationSystem modificationSystem;
            // A zero stored pointer means the native field is null, so no wrapper is built and
            // null is returned.
            if (!(num2 == IntPtr.Zero))
            {
                // Each read builds a new managed wrapper. Two reads of the same field therefore
                // give distinct managed objects around the same native pointer.
                modificationSystem = new ModificationSystem(num2);
            }
            else
            {
                modificationSystem = null;
            }
            return modificationSystem;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector records the new reference held at this field address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// EntityQuery is handled as a plain struct. The getter copies it out of the native field, and
    /// the setter overwrites the bytes in place with no boxing and no write barrier.
    /// </summary>
    public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
    {
        get
        {
            return *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
        }
        set
        {
            *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
        }
    }

    /// <summary>
    /// Same raw copy-in and copy-out as the EntityQuery property, applied to the ProfilerMarker
    /// stored in the native object.
    /// </summary>
    public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
    {
        get
        {
            return *(ProfilerMarker*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
        }
        set
        {
            *(ProfilerMarker*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
        }
    }

    /// <summary>
    /// Wrapper for the native value type &lt;&gt;c__DisplayClass2_0, which holds __4__this and
    /// modificationStruct. LambdaJob0's ReadFromDisplayClass, WriteToDisplayClass and
    /// ScheduleTimeInitialize take it by reference.
    /// </summary>
    [ObfuscatedName("ProjectM.ModifyBloodDrainSystem_Update/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles of this type's two fields. They are turned into offsets from the wrapper's
        /// object pointer in the properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_ModifyBloodDrainBuff_byref_EntityOwner_0;

        /// <summary>
        /// Finds this type as a nested class of the outer class, so it reads the outer class
        /// pointer that the outer static constructor stores. It then initialises the class and
        /// caches two field handles and two method handles.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass2_0>.NativeClassPtr, "modificationStruct");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass2_0>.NativeClassPtr, 100668227);
            NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_ModifyBloodDrainBuff_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass2_0>.NativeClassPtr, 100668228);
        }

        /// <summary>
        /// Wraps an existing native instance of this value type. No native constructor runs.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass2_0>.NativeClassPtr));

        /// <summary>
        /// Reference field holding the system object. It uses the same pattern as
        /// _ModificationSystem: read the stored pointer, return null for zero, otherwise wrap it in
        /// a new ModifyBloodDrainSystem_Update.
        /// </summary>
        public unsafe ModifyBloodDrainSystem_Update __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr num2 = *(IntPtr*)(void*)num;
                ModifyBloodDrainSystem_Update modifyBloodDrainSystem_Update;
                // A zero pointer means no system object is stored, so the getter returns null
                // instead of a wrapper around address zero.
                if (!(num2 == IntPtr.Zero))
                {
                    modifyBloodDrainSystem_Update = new ModifyBloodDrainSystem_Update(num2);
                }
                else
                {
                    modifyBloodDrainSystem_Update = null;
                }
                return modifyBloodDrainSystem_Update;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used here as well because __4__this holds an object
                // reference that the native garbage collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Read-only: il2cpp_value_box makes a boxed ModificationStructure from the bytes at the
        /// field address, and that box is wrapped. There is no setter, so this wrapper cannot
        /// replace the field.
        /// </summary>
        public unsafe ModificationStructure modificationStruct
        {
            get
            {
                return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct)));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native value type &lt;&gt;c__DisplayClass_OnUpdate_LambdaJob0. It holds
    /// modificationStruct, lookups for Blood, Velocity and FloatModificationBuffer, the parameter
    /// providers and two static delegate fields, and its methods are forwarded with an unboxed
    /// instance pointer.
    /// </summary>
    [ObfuscatedName("ProjectM.ModifyBloodDrainSystem_Update/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
    [StructLayout(LayoutKind.Sequential)]
    public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Instance field handles. The properties add their offsets to this wrapper's object
        /// pointer and box the bytes found there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Blood_0;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Velocity_1;

        private static readonly IntPtr NativeFieldInfoPtr__BufferFromEntity_FloatModificationBuffer_2;

        private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

        private static readonly IntPtr NativeFieldInfoPtr__runtimes;

        /// <summary>
        /// Handles of the two static delegate fields. They are read with
        /// il2cpp_field_static_get_value, which needs no instance pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ModifyBloodDrainBuff_byref_EntityOwner_0;

        /// <summary>
        /// Handles for the exchange with &lt;&gt;c__DisplayClass2_0. ReadFromDisplayClass and
        /// WriteToDisplayClass differ only in which of these two handles they invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

        /// <summary>
        /// Handle with two parameters, a system object and a display class by reference.
        /// ScheduleTimeInitialize passes them in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Update_byref___c__DisplayClass2_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

        /// <summary>
        /// Invokes the native method on this value's unboxed data, because a value-type method
        /// expects a pointer to the raw struct and not to its box. displayClass is passed as its
        /// native object pointer in the single argument slot.
        /// </summary>
        [CallerCount(3)]
        public unsafe void ReadFromDisplayClass(ref ModifyBloodDrainSystem_Update.__c__DisplayClass2_0 displayClass)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // il2cpp_object_unbox gives the address of the struct data inside this wrapper's
            // native box. That address is what the native instance method operates on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as ReadFromDisplayClass: unboxed this, one displayClass argument and the
        /// exception check. Only the cached handle differs, so the two must not be swapped.
        /// </summary>
        [CallerCount(3)]
        public unsafe void WriteToDisplayClass(ref ModifyBloodDrainSystem_Update.__c__DisplayClass2_0 displayClass)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the system object and the display class to the native ScheduleTimeInitialize on
        /// this value's unboxed data. A native exception becomes a managed one after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4141008, RefRangeEnd = 4141009, XrefRangeStart = 4140997, XrefRangeEnd = 4141008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScheduleTimeInitialize(ModifyBloodDrainSystem_Update componentSystem, ref ModifyBloodDrainSystem_Update.__c__DisplayClass2_0 displayClass)
        {
            IntPtr exc = default(IntPtr);
            // Two-slot argument array: slot 0 is componentSystem and slot 1 is displayClass. The
            // order must match the native parameter order, or the native side would read the wrong
            // objects.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)componentSystem);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Update_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this type under the outer class, runs its class initialiser, and caches eight
        /// field handles followed by eight method handles.
        /// </summary>
        static __c__DisplayClass_OnUpdate_LambdaJob0()
        {
            Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
            NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "modificationStruct");
            NativeFieldInfoPtr__ComponentDataFromEntity_Blood_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Blood_0");
            NativeFieldInfoPtr__ComponentDataFromEntity_Velocity_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Velocity_1");
            NativeFieldInfoPtr__BufferFromEntity_FloatModificationBuffer_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_BufferFromEntity_FloatModificationBuffer_2");
            NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ModifyBloodDrainBuff_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668229);
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668230);
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668231);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668232);
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668233);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Update_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668234);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668235);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668236);
        }

        /// <summary>
        /// Wraps an existing native instance of this value type. No native constructor runs.
        /// </summary>
        public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

        /// <summary>
        /// Boxed, read-only view of the modificationStruct held by this job value. It uses the same
        /// il2cpp_value_box pattern as the property with this name on &lt;&gt;c__DisplayClass2_0.
        /// </summary>
        public unsafe ModificationStructure modificationStruct
        {
            get
            {
                return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct)));
            }
        }

        /// <summary>
        /// Read-only boxed view of the ComponentLookup&lt;Blood&gt; stored in the job. A new box
        /// and wrapper are made on each access.
        /// </summary>
        public unsafe ComponentLookup<Blood> _ComponentDataFromEntity_Blood_0
        {
            get
            {
                return new ComponentLookup<Blood>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Blood>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Blood_0)));
            }
        }

        /// <summary>
        /// Read-only boxed view of the ComponentLookup&lt;Velocity&gt;, using the same
        /// il2cpp_value_box pattern as the Blood lookup.
        /// </summary>
        public unsafe ComponentLookup<Velocity> _ComponentDataFromEntity_Velocity_1
        {
            get
            {
                return new ComponentLookup<Velocity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Velocity>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Velocity_1)));
            }
        }

        /// <summary>
        /// Read-only boxed view of the BufferFromEntity&lt;FloatModificationBuffer&gt;. There is no
        /// setter, so the stored buffer lookup cannot be replaced from here.
        /// </summary>
        public unsafe BufferFromEntity<FloatModificationBuffer> _BufferFromEntity_FloatModificationBuffer_2
        {
            get
            {
                return new BufferFromEntity<FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<FloatModificationBuffer>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferFromEntity_FloatModificationBuffer_2)));
            }
        }

        /// <summary>
        /// Boxes the nested LambdaParameterValueProviders value found at this field's offset, which
        /// gives access to its three per-parameter providers.
        /// </summary>
        public unsafe ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders)));
            }
        }

        /// <summary>
        /// Static field, so the value is copied into a local pointer by
        /// il2cpp_field_static_get_value instead of being read at an instance offset. A zero
        /// pointer returns null, and anything else is wrapped in a new delegate object.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
        {
            get
            {
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&num));
                IntPtr num2 = num;
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
                // A zero value means no delegate has been stored in the static field, so the
                // getter returns null.
                if (!(num2 == IntPtr.Zero))
                {
                    jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num2);
                }
                else
                {
                    jobChunkRunWithoutJobSystemDelegate = null;
                }
                return jobChunkRunWithoutJobSystemDelegate;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same pattern as the NoBurst property, but it reads the separate Burst static field.
        /// Either one can be null independently of the other.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
        {
            get
            {
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&num));
                IntPtr num2 = num;
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
                if (!(num2 == IntPtr.Zero))
                {
                    jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num2);
                }
                else
                {
                    jobChunkRunWithoutJobSystemDelegate = null;
                }
                return jobChunkRunWithoutJobSystemDelegate;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Native value type with one provider per lambda parameter, named entity,
        /// modifyBloodDrainBuff and entityOwner. Its methods, like the job's, run on its unboxed
        /// data.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

            private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifyBloodDrainBuff;

            private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Update_0;

            private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

            /// <summary>
            /// Calls the native ScheduleTimeInitialize on this value's unboxed data, passing
            /// componentSystem as the single argument in a one-slot array.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4140883, RefRangeEnd = 4140884, XrefRangeStart = 4140876, XrefRangeEnd = 4140883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(ModifyBloodDrainSystem_Update componentSystem)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)componentSystem);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Update_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds this type under LambdaJob0's stored class pointer and caches three field
            /// handles and two method handles. Unlike the outer static constructors, it makes no
            /// il2cpp_runtime_class_init call.
            /// </summary>
            static LambdaParameterValueProviders()
            {
                Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                NativeFieldInfoPtr_forParameter_modifyBloodDrainBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifyBloodDrainBuff");
                NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Update_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100668237);
                NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100668238);
            }

            /// <summary>
            /// Wraps an existing native instance of this value type. No native constructor runs.
            /// </summary>
            public LambdaParameterValueProviders(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));

            /// <summary>
            /// LambdaParameterValueProvider_Entity is copied as a plain struct at the field
            /// address, both out by the getter and in by the setter, with no boxing.
            /// </summary>
            public unsafe LambdaParameterValueProvider_Entity forParameter_entity
            {
                get
                {
                    return *(LambdaParameterValueProvider_Entity*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                }
                set
                {
                    *(LambdaParameterValueProvider_Entity*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                }
            }

            /// <summary>
            /// The two IComponentData providers are exposed read-only through il2cpp_value_box,
            /// unlike forParameter_entity, which can also be written.
            /// </summary>
            public unsafe LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff> forParameter_modifyBloodDrainBuff
            {
                get
                {
                    return new LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_modifyBloodDrainBuff)));
                }
            }

            public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
            {
                get
                {
                    return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner)));
                }
            }

            /// <summary>
            /// Native value type holding one Runtime per parameter: runtime_entity,
            /// runtime_modifyBloodDrainBuff and runtime_entityOwner. It mirrors the three providers
            /// in LambdaParameterValueProviders.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Runtimes : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                private static readonly IntPtr NativeFieldInfoPtr_runtime_modifyBloodDrainBuff;

                private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

                /// <summary>
                /// Caches only the class pointer and three field handles. This type has no method
                /// handles and no il2cpp_runtime_class_init call.
                /// </summary>
                static Runtimes()
                {
                    Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                    NativeFieldInfoPtr_runtime_modifyBloodDrainBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifyBloodDrainBuff");
                    NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityOwner");
                }

                /// <summary>
                /// Wraps an existing native instance of Runtimes. No native constructor runs.
                /// </summary>
                public Runtimes(IntPtr pointer)
                    : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));

                /// <summary>
                /// The entity Runtime is copied directly in and out at the field address, in the
                /// same way as forParameter_entity.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                {
                    get
                    {
                        return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity.Runtime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                    }
                }

                /// <summary>
                /// The IComponentData Runtime fields are read-only boxed views. Each access builds
                /// a new box from the bytes at the field offset.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>.Runtime runtime_modifyBloodDrainBuff
                {
                    get
                    {
                        return new LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>.Runtime>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modifyBloodDrainBuff)));
                    }
                }

                public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
                {
                    get
                    {
                        return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner)));
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type nested under LambdaJob0. Of its four cached method
        /// handles, EndInvoke is the only one exposed here as a managed method.
        /// </summary>
        [ObfuscatedName("ProjectM.ModifyBloodDrainSystem_Update/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000B46$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Passes result as the only argument to the native EndInvoke. Because a delegate is a
            /// reference type, this is passed as its object pointer and is not unboxed.
            /// </summary>
            [CallerCount(3)]
            public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // NotNull conversion of this before any native work. The returned pointer is
                // thrown away and obtained again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds the delegate class under LambdaJob0 by its full native nested name and caches
            /// four method handles: the constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000B46$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668239);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668240);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668241);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668242);
            }

            /// <summary>
            /// Wraps an existing native delegate object. No native constructor runs.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
        }

        /// <summary>
        /// Wrapper for a native class reached only through static members: two static IntPtr
        /// fields, Pointer and DeferredCompilation, and static methods called with a zero instance
        /// pointer.
        /// </summary>
        [ObfuscatedName("ProjectM.ModifyBloodDrainSystem_Update/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000B46$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            /// <summary>
            /// Invokes a private native static method through its cached handle. The IntPtr result
            /// comes back boxed and is unboxed before it is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4140906, XrefRangeEnd = 4140924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferences the unboxed data to return the IntPtr value itself rather than the
                // box holding it.
                return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// A static native method named Constructor, separate from the C# constructors of this
            /// wrapper. Calling it creates no instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4140924, XrefRangeEnd = 4140939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Static, parameterless native call with a null argument array. A native exception is
            /// rethrown here.
            /// </summary>
            [CallerCount(8611)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the class by its full native nested name, runs its initialiser, and then
            /// caches two static field handles and five method handles. The Invoke handle uses its
            /// own token.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000B46$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668243);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668244);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668245);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668246);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668248);
            }

            /// <summary>
            /// Wraps an existing native object pointer. The class is abstract, so this runs only
            /// from a derived wrapper.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Update.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

            /// <summary>
            /// Read-only view of the static Pointer field. il2cpp_field_static_get_value copies it
            /// into a local, and a zero value is returned unchanged.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Read-only view of the static DeferredCompilation field, read the same way as Pointer
            /// into a local IntPtr that starts at zero.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }
    }
}
