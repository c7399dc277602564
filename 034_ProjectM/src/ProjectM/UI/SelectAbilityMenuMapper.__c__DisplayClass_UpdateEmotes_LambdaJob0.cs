/*
 * Gives managed access to three native value types nested in SelectAbilityMenuMapper. The first is
 * the UpdateEmotes lambda job, with its LambdaParameterValueProviders and their Runtimes. The
 * second is the UpdateAbilities lambda job. Each static constructor first stores its type's native
 * class pointer, looking nested types up under the enclosing type's stored pointer. It then
 * resolves field-info handles by name and method-info handles by metadata token. Property
 * accessors add a field's offset to the native object's address to read or write it in place.
 * Wrapped methods pass arguments through a stack array to il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Stunlock.Core;

namespace ProjectM.UI
{
    public partial class SelectAbilityMenuMapper : SystemBase
    {
        public sealed partial class __c__DisplayClass_UpdateEmotes_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Looks up the native nested type by its native name under SelectAbilityMenuMapper's
            /// stored class pointer. It then runs class initialization so the native type is ready
            /// before any instance is touched. LambdaParameterValueProviders resolves itself under
            /// the pointer stored here, so this assignment has to happen first.
            /// </summary>
            static __c__DisplayClass_UpdateEmotes_LambdaJob0()
            {
                Il2CppClassPointerStore<__c__DisplayClass_UpdateEmotes_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAbilityMenuMapper>.NativeClassPtr, "<>c__DisplayClass_UpdateEmotes_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_UpdateEmotes_LambdaJob0>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an already existing native boxed value at the given pointer; nothing new is
            /// allocated on the native side.
            /// </summary>
            public __c__DisplayClass_UpdateEmotes_LambdaJob0(IntPtr pointer)
                : base(pointer)
            {
            }

            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// These handles are filled once by the static constructor below. Each getter turns
                /// its handle into a byte offset on every access instead of caching the offset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_zalnoRenData;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_prefabGuid;

                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_UpdateEmotes_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr);
                    // The field lookups run after the class pointer is stored and initialized,
                    // because GetIl2CppField searches the class that pointer names.
                    NativeFieldInfoPtr_forParameter_zalnoRenData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_zalnoRenData");
                    NativeFieldInfoPtr_forParameter_prefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_prefabGuid");
                }

                public LambdaParameterValueProviders(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Holds the per-run counterparts of the two providers above, with one field for
                /// each parameter.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_zalnoRenData;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_prefabGuid;

                    /// <summary>
                    /// Resolves itself under LambdaParameterValueProviders' stored pointer, so that
                    /// type's static constructor has to have stored it already. Unlike the other
                    /// static constructors here, this one does not call il2cpp_runtime_class_init.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        Runtimes.NativeFieldInfoPtr_runtime_zalnoRenData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_zalnoRenData");
                        Runtimes.NativeFieldInfoPtr_runtime_prefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_prefabGuid");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Converts the stored class pointer into a native type handle and then into an
                    /// Il2CppSystem.Type object.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

                    /// <summary>
                    /// Getter only, so a caller cannot replace this field through the wrapper.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData_Tag<ZalnoRenEmoteData>.Runtime runtime_zalnoRenData
                    {
                        get
                        {
                            // The field's address is the native object's address plus the field's
                            // offset. For example, an offset of 0x18 makes the read start 0x18
                            // bytes past the object pointer. The NotNull conversion is used
                            // because an instance accessor needs a live native object.
                            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_zalnoRenData));
                            // il2cpp_value_box copies the struct found at that address into a new
                            // boxed object of the Runtime type. Changes made through the returned
                            // wrapper therefore never reach this Runtimes instance.
                            return new LambdaParameterValueProvider_IComponentData_Tag<ZalnoRenEmoteData>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData_Tag<ZalnoRenEmoteData>.Runtime>.NativeClassPtr, value));
                        }
                    }

                    public unsafe LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime runtime_prefabGuid
                    {
                        get
                        {
                            // Same inline read-and-box as runtime_zalnoRenData, so the result is a
                            // copy, not a view into this struct.
                            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_prefabGuid));
                            return new LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime>.NativeClassPtr, value));
                        }
                    }
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Reads the provider stored inline for the zalnoRenData parameter. It has no
                /// setter, matching the other struct-typed members here.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData_Tag<ZalnoRenEmoteData> forParameter_zalnoRenData
                {
                    get
                    {
                        // Uses the same offset arithmetic as the Runtimes getters, with this
                        // type's own field handle and class pointer.
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_zalnoRenData));
                        return new LambdaParameterValueProvider_IComponentData_Tag<ZalnoRenEmoteData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData_Tag<ZalnoRenEmoteData>>.NativeClassPtr, value));
                    }
                }

                public unsafe LambdaParameterValueProvider_IComponentData<PrefabGUID> forParameter_prefabGuid
                {
                    get
                    {
                        // This is a boxed copy of the inline field, like forParameter_zalnoRenData.
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_prefabGuid));
                        return new LambdaParameterValueProvider_IComponentData<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PrefabGUID>>.NativeClassPtr, value));
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.UI.SelectAbilityMenuMapper/ProjectM.UI.<>c__DisplayClass_UpdateAbilities_LambdaJob0")]
        public sealed partial class __c__DisplayClass_UpdateAbilities_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// One handle exists for each native field of the UpdateAbilities job. The strings
            /// passed to GetIl2CppField in the static constructor have to match the native field
            /// names exactly, including forms such as "&lt;&gt;4__this".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_gameDataSystem;

            private static readonly IntPtr NativeFieldInfoPtr_expectedSchool;

            /// <summary>
            /// Backs the native "&lt;&gt;4__this" field, which the __4__this property reads and
            /// writes as a SelectAbilityMenuMapper reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_userEntity;

            private static readonly IntPtr NativeFieldInfoPtr_characterEntity;

            /// <summary>
            /// The providers and runtimes handles are resolved in the same way as the others. Of
            /// the two, only _lambdaParameterValueProviders has an accessor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            /// <summary>
            /// Method handles are resolved by metadata token rather than by name. Renaming a
            /// managed wrapper method therefore does not change which native method it calls.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_ZalnoRenAbilityData_byref_PrefabGUID_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass27_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass27_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper___c__DisplayClass27_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            /// <summary>
            /// Follows the same order as the UpdateEmotes static constructor: nested-type lookup,
            /// class init, then the field and method handles. Every later lookup depends on the
            /// class pointer set in the first step.
            /// </summary>
            static __c__DisplayClass_UpdateAbilities_LambdaJob0()
            {
                Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAbilityMenuMapper>.NativeClassPtr, "<>c__DisplayClass_UpdateAbilities_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr);
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_gameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, "gameDataSystem");
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_expectedSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, "expectedSchool");
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_userEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, "userEntity");
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_characterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, "characterEntity");
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, "_runtimes");
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_ZalnoRenAbilityData_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, 100669202);
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass27_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, 100669203);
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass27_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, 100669204);
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, 100669205);
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, 100669206);
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper___c__DisplayClass27_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, 100669207);
                __c__DisplayClass_UpdateAbilities_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, 100669208);
            }

            /// <summary>
            /// Forwards to the native ReadFromDisplayClass with the job's own data as the receiver
            /// and displayClass as its only argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4040242, RefRangeEnd = 4040243, XrefRangeStart = 4040240, XrefRangeEnd = 4040242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ReadFromDisplayClass(__c__DisplayClass27_0 displayClass)
            {
                IntPtr intPtr = IntPtr.Zero;
                // Native invoke takes arguments as an array of pointers, so a one-slot array is
                // built on the stack and freed when the method returns.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(displayClass);
                // The boxed job is unboxed so the native method receives a pointer to the struct's
                // data, which is how value-type instance methods take their receiver. Any native
                // changes to the job land in this same boxed memory. The returned object is
                // ignored because the method is void.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass27_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                // intPtr is set to the native exception object if the call threw. This call
                // rethrows it as a managed exception; without it, a native failure would pass
                // silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Uses the same invoke pattern as ReadFromDisplayClass, with the same display-class
            /// argument type, but calls the WriteToDisplayClass method handle.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4040245, RefRangeEnd = 4040246, XrefRangeStart = 4040243, XrefRangeEnd = 4040245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void WriteToDisplayClass(__c__DisplayClass27_0 displayClass)
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(displayClass);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass27_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Takes two arguments and forwards them to the native ScheduleTimeInitialize, again
            /// with the unboxed job as receiver.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4040259, RefRangeEnd = 4040260, XrefRangeStart = 4040257, XrefRangeEnd = 4040259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(SelectAbilityMenuMapper componentSystem, __c__DisplayClass27_0 displayClass)
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The slot order has to match the native parameter order, with componentSystem in
                // slot 0 and displayClass in slot 1. Swapping them would hand the native method
                // the wrong object types.
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(displayClass);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper___c__DisplayClass27_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native job at the given pointer.
            /// </summary>
            public __c__DisplayClass_UpdateAbilities_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr));

            /// <summary>
            /// A reference-typed field, so the getter wraps the stored native pointer and the
            /// setter stores a native object pointer.
            /// </summary>
            public unsafe GameDataSystem gameDataSystem
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_gameDataSystem));
                    // The field holds a pointer to a native GameDataSystem object, so one
                    // pointer-sized value is read at the computed address.
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    GameDataSystem result;
                    // A zero pointer gives null. Otherwise a new managed wrapper is built around
                    // the same native object, so two reads return distinct wrappers for one
                    // object.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new GameDataSystem(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The pointer is stored through il2cpp_gc_wbarrier_set_field, so the garbage
                    // collector is told about the new reference. A raw pointer store would bypass
                    // that barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_gameDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored inline in the job, so it is read and written directly as an AbilitySchoolType
            /// value with no boxing.
            /// </summary>
            public unsafe AbilitySchoolType expectedSchool
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_expectedSchool));
                    return *(AbilitySchoolType*)(void*)intPtr;
                }
                set
                {
                    *(AbilitySchoolType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_expectedSchool)) = value;
                }
            }

            /// <summary>
            /// Same reference-field pattern as gameDataSystem: zero reads as null, non-zero reads
            /// as a fresh wrapper, and writes go through the GC write barrier.
            /// </summary>
            public unsafe SelectAbilityMenuMapper __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    SelectAbilityMenuMapper result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SelectAbilityMenuMapper(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An Entity is copied by value from and to the inline field with a plain pointer
            /// store, without the write barrier used for the reference fields.
            /// </summary>
            public unsafe Entity userEntity
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_userEntity));
                    return *(Entity*)(void*)value;
                }
                set
                {
                    *(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_userEntity)) = value;
                }
            }

            /// <summary>
            /// Same inline by-value access as userEntity, at the characterEntity field's own
            /// offset.
            /// </summary>
            public unsafe Entity characterEntity
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_characterEntity));
                    return *(Entity*)(void*)value;
                }
                set
                {
                    *(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_characterEntity)) = value;
                }
            }

            /// <summary>
            /// Getter only. The providers struct is returned as a boxed copy, so changes to the
            /// result are not written back into the job.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // Boxes the inline struct as a LambdaParameterValueProviders, whose own
                    // getters then read the individual providers out of that copy.
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, value));
                }
            }
        }
    }
}
