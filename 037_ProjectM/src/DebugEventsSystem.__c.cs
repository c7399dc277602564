/*
 * Gives managed code access to the nested helper types of DebugEventsSystem as they exist in the
 * IL2CPP runtime, so their native fields can be read or written and their native methods called.
 * Every nested type except __c has a static constructor. It resolves the type's native class
 * pointer by nested-type name, initializes that class, and then looks up the field and method
 * handles that the accessors use later. Instance accessors on the class wrappers add a field's
 * runtime offset to the object's native address and read or write the value in place. The static
 * delegate properties on __c go through the IL2CPP static-field calls instead, and they map a zero
 * pointer to null.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM
{
    public partial class DebugEventsSystem : SystemBase
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the three static delegate fields of __c. Each property
            /// below passes its handle to the runtime's static get and set calls, so every read or
            /// write goes to native memory and no managed copy is kept.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__24_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__24_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__24_2;
            /// <summary>
            /// Static delegate slot typed as R&lt;AbilityCooldownState&gt;. The getter returns a
            /// wrapper over whatever native delegate object the runtime currently holds in this
            /// field.
            /// </summary>
            public static unsafe Unity.Entities.UniversalDelegates.R<AbilityCooldownState> __9__24_0
            {
                get
                {
                    // The runtime writes the field's raw object pointer into obj through its
                    // address, which is why obj is a local whose address is taken in this unsafe
                    // block.
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &obj);
                    IntPtr intPtr = obj;
                    Unity.Entities.UniversalDelegates.R<AbilityCooldownState> result;
                    // A zero pointer means the static field holds no delegate. Returning null here
                    // avoids building a wrapper around an empty address.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper with new, so two reads give distinct
                        // managed objects over the same native pointer. Compare them by their
                        // native pointer, not by reference.
                        result = new Unity.Entities.UniversalDelegates.R<AbilityCooldownState>(intPtr);
                    }

                    return result;
                }
                set
                {
                    // Writes the native pointer behind the given wrapper into the static field.
                    // The runtime then refers to that native object, not to the managed wrapper.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9__24_0, but the delegate type RI carries two
            /// component type parameters, AbilityChargesState and AbilityChargesData.
            /// </summary>
            public static unsafe Unity.Entities.UniversalDelegates.RI<AbilityChargesState, AbilityChargesData> __9__24_1
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_1, &obj);
                    IntPtr intPtr = obj;
                    Unity.Entities.UniversalDelegates.RI<AbilityChargesState, AbilityChargesData> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Unity.Entities.UniversalDelegates.RI<AbilityChargesState, AbilityChargesData>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_1,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern again for a delegate over the Energy component. A zero native value
            /// again reads back as null.
            /// </summary>
            public static unsafe Unity.Entities.UniversalDelegates.R<Energy> __9__24_2
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_2, &obj);
                    IntPtr intPtr = obj;
                    Unity.Entities.UniversalDelegates.R<Energy> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Unity.Entities.UniversalDelegates.R<Energy>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_2,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Plain managed struct holding one EntityManager at offset 0. Unlike the class wrappers
        /// later in the file, its field is stored in managed memory and read directly, not through
        /// a native offset.
        /// </summary>
        [ObfuscatedName("ProjectM.DebugEventsSystem/<>c__DisplayClass30_0")]
        [StructLayout(LayoutKind.Explicit)]
        public struct __c__DisplayClass30_0
        {
            /// <summary>
            /// Explicit offset 0 places the EntityManager at the very start of the struct.
            /// </summary>
            [FieldOffset(0)] public EntityManager entityManager;


            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored native class pointer into a runtime Type object. It depends
                    // on the static constructor having filled NativeClassPtr, which C# runs before
                    // any static member of the type is first used.
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native handle for the entityManager field, filled by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_entityManager;

            /// <summary>
            /// Native handles for the constructor and the CrashEvent helper method, each resolved
            /// by the token passed in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CrashEvent_b__0_Internal_Void_0;

            /// <summary>
            /// The order of steps matters here. The class pointer is stored first, because every
            /// later field and method lookup passes it as the class to search.
            /// </summary>
            static __c__DisplayClass30_0()
            {
                // The nested-type search starts from DebugEventsSystem's own class pointer, so
                // that outer pointer must already be resolved when this runs.
                Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass30_0");
                // Initializes the native class before any of its fields or methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
                __c__DisplayClass30_0.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "entityManager");
                // This lookup is by token rather than by name, so each token passed must stay
                // paired with the handle it fills. Swapping the two tokens would bind the
                // constructor handle to the helper method and the helper handle to the
                // constructor.
                __c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr,
                        100665937u);
                __c__DisplayClass30_0.NativeMethodInfoPtr__CrashEvent_b__0_Internal_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr,
                        100665938u);
            }
        }

        /// <summary>
        /// Managed struct with two explicitly placed fields: an int index followed by an Entity.
        /// </summary>
        [ObfuscatedName("ProjectM.DebugEventsSystem/<>c__DisplayClass32_0")]
        [StructLayout(LayoutKind.Explicit)]
        public struct __c__DisplayClass32_0
        {
            /// <summary>
            /// An int takes four bytes, so fromUserIndex fills bytes 0 to 3.
            /// </summary>
            [FieldOffset(0)] public int fromUserIndex;

            /// <summary>
            /// teamEntity starts at offset 4, directly after the four-byte int with no padding.
            /// Changing either offset moves every byte that follows.
            /// </summary>
            [FieldOffset(4)] public Entity teamEntity;


            /// <summary>
            /// Same Type lookup as in the other wrappers, keyed on this struct's own class pointer.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native handles for the two fields and the two methods. Only the static constructor
            /// below assigns them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fromUserIndex;

            private static readonly IntPtr NativeFieldInfoPtr_teamEntity;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr__SpawnDebugEvent_b__0_Internal_Void_Entity_byref_User_byref_Team_0;

            /// <summary>
            /// Resolves this nested class from DebugEventsSystem, initializes it, and then fetches
            /// both field handles by name and both method handles by token, in that order.
            /// </summary>
            static __c__DisplayClass32_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass32_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
                __c__DisplayClass32_0.NativeFieldInfoPtr_fromUserIndex = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "fromUserIndex");
                // The name string passed here must match the runtime's field name exactly. If it
                // does not, the handle will not refer to teamEntity.
                __c__DisplayClass32_0.NativeFieldInfoPtr_teamEntity = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "teamEntity");
                __c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr,
                        100665939u);
                // The helper-method handle resolved by token. Its long name records the
                // by-reference Entity, User and Team parameter shape.
                __c__DisplayClass32_0.NativeMethodInfoPtr__SpawnDebugEvent_b__0_Internal_Void_Entity_byref_User_byref_Team_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr,
                        100665940u);
            }
        }

        /// <summary>
        /// Same explicit layout as the struct above: an int at offset 0 and an Entity at offset 4,
        /// here named characterEntity.
        /// </summary>
        [ObfuscatedName("ProjectM.DebugEventsSystem/<>c__DisplayClass34_0")]
        [StructLayout(LayoutKind.Explicit)]
        public struct __c__DisplayClass34_0
        {
            [FieldOffset(0)] public int fromUserIndex;

            /// <summary>
            /// Starts right after the four-byte fromUserIndex, at byte 4.
            /// </summary>
            [FieldOffset(4)] public Entity characterEntity;


            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_fromUserIndex;

            private static readonly IntPtr NativeFieldInfoPtr_characterEntity;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The handle name records a helper taking Entity, User, Team and Controller by
            /// reference. Its token is resolved in the static constructor below.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr__SpawnCharmeableDebugEvent_b__0_Internal_Void_Entity_byref_User_byref_Team_byref_Controller_0;

            /// <summary>
            /// Same resolution order as the other static constructors: nested class, class init,
            /// field handles by name, then method handles by token.
            /// </summary>
            static __c__DisplayClass34_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass34_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
                __c__DisplayClass34_0.NativeFieldInfoPtr_fromUserIndex = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "fromUserIndex");
                __c__DisplayClass34_0.NativeFieldInfoPtr_characterEntity = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "characterEntity");
                __c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr,
                        100665941u);
                __c__DisplayClass34_0.NativeMethodInfoPtr__SpawnCharmeableDebugEvent_b__0_Internal_Void_Entity_byref_User_byref_Team_byref_Controller_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr,
                        100665942u);
            }
        }

        /// <summary>
        /// Wraps a native value-type instance held in a box. The data lives in native memory, and
        /// every property reaches it through the wrapped object's address plus a field offset asked
        /// of the runtime on each access.
        /// </summary>
        [ObfuscatedName("ProjectM.DebugEventsSystem/<>c__DisplayClass37_0")]
        public sealed class __c__DisplayClass37_0 : Il2CppSystem.ValueType
        {
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr));
                }
            }

            public unsafe int fromUserIndex
            {
                get
                {
                    // The address is the start of the native object plus the field's byte offset.
                    // For example, an offset of 16 means the int is read from the four bytes
                    // starting 16 bytes into the object. The offset comes back unsigned and is
                    // cast to int before it is added.
                    System.IntPtr value = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                       (UnhollowerBaseLib.Il2CppObjectBase) this) +
                                                   (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                       DebugEventsSystem.__c__DisplayClass37_0
                                                           .NativeFieldInfoPtr_fromUserIndex));
                    // Reads the four bytes at that address as an int.
                    return *(int*) (void*) value;
                }
                // Writes in place at the same computed address. Anything else holding this native
                // object sees the new value, and no separate copy is kept on the managed side.
                set
                {
                    *(int*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                 (UnhollowerBaseLib.Il2CppObjectBase) this) +
                             (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass37_0
                                 .NativeFieldInfoPtr_fromUserIndex)) = value;
                }
            }

            /// <summary>
            /// An Entity read and written through the same base-plus-offset pointer arithmetic as
            /// fromUserIndex, typed as Entity.
            /// </summary>
            public unsafe Entity controllerEntity
            {
                get
                {
                    System.IntPtr value = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                       (UnhollowerBaseLib.Il2CppObjectBase) this) +
                                                   (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                       DebugEventsSystem.__c__DisplayClass37_0
                                                           .NativeFieldInfoPtr_controllerEntity));
                    return *(Entity*) (void*) value;
                }
                set
                {
                    *(Entity*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                    (UnhollowerBaseLib.Il2CppObjectBase) this) +
                                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                    DebugEventsSystem.__c__DisplayClass37_0.NativeFieldInfoPtr_controllerEntity)) =
                        value;
                }
            }

            /// <summary>
            /// The flags value is read and written directly at its native offset, with the pointer
            /// typed as Shared.UserContentFlags.
            /// </summary>
            public unsafe Shared.UserContentFlags userContentFlags
            {
                get
                {
                    System.IntPtr value = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                       (UnhollowerBaseLib.Il2CppObjectBase) this) +
                                                   (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                       DebugEventsSystem.__c__DisplayClass37_0
                                                           .NativeFieldInfoPtr_userContentFlags));
                    return *(Shared.UserContentFlags*) (void*) value;
                }
                set
                {
                    *(Shared.UserContentFlags*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                     (UnhollowerBaseLib.Il2CppObjectBase) this) +
                                                 (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                     DebugEventsSystem.__c__DisplayClass37_0
                                                         .NativeFieldInfoPtr_userContentFlags)) = value;
                }
            }

            /// <summary>
            /// The EntityManager is dereferenced straight from native memory at its field offset,
            /// both when read and when written.
            /// </summary>
            public unsafe EntityManager entityManager
            {
                get
                {
                    System.IntPtr value = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                       (UnhollowerBaseLib.Il2CppObjectBase) this) +
                                                   (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                       DebugEventsSystem.__c__DisplayClass37_0
                                                           .NativeFieldInfoPtr_entityManager));
                    return *(EntityManager*) (void*) value;
                }
                set
                {
                    *(EntityManager*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                           (UnhollowerBaseLib.Il2CppObjectBase) this) +
                                       (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                           DebugEventsSystem.__c__DisplayClass37_0
                                               .NativeFieldInfoPtr_entityManager)) = value;
                }
            }

            /// <summary>
            /// Has only a getter. The map is a struct field, so instead of a typed dereference its
            /// bytes are boxed into a new native object, and that object is wrapped as a
            /// NativeHashMap.
            /// </summary>
            public unsafe NativeHashMap<PrefabGUID, DropTableData> dropTableDataHashLookupMap
            {
                get
                {
                    System.IntPtr valuePointer = (IntPtr) ((byte*) (void*)
                                                              UnhollowerBaseLib.IL2CPP
                                                                  .Il2CppObjectBaseToPtrNotNull(
                                                                      (UnhollowerBaseLib.Il2CppObjectBase) this) +
                                                          (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                              DebugEventsSystem.__c__DisplayClass37_0
                                                                  .NativeFieldInfoPtr_dropTableDataHashLookupMap));
                    // il2cpp_value_box takes the map type's own class pointer, which tells the
                    // runtime the type it is boxing at valuePointer.
                    return new NativeHashMap<PrefabGUID, DropTableData>(
                        UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<NativeHashMap<PrefabGUID, DropTableData>>.NativeClassPtr,
                            valuePointer));
                }
            }

            /// <summary>
            /// Read-only in the same way as dropTableDataHashLookupMap: it is reached by boxing the
            /// field's bytes under the RecipeData map's class pointer.
            /// </summary>
            public unsafe NativeHashMap<PrefabGUID, RecipeData> recipeHashLookupMap
            {
                get
                {
                    System.IntPtr valuePointer = (IntPtr) ((byte*) (void*)
                                                              UnhollowerBaseLib.IL2CPP
                                                                  .Il2CppObjectBaseToPtrNotNull(
                                                                      (UnhollowerBaseLib.Il2CppObjectBase) this) +
                                                          (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                              DebugEventsSystem.__c__DisplayClass37_0
                                                                  .NativeFieldInfoPtr_recipeHashLookupMap));
                    return new NativeHashMap<PrefabGUID, RecipeData>(
                        UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<NativeHashMap<PrefabGUID, RecipeData>>.NativeClassPtr,
                            valuePointer));
                }
            }

            /// <summary>
            /// Read-only map from PrefabGUID to Entity, returned as a wrapper over a boxed object
            /// made from the field's bytes.
            /// </summary>
            public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
            {
                get
                {
                    System.IntPtr valuePointer = (IntPtr) ((byte*) (void*)
                                                              UnhollowerBaseLib.IL2CPP
                                                                  .Il2CppObjectBaseToPtrNotNull(
                                                                      (UnhollowerBaseLib.Il2CppObjectBase) this) +
                                                          (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                              DebugEventsSystem.__c__DisplayClass37_0
                                                                  .NativeFieldInfoPtr_prefabLookupMap));
                    return new NativeHashMap<PrefabGUID, Entity>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, valuePointer));
                }
            }

            /// <summary>
            /// A PrefabGUID value read and written in place at its native offset, like the other
            /// plain value fields.
            /// </summary>
            public unsafe PrefabGUID prefabGuid
            {
                get
                {
                    System.IntPtr value = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                       (UnhollowerBaseLib.Il2CppObjectBase) this) +
                                                   (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                       DebugEventsSystem.__c__DisplayClass37_0
                                                           .NativeFieldInfoPtr_prefabGuid));
                    return *(PrefabGUID*) (void*) value;
                }
                set
                {
                    *(PrefabGUID*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                        (UnhollowerBaseLib.Il2CppObjectBase) this) +
                                    (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                        DebugEventsSystem.__c__DisplayClass37_0.NativeFieldInfoPtr_prefabGuid)) =
                        value;
                }
            }
            
            /// <summary>
            /// Field handles filled once by the static constructor. The accessors above pass them
            /// to il2cpp_field_get_offset on every access rather than storing the offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_fromUserIndex;

            private static readonly System.IntPtr NativeFieldInfoPtr_controllerEntity;

            private static readonly System.IntPtr NativeFieldInfoPtr_userContentFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_entityManager;

            private static readonly System.IntPtr NativeFieldInfoPtr_dropTableDataHashLookupMap;

            private static readonly System.IntPtr NativeFieldInfoPtr_recipeHashLookupMap;

            private static readonly System.IntPtr NativeFieldInfoPtr_prefabLookupMap;

            private static readonly System.IntPtr NativeFieldInfoPtr_prefabGuid;
            /// <summary>
            /// Handle for the parameterless constructor, resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the GiveEvent helper, whose name records by-reference Entity, User and
            /// Controller parameters.
            /// </summary>
            private static readonly System.IntPtr
                NativeMethodInfoPtr__GiveEvent_b__0_Internal_Void_Entity_byref_User_byref_Controller_0;

            /// <summary>
            /// Resolves the class from DebugEventsSystem and initializes it. It then fetches all
            /// eight field handles by name, followed by the two method handles by token.
            /// </summary>
            static __c__DisplayClass37_0()
            {
                // The nested-type name string must match the runtime's class name exactly, or no
                // valid class pointer is stored for this wrapper.
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                        UnhollowerBaseLib.Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr,
                        "<>c__DisplayClass37_0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(
                    UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
                // Each field lookup passes a native name string. Here every string equals its
                // property's name, unlike in __c__DisplayClass37_1, where one differs.
                __c__DisplayClass37_0.NativeFieldInfoPtr_fromUserIndex =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr,
                        "fromUserIndex");
                __c__DisplayClass37_0.NativeFieldInfoPtr_controllerEntity =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr,
                        "controllerEntity");
                __c__DisplayClass37_0.NativeFieldInfoPtr_userContentFlags =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr,
                        "userContentFlags");
                __c__DisplayClass37_0.NativeFieldInfoPtr_entityManager =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr,
                        "entityManager");
                __c__DisplayClass37_0.NativeFieldInfoPtr_dropTableDataHashLookupMap =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr,
                        "dropTableDataHashLookupMap");
                __c__DisplayClass37_0.NativeFieldInfoPtr_recipeHashLookupMap =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr,
                        "recipeHashLookupMap");
                __c__DisplayClass37_0.NativeFieldInfoPtr_prefabLookupMap =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr,
                        "prefabLookupMap");
                __c__DisplayClass37_0.NativeFieldInfoPtr_prefabGuid =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr,
                        "prefabGuid");
                __c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    UnhollowerBaseLib.IL2CPP
                        .GetIl2CppMethodByToken(
                            UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr,
                            100665943U);
                // The GiveEvent helper's handle, the second of the two tokens looked up for this
                // class.
                __c__DisplayClass37_0.NativeMethodInfoPtr__GiveEvent_b__0_Internal_Void_Entity_byref_User_byref_Controller_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100665944U);
            }

            /// <summary>
            /// Wraps an existing native object pointer. Every property accessor computes its field
            /// address by adding offsets to this pointer.
            /// </summary>
            public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// A second boxed value-type wrapper. It holds a bool plus an embedded
        /// __c__DisplayClass37_0 value, and it exposes one callable native method.
        /// </summary>
        [ObfuscatedName("ProjectM.DebugEventsSystem/<>c__DisplayClass37_1")]
        public sealed class __c__DisplayClass37_1 : Il2CppSystem.ValueType
        {
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the bool in place at its native offset, following the same pattern
            /// as the int and Entity properties above.
            /// </summary>
            public unsafe bool giveable
            {
                get
                {
                    IntPtr value = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                 (UnhollowerBaseLib.Il2CppObjectBase) this) +
                                             (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass37_1
                                                 .NativeFieldInfoPtr_giveable));
                    return *(bool*) (void*) value;
                }
                set
                {
                    *(bool*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                  (UnhollowerBaseLib.Il2CppObjectBase) this) +
                              (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass37_1
                                  .NativeFieldInfoPtr_giveable)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the embedded __c__DisplayClass37_0. Its bytes are boxed under that
            /// class's pointer and returned as a new 37_0 wrapper, so the returned object's
            /// properties act on the new box.
            /// </summary>
            public unsafe __c__DisplayClass37_0 field_Public___c__DisplayClass37_0_0
            {
                get
                {
                    // The start address of the embedded value, found by adding its native field
                    // offset to this object's address.
                    IntPtr fieldPtr = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                   (UnhollowerBaseLib.Il2CppObjectBase) this) +
                                               (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass37_1
                                                   .NativeFieldInfoPtr_field_Public___c__DisplayClass37_0_0));
                    return new __c__DisplayClass37_0(
                        UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Field handles for giveable and for the embedded value, then the method handles for
            /// the constructor and the GiveEvent helper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_giveable;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass37_0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GiveEvent_b__1_Internal_Void_0;
            
            /// <summary>
            /// Invokes the native parameterless helper through the runtime. The receiver passed is
            /// the unboxed data address, not the box, because a method on a value type takes its
            /// instance as a pointer to the raw value.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _GiveEvent_b__1()
            {
                // Starts at zero, and the runtime sets it only when the native call throws.
                IntPtr exceptionPtr = IntPtr.Zero;
                // The null argument array matches a method that takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GiveEvent_b__1_Internal_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
                // Turns a non-zero exception pointer into a managed exception, so a native failure
                // surfaces at this call instead of passing silently.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Same resolution order as the other static constructors. The class pointer must be
            /// set before the field and method lookups below use it.
            /// </summary>
            static __c__DisplayClass37_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass37_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr);
                __c__DisplayClass37_1.NativeFieldInfoPtr_giveable = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr, "giveable");
                // The native field is found by the string given here, which differs from the
                // managed property name. Renaming the property leaves the lookup unchanged, but
                // this string must stay exactly as the runtime names the field.
                __c__DisplayClass37_1.NativeFieldInfoPtr_field_Public___c__DisplayClass37_0_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr,
                        "CS$<>8__locals1");
                __c__DisplayClass37_1.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr,
                        100665945u);
                // The helper-method handle that _GiveEvent_b__1 passes to il2cpp_runtime_invoke.
                __c__DisplayClass37_1.NativeMethodInfoPtr__GiveEvent_b__1_Internal_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr,
                        100665946u);
            }

            /// <summary>
            /// Wraps an existing native pointer. The giveable accessors and the embedded-value
            /// accessor all offset from it, and _GiveEvent_b__1 unboxes it.
            /// </summary>
            public __c__DisplayClass37_1(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
