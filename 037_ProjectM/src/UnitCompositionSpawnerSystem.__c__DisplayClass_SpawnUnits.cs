/*
 * Wraps a native IL2CPP value type that holds spawn-time state for ECS code: player transforms, a
 * day/night value, a random generator, a command buffer, a prefab-to-entity map and several
 * component lookups. The static constructor runs before first use. It resolves the nested class
 * under UnitCompositionSpawnerSystem, initializes it, and caches field handles by name and method
 * handles by metadata token. Every property and method below depends on those cached handles.
 * Properties find a field by adding its native offset to the wrapped object's address. The
 * instance methods pack their arguments into a stack array of pointers, invoke the native method
 * on the unboxed struct, and turn any native exception into a managed throw.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Transforms;
using UnhollowerBaseLib.Attributes;
using ProjectM.CastleBuilding.Placement;



namespace ProjectM
{
    public partial class UnitCompositionSpawnerSystem : SystemBase
    {
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.UnitCompositionSpawnerSystem/ProjectM.<>c__DisplayClass_SpawnUnits")]
        public sealed partial class __c__DisplayClass_SpawnUnits : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Copies state from the given capture object into this struct by invoking the native
            /// method through its cached handle. The single argument goes into a one-slot pointer
            /// array, and the struct itself is passed unboxed as the instance.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4138089, RefRangeEnd = 4138090, XrefRangeStart = 4138088, XrefRangeEnd = 4138089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ReadFromDisplayClass(ref UnitCompositionSpawnerSystem.__c__DisplayClass8_0 displayClass)
            {
                // Receives the native exception object, if any, from il2cpp_runtime_invoke; it
                // stays zero when the call succeeds.
                IntPtr intPtr = default;
                // il2cpp_runtime_invoke takes arguments as an array of void pointers, so one slot
                // is reserved on the stack for the single parameter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)displayClass);
                // The instance is unboxed because a value-type method expects a pointer to the
                // struct's data, not to the boxed object header.
                IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), ptr, ref intPtr);
                // Checked after every invoke so a native failure surfaces as a managed exception
                // instead of being silently dropped.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Mirror of ReadFromDisplayClass. It pushes this struct's state back into the given
            /// capture object through the same one-argument invoke pattern, with a different cached
            /// method handle.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4138091, RefRangeEnd = 4138092, XrefRangeStart = 4138090, XrefRangeEnd = 4138091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void WriteToDisplayClass(ref UnitCompositionSpawnerSystem.__c__DisplayClass8_0 displayClass)
            {
                IntPtr intPtr = default;
                // One pointer slot for the displayClass argument, laid out the same way as in
                // ReadFromDisplayClass.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)displayClass);
                IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native initializer with the owning system and the capture object as its
            /// two arguments, in that order. The order must match the native signature, because
            /// il2cpp_runtime_invoke reads the pointer array positionally.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4138128, RefRangeEnd = 4138129, XrefRangeStart = 4138114, XrefRangeEnd = 4138128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(UnitCompositionSpawnerSystem componentSystem, ref UnitCompositionSpawnerSystem.__c__DisplayClass8_0 displayClass)
            {
                IntPtr intPtr = default;
                // Two slots: index 0 holds the system, index 1 holds the capture object.
                void** ptr = stackalloc void*[2];
                *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The capture object goes through the NotNull conversion, while the system at
                // index 0 goes through Il2CppObjectBaseToPtr, which accepts a null wrapper.
                ptr[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)displayClass);
                // Uses the same unboxed-instance convention as the other two methods, so the
                // native code sees this struct's fields directly.
                IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_byref___c__DisplayClass8_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Type initializer that populates every cached handle. The steps must run in this
            /// order, because each lookup below needs the class pointer stored in the first step.
            /// </summary>
            static __c__DisplayClass_SpawnUnits()
            {
                // Finds the nested native class by name under the outer system's class pointer and
                // stores it in the per-type pointer store. Accessors and Il2CppType read it from
                // there.
                UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "<>c__DisplayClass_SpawnUnits");
                // Runs the native class's static initialization before any field or method handle
                // is taken from it.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr);
                // Field handles are looked up by their native names. Each property later turns its
                // handle into a byte offset with il2cpp_field_get_offset.
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_playerTranslations = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "playerTranslations");
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_dayNightCycle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "dayNightCycle");
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_random = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "random");
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_spawnCommandBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "spawnCommandBuffer");
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_prefabLookupMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "prefabLookupMap");
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_placementJobData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "placementJobData");
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_getAiGameplayData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "getAiGameplayData");
                // The four component lookup fields are resolved here, one per component type:
                // Translation, Rotation, DayTimeSpan and EntityInput.
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "_ComponentDataFromEntity_Translation_0");
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "_ComponentDataFromEntity_Rotation_1");
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr__ComponentDataFromEntity_DayTimeSpan_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "_ComponentDataFromEntity_DayTimeSpan_2");
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr__ComponentDataFromEntity_EntityInput_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "_ComponentDataFromEntity_EntityInput_3");
                // Handle for the nested parameter-provider struct that backs the
                // _lambdaParameterValueProviders property.
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr__lambdaParameterValueProviders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "_lambdaParameterValueProviders");
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "_runtimes");
                // The two delegate-field handles are resolved like the others, one for each of the
                // NoBurst and Burst names.
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // From here on, method handles are resolved by metadata token rather than by name.
                // The field names carry the signature, such as the Entity and DynamicBuffer
                // parameters for the first one.
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_UnitCompositionSpawner_byref_DynamicBuffer_1_FormationOffsetBuffer_byref_DynamicBuffer_1_UnitCompositionActiveUnit_byref_DynamicBuffer_1_UnitCompositionGroupEntry_byref_DynamicBuffer_1_UnitCompositionGroupUnitEntry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, 100667992);
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, 100667993);
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, 100667994);
                // Handle for the Execute method, whose signature takes an ArchetypeChunk and two
                // Int32 values.
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, 100667995);
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, 100667996);
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_byref___c__DisplayClass8_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, 100667997);
                // The last two tokens resolve the static entry points that take an
                // ArchetypeChunkIterator pointer and a void pointer.
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, 100667998);
                UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, 100667999);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; the base constructor keeps the
            /// pointer that all accessors offset from.
            /// </summary>
            public __c__DisplayClass_SpawnUnits(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type object for the cached native class pointer. The attribute
            /// points callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the class pointer to its type handle, then asks the runtime for the
                    // matching Il2CppSystem.Type instance.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only view of the NativeArray of LocalToWorld values stored in the struct; it
            /// has no setter.
            /// </summary>
            public unsafe NativeArray<LocalToWorld> playerTranslations
            {
                get
                {
                    // Field address = native address of this wrapped object + offset of the field
                    // from its cached handle. All properties below compute addresses this way.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_playerTranslations));
                    // The field is boxed into a new native object and wrapped. Changes made
                    // through the returned wrapper act on that boxed copy, not on the field inside
                    // this struct.
                    return new NativeArray<LocalToWorld>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<NativeArray<LocalToWorld>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Blittable field, read and written in place through a typed pointer instead of being
            /// boxed.
            /// </summary>
            public unsafe DayNightCycle dayNightCycle
            {
                get
                {
                    // Same offset arithmetic as the other accessors; the resulting address is used
                    // directly as a DayNightCycle pointer.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_dayNightCycle));
                    // Dereferencing returns a copy of the struct. To change the stored value,
                    // assign the whole value back through the setter.
                    return *(DayNightCycle*)intPtr;
                }
                // Writes the value straight into native memory at the field's offset, so the
                // change is visible to native code on its next read.
                set
                {
                    *(DayNightCycle*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_dayNightCycle)) = value;
                }
            }

            /// <summary>
            /// Random state stored inline in the struct. Unity.Mathematics.Random is a value type,
            /// so every get returns a copy of its state.
            /// </summary>
            public unsafe Unity.Mathematics.Random random
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_random));
                    // Drawing numbers from the returned copy advances only that copy. For example,
                    // reading random, calling NextFloat, and not assigning it back leaves the
                    // stored state unchanged, and the next read yields the same sequence again.
                    return *(Unity.Mathematics.Random*)intPtr;
                }
                set
                {
                    *(Unity.Mathematics.Random*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_random)) = value;
                }
            }

            /// <summary>
            /// Command buffer stored inline and accessed through a direct pointer in both
            /// directions, like dayNightCycle and random.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe spawnCommandBuffer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_spawnCommandBuffer));
                    return *(global::EntityCommandBufferSafe*)intPtr;
                }
                set
                {
                    *(global::EntityCommandBufferSafe*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_spawnCommandBuffer)) = value;
                }
            }

            /// <summary>
            /// Map from PrefabGUID to Entity. Like the other non-blittable fields, it is only
            /// readable, through a boxed copy.
            /// </summary>
            public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_prefabLookupMap));
                    // Boxes the field with the NativeHashMap class pointer for this exact generic
                    // instantiation, so the wrapper matches the native layout.
                    return new NativeHashMap<PrefabGUID, Entity>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Placement job data exposed as a boxed copy of the field; it has no setter.
            /// </summary>
            public unsafe GetPlacementResult.JobData placementJobData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_placementJobData));
                    return new GetPlacementResult.JobData(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<GetPlacementResult.JobData>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Lookup of MiscAiGameplayData components, returned as a boxed copy.
            /// </summary>
            public unsafe ComponentLookup<MiscAiGameplayData> getAiGameplayData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_getAiGameplayData));
                    return new ComponentLookup<MiscAiGameplayData>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<MiscAiGameplayData>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The four underscore-prefixed lookups share one pattern: offset from the cached
            /// handle, then il2cpp_value_box with the class pointer for that ComponentLookup
            /// instantiation.
            /// </summary>
            public unsafe ComponentLookup<Translation> _ComponentDataFromEntity_Translation_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0));
                    return new ComponentLookup<Translation>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe ComponentLookup<Rotation> _ComponentDataFromEntity_Rotation_1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1));
                    return new ComponentLookup<Rotation>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<Rotation>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe ComponentLookup<DayTimeSpan> _ComponentDataFromEntity_DayTimeSpan_2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr__ComponentDataFromEntity_DayTimeSpan_2));
                    return new ComponentLookup<DayTimeSpan>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<DayTimeSpan>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe ComponentLookup<EntityInput> _ComponentDataFromEntity_EntityInput_3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr__ComponentDataFromEntity_EntityInput_3));
                    return new ComponentLookup<EntityInput>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<EntityInput>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Returns the nested parameter-provider struct through the same box-and-wrap path, so
            /// it is a snapshot of the field and not a live reference.
            /// </summary>
            public unsafe UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Native field handle, set once in the static constructor and used only to compute the
            /// field offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_playerTranslations;

            private static readonly IntPtr NativeFieldInfoPtr_dayNightCycle;

            private static readonly IntPtr NativeFieldInfoPtr_random;

            private static readonly IntPtr NativeFieldInfoPtr_spawnCommandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

            private static readonly IntPtr NativeFieldInfoPtr_placementJobData;

            private static readonly IntPtr NativeFieldInfoPtr_getAiGameplayData;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_DayTimeSpan_2;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_EntityInput_3;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            /// <summary>
            /// Field handles for _runtimes and for the two delegate fields are resolved like the
            /// rest; the accessors above use none of them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// Native method handles are set in the static constructor from metadata tokens and
            /// stay fixed for the life of the process.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_UnitCompositionSpawner_byref_DynamicBuffer_1_FormationOffsetBuffer_byref_DynamicBuffer_1_UnitCompositionActiveUnit_byref_DynamicBuffer_1_UnitCompositionGroupEntry_byref_DynamicBuffer_1_UnitCompositionGroupUnitEntry_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0;

            /// <summary>
            /// Handles for Execute, IterateEntities and the two static entry points are cached
            /// here; none of the methods defined above invokes them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_byref___c__DisplayClass8_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
        }
    }
}
