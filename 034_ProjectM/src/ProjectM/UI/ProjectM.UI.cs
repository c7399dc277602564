/*
 * Lets managed code read and write fields of native IL2CPP value-type objects belonging to the HUD
 * binder system. Each wrapper finds a field's native address by adding the runtime's field offset,
 * taken from a static field-info pointer, to the object's own native pointer. Blittable fields
 * such as numbers, vectors and entities are read and written in place through raw pointers.
 * Handle, lookup, array and list fields are instead boxed into new wrapper objects and exposed
 * without setters. The static info pointers have to be resolved by a static constructor before any
 * accessor runs, as the first display-class wrapper does by name and token lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.UI
{
    public partial class CharacterHUDBinderSystem : SystemBase
    {
        public sealed partial class GetDataJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Gives the native address of one field as the object's pointer plus the
            /// runtime-reported offset for that field. For example, an object at 0x1000 with a
            /// field offset of 0x18 yields 0x1018. Every accessor in this type goes through here.
            /// </summary>
            private IntPtr FieldAddress(IntPtr fieldInfo)
            {
                return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                  (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            /// <summary>
            /// There is no setter here. The handle is boxed from the field's current bytes into a
            /// new object, so changes made through the returned wrapper stay on that boxed value
            /// and are not written back into this object's field.
            /// </summary>
            public unsafe ComponentTypeHandle<JumpFromCliffs> JumpDownType {
                get
                {
                    return new ComponentTypeHandle<JumpFromCliffs>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<JumpFromCliffs>>.NativeClassPtr,
                                                                                           FieldAddress(NativeFieldInfoPtr_JumpDownType)));
                }
            }

            public unsafe ComponentTypeHandle<Equipment> EquipmentType {
                get
                {
                    return new ComponentTypeHandle<Equipment>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Equipment>>.NativeClassPtr,
                                                                                      FieldAddress(NativeFieldInfoPtr_EquipmentType)));
                }
            }

            /// <summary>
            /// Like the type handles above, each lookup getter builds a fresh boxed wrapper on
            /// every call. Two reads therefore give two separate objects holding the field contents
            /// as they were at each read.
            /// </summary>
            public unsafe ComponentLookup<AbilityCastTimeData> GetAbilityCastTimeData {
                get
                {
                    return new ComponentLookup<AbilityCastTimeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AbilityCastTimeData>>.NativeClassPtr,
                                                                                                    FieldAddress(NativeFieldInfoPtr_GetAbilityCastTimeData)));
                }
            }

            public unsafe ComponentLookup<ServantCoffinstation> GetServantCoffinstation {
                get
                {
                    return new ComponentLookup<ServantCoffinstation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ServantCoffinstation>>.NativeClassPtr,
                                                                                                     FieldAddress(NativeFieldInfoPtr_GetServantCoffinstation)));
                }
            }

            public unsafe ComponentLookup<CharacterVoiceActivity> GetCharVoiceActivity {
                get
                {
                    return new ComponentLookup<CharacterVoiceActivity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<CharacterVoiceActivity>>.NativeClassPtr,
                                                                                                       FieldAddress(NativeFieldInfoPtr_GetCharVoiceActivity)));
                }
            }

            public unsafe ComponentLookup<ControlledBy> GetControlledBy {
                get
                {
                    return new ComponentLookup<ControlledBy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ControlledBy>>.NativeClassPtr,
                                                                                             FieldAddress(NativeFieldInfoPtr_GetControlledBy)));
                }
            }

            /// <summary>
            /// These getters box the NativeArray struct itself, not its elements. Because a
            /// NativeArray struct refers to its buffer through a pointer, the boxed value still
            /// points at the same native buffer the field refers to.
            /// </summary>
            public unsafe NativeArray<Entity> EntitiesWithHideHudBuffs {
                get
                {
                    return new NativeArray<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Entity>>.NativeClassPtr,
                                                                           FieldAddress(NativeFieldInfoPtr_EntitiesWithHideHudBuffs)));
                }
            }

            public unsafe NativeArray<CharacterHUDBinderSystem.EntityWithBloodRage> EntitiesWithBloodRage {
                get
                {
                    return new NativeArray<CharacterHUDBinderSystem.EntityWithBloodRage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CharacterHUDBinderSystem.EntityWithBloodRage>>.NativeClassPtr,
                                                                                                                 FieldAddress(NativeFieldInfoPtr_EntitiesWithBloodRage)));
                }
            }

            public unsafe NativeArray<CharacterHUDBinderSystem.EntityWithModifiableHud> EntitiesWithModifiableHud {
                get
                {
                    return new NativeArray<CharacterHUDBinderSystem.EntityWithModifiableHud>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CharacterHUDBinderSystem.EntityWithModifiableHud>>.NativeClassPtr,
                                                                                                                     FieldAddress(NativeFieldInfoPtr_EntitiesWithModifiableHud)));
                }
            }

            public unsafe CharacterHUDBinderSystem.AbsorbArrays AbsorbArrays {
                get
                {
                    return new CharacterHUDBinderSystem.AbsorbArrays(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CharacterHUDBinderSystem.AbsorbArrays>.NativeClassPtr,
                                                                                             FieldAddress(NativeFieldInfoPtr_AbsorbArrays)));
                }
            }

            /// <summary>
            /// Unlike the boxed members, blittable fields are accessed directly at the field
            /// address. The getter returns a managed copy of the current value, and the setter
            /// overwrites the native field in place.
            /// </summary>
            public unsafe HybridCameraData CameraData {
                get
                {
                    return *(HybridCameraData*)FieldAddress(NativeFieldInfoPtr_CameraData).ToPointer();
                }
                set
                {
                    *(HybridCameraData*)FieldAddress(NativeFieldInfoPtr_CameraData).ToPointer() = value;
                }
            }

            public unsafe float3 LocalPlayerPosition {
                get
                {
                    return *(float3*)FieldAddress(NativeFieldInfoPtr_LocalPlayerPosition).ToPointer();
                }
                set
                {
                    *(float3*)FieldAddress(NativeFieldInfoPtr_LocalPlayerPosition).ToPointer() = value;
                }
            }

            public unsafe Entity PickedEntity {
                get
                {
                    return *(Entity*)FieldAddress(NativeFieldInfoPtr_PickedEntity).ToPointer();
                }
                set
                {
                    *(Entity*)FieldAddress(NativeFieldInfoPtr_PickedEntity).ToPointer() = value;
                }
            }

            public unsafe Entity LocalCharacter {
                get
                {
                    return *(Entity*)FieldAddress(NativeFieldInfoPtr_LocalCharacter).ToPointer();
                }
                set
                {
                    *(Entity*)FieldAddress(NativeFieldInfoPtr_LocalCharacter).ToPointer() = value;
                }
            }

            /// <summary>
            /// The nullable is boxed rather than dereferenced, so the wrapper covers both the
            /// has-value flag and the float. Without a setter, neither part can be changed through
            /// this property.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<float> LocalCharacterAverageLevel {
                get
                {
                    return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr,
                                                                                    FieldAddress(NativeFieldInfoPtr_LocalCharacterAverageLevel)));
                }
            }

            /// <summary>
            /// This field is read and written as a raw 8-byte double. No write barrier is needed
            /// here, because the field holds no object reference, in contrast to the reference
            /// setter further down.
            /// </summary>
            public unsafe double ServerTime {
                get
                {
                    return *(double*)FieldAddress(NativeFieldInfoPtr_ServerTime).ToPointer();
                }
                set
                {
                    *(double*)FieldAddress(NativeFieldInfoPtr_ServerTime).ToPointer() = value;
                }
            }

            public unsafe double Time {
                get
                {
                    return *(double*)FieldAddress(NativeFieldInfoPtr_Time).ToPointer();
                }
                set
                {
                    *(double*)FieldAddress(NativeFieldInfoPtr_Time).ToPointer() = value;
                }
            }

            public unsafe float NormalizedZoom {
                get
                {
                    return *(float*)FieldAddress(NativeFieldInfoPtr_NormalizedZoom).ToPointer();
                }
                set
                {
                    *(float*)FieldAddress(NativeFieldInfoPtr_NormalizedZoom).ToPointer() = value;
                }
            }

            /// <summary>
            /// This field is read and written as a one-byte bool at the field address. Any nonzero
            /// byte written natively is seen here as true.
            /// </summary>
            public unsafe bool ShowBloodHud {
                get
                {
                    return *(bool*)FieldAddress(NativeFieldInfoPtr_ShowBloodHud).ToPointer();
                }
                set
                {
                    *(bool*)FieldAddress(NativeFieldInfoPtr_ShowBloodHud).ToPointer() = value;
                }
            }

            public unsafe NativeArray<int> EntryPrefabCount {
                get
                {
                    return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr,
                                                                        FieldAddress(NativeFieldInfoPtr_EntryPrefabCount)));
                }
            }

            /// <summary>
            /// The list is boxed in the same way as the arrays. A NativeList struct reaches its
            /// storage through a pointer, so the boxed value refers to the same list contents as
            /// the field.
            /// </summary>
            public unsafe NativeList<CharacterHUDEntry.Data> Entries {
                get
                {
                    return new NativeList<CharacterHUDEntry.Data>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<CharacterHUDEntry.Data>>.NativeClassPtr,
                                                                                          FieldAddress(NativeFieldInfoPtr_Entries)));
                }
            }
        }

        /// <summary>
        /// This wrapper points at the nested native type named in the static constructor. It
        /// carries a reference back to a CharacterHUDBinderSystem and three entity lists, and it
        /// resolves the method infos for the UpdateBindings helpers.
        /// </summary>
        [ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/<>c__DisplayClass17_0")]
        public sealed class
            __c__DisplayClass17_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Takes the pointer of an existing native object. Every field accessor below computes
            /// its offsets from that pointer.
            /// </summary>
            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before the type is first used. The order matters: the class pointer must
            /// be stored before anything else, because the class init call and every field or
            /// method lookup take that pointer as input.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, "<>c__DisplayClass17_0");
                // Initializes the native class before its fields and methods are looked up or
                // touched through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_entitiesWithHideHudBuffs =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "entitiesWithHideHudBuffs");
                NativeFieldInfoPtr_entitiesWithBloodRage =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "entitiesWithBloodRage");
                NativeFieldInfoPtr_entitiesWithModifiableHud =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "entitiesWithModifiableHud");
                // Method infos are resolved by numeric token rather than by name. They therefore
                // depend on the loaded metadata of this native class, not on the C# names of these
                // static fields.
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100664289);
                NativeMethodInfoPtr__UpdateBindings_b__0_Internal_Void_byref_CharacterHUD_byref_ControlledBy_byref_CheckOnScreen_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100664290);
                NativeMethodInfoPtr__UpdateBindings_b__1_Internal_Void_byref_Buff_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100664291);
                NativeMethodInfoPtr__UpdateBindings_b__2_Internal_Void_byref_Buff_byref_BuffCategory_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100664292);
                NativeMethodInfoPtr__UpdateBindings_b__3_Internal_Void_byref_Buff_byref_ModifyTargetHUDHeight_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100664293);
            }

            /// <summary>
            /// Turns the stored class pointer into a runtime type handle and then into an
            /// Il2CppSystem.Type. The attribute points callers to the generic Il2CppType.Of helper
            /// instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// This repeats the same offset arithmetic as in GetDataJob, since each wrapper type
            /// keeps its own private helper. The result is the address of the field inside this
            /// object's native memory.
            /// </summary>
            private IntPtr FieldAddress(IntPtr fieldInfo)
            {
                return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                  (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            /// <summary>
            /// This is an object-reference field, so the native slot holds a pointer to the
            /// referenced object rather than the object's data.
            /// </summary>
            public unsafe CharacterHUDBinderSystem __4__this {
                get
                {
                    IntPtr intPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this).ToPointer();
                    // A zero pointer in the slot maps to null. Any other value gets a new wrapper
                    // on each read, so two reads give distinct managed objects for the same native
                    // object.
                    return intPtr == IntPtr.Zero
                               ? null
                               : new CharacterHUDBinderSystem(intPtr);
                }

                // The setter stores through the runtime's write barrier instead of a raw pointer
                // write. This tells the garbage collector about the new reference held in this
                // object; a plain store could leave the collector unaware of it.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                        IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                                                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These lists are boxed and exposed read-only, like the GetDataJob members. Their
            /// element types match the NativeArray fields of the same meaning on the job.
            /// </summary>
            public unsafe NativeList<Entity> entitiesWithHideHudBuffs {
                get
                {
                    return
                        new NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr,
                                                                       FieldAddress(NativeFieldInfoPtr_entitiesWithHideHudBuffs)));
                }
            }

            public unsafe NativeList<CharacterHUDBinderSystem.EntityWithBloodRage> entitiesWithBloodRage {
                get
                {
                    return
                        new NativeList<CharacterHUDBinderSystem.EntityWithBloodRage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<CharacterHUDBinderSystem.EntityWithBloodRage>>.NativeClassPtr,
                                                                                                             FieldAddress(NativeFieldInfoPtr_entitiesWithBloodRage)));
                }
            }

            public unsafe NativeList<CharacterHUDBinderSystem.EntityWithModifiableHud> entitiesWithModifiableHud {
                get
                {
                    return
                        new NativeList<CharacterHUDBinderSystem.EntityWithModifiableHud>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<CharacterHUDBinderSystem.EntityWithModifiableHud>>.NativeClassPtr,
                                                                                                                 FieldAddress(NativeFieldInfoPtr_entitiesWithModifiableHud)));
                }
            }

            /// <summary>
            /// Field-info pointers, written once by the static constructor. FieldAddress turns each
            /// one into a byte offset at access time.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_entitiesWithHideHudBuffs;

            private static readonly IntPtr NativeFieldInfoPtr_entitiesWithBloodRage;

            private static readonly IntPtr NativeFieldInfoPtr_entitiesWithModifiableHud;

            /// <summary>
            /// Method-info pointers resolved by token in the static constructor, one for each
            /// native method described by the field's name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr__UpdateBindings_b__0_Internal_Void_byref_CharacterHUD_byref_ControlledBy_byref_CheckOnScreen_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateBindings_b__1_Internal_Void_byref_Buff_0;

            private static readonly IntPtr
                NativeMethodInfoPtr__UpdateBindings_b__2_Internal_Void_byref_Buff_byref_BuffCategory_0;

            private static readonly IntPtr
                NativeMethodInfoPtr__UpdateBindings_b__3_Internal_Void_byref_Buff_byref_ModifyTargetHUDHeight_0;
        }

        [ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/<>c__DisplayClass18_0")]
        public sealed partial class
            __c__DisplayClass18_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info pointers for the native newEntries and entriesUsed fields. As static
            /// readonly fields, they can only be assigned during type initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_newEntries;

            private static readonly IntPtr NativeFieldInfoPtr_entriesUsed;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method-info pointers for the two UpdateEntries helpers. Both helpers take a Data and
            /// a HUDCacheInstance by reference.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr__UpdateEntries_b__0_Internal_Void_byref_Data_byref_HUDCacheInstance_0;

            private static readonly IntPtr
                NativeMethodInfoPtr__UpdateEntries_b__1_Internal_Void_byref_Data_byref_HUDCacheInstance_0;
        }
    }
}
