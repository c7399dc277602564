/*
 * Exposes managed wrappers over native IL2CPP objects for helper types nested in
 * DebugEventsSystem, so that managed code can read their fields and call their static methods
 * inside the IL2CPP runtime. Each wrapper's static constructor finds its native class by
 * nested-type name under the parent's class pointer. It then caches field handles looked up by
 * name and method handles looked up by metadata token in static readonly fields. Instance
 * properties add a field offset to the object's native pointer and read or write memory there,
 * while static members go through the runtime's static-field and invoke calls. Every accessor
 * relies on handles filled in by a static constructor, and those lookups rely on the parent's
 * class pointer already being set in Il2CppClassPointerStore.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ProjectM;
using UnhollowerBaseLib;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib.Attributes;
using Unity.Jobs;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Entities.LowLevel.Unsafe;
namespace ProjectM
{
public partial class DebugEventsSystem : SystemBase
{
        public sealed partial class __c__DisplayClass_JumpToNextBloodMoon_LambdaJob2 : Il2CppSystem.ValueType
        {
        public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            public sealed partial class Runtimes : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Returns a wrapper around a boxed native copy of the runtime_cycle field, not a
                /// reference into this object, so changes made through the returned wrapper are not
                /// written back here.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<DayNightCycle>.Runtime runtime_cycle {
                    get {
                        // Computes the field's address by adding the runtime-reported field offset
                        // to this object's native pointer; the offset comes from the cached field
                        // handle, so it follows the native layout rather than the managed
                        // declaration order.
                        var offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_cycle));
                        return new LambdaParameterValueProvider_IComponentData<DayNightCycle>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DayNightCycle>.Runtime>.NativeClassPtr, offset));}
                }
            }
        }
            /// <summary>
            /// Wraps a native nested class that has only static members; managed code reaches it
            /// through the static methods and properties below, and instances exist only by
            /// wrapping an existing native pointer.
            /// </summary>
            [ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_JumpToNextBloodMoon_LambdaJob2/ProjectM.RunWithoutJobSystem_00000691$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles to the native static fields Pointer and DeferredCompilation, resolved by
                /// name in the static constructor and read by the matching properties.
                /// </summary>
                static readonly IntPtr NativeFieldInfoPtr_Pointer;
                static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                /// <summary>
                /// Method handles resolved by metadata token in the static constructor; a handle
                /// stays valid only while the token matches the loaded native assembly.
                /// </summary>
                static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4117791, XrefRangeEnd = 4117809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe IntPtr GetFunctionPointer() {
                    // ret receives any native exception object thrown during the call; it stays
                    // zero when the call succeeds.
                    var ret = default(IntPtr);
                    // A zero-length stackalloc still gives a usable pointer for the runtime's
                    // parameter array, which is how an empty argument list is passed.
                    IntPtr* param = stackalloc IntPtr[0];
                    // IntPtr.Zero is passed as the instance because the target method is static.
                    var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref ret);
                    // Throws before the unbox below, so a failed call never dereferences a null
                    // result.
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    // The runtime returns the IntPtr result boxed, so it is unboxed and the
                    // pointer-sized value at the unboxed address is read.
                    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__retVal);

                }
                [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4117809, XrefRangeEnd = 4117824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor() {
                    var ret = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[0];
                    // Same no-argument static call pattern as GetFunctionPointer; the returned
                    // object is ignored because the method returns void.
                    var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                }
                [CallerCount(8611)]
                public static unsafe void Initialize() {
                    var ret = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[0];
                    // Invokes the native static Initialize with no arguments; only a native
                    // exception, rethrown on the next line, reports a failure.
                    var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                }
                /// <summary>
                /// Order matters here: the class pointer is looked up first because every later
                /// field and method lookup takes it as an argument.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall() {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, "RunWithoutJobSystem_00000691$BurstDirectCall");
                    // Runs the native class initializer so the static fields read by Pointer and
                    // DeferredCompilation hold their initialized values before they are first
                    // read.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666013);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666014);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666015);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666016);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666018);
                }

                /// <summary>
                /// Wraps an already existing native object at the given address; it creates nothing
                /// on the native side.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public new static Il2CppSystem.Type Il2CppType {
                    get {
                        // Turns the cached native class pointer into a runtime type handle and
                        // then into a managed-side Il2CppSystem.Type object.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Read-only: no setter is exposed, so the native static field can be read from
                /// managed code but not changed through this wrapper.
                /// </summary>
                public static unsafe IntPtr Pointer {
                    get {
                        IntPtr __result;
                        // The runtime copies the static field's value into the local through the
                        // given address; the local is pointer-sized to match the field's IntPtr
                        // type.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*) ((IntPtr) (&__result)));
                        return __result;
                    }
                }

                public static unsafe IntPtr DeferredCompilation {
                    get {
                        IntPtr __result;
                        // Same pattern as Pointer: the runtime fills the local with the static
                        // field value, and nothing is cached, so each read sees the field's
                        // current native value.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*) ((IntPtr) (&__result)));
                        return __result;
                    }
                }
            }
            /// <summary>
            /// Wraps the native delegate type; of its four cached method handles, only EndInvoke
            /// has a wrapper method in this class.
            /// </summary>
            [ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_JumpToNextBloodMoon_LambdaJob2/ProjectM.RunWithoutJobSystem_00000691$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                /// <summary>
                /// Completes an asynchronous call begun through the native BeginInvoke, passing the
                /// IAsyncResult as the single argument.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult) {
                    // Checked first so that a wrapper with no native object fails before the
                    // parameter array is built; the returned pointer is not used.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[1];
                    *param = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    // The delegate instance is passed as the call's target because EndInvoke is an
                    // instance method.
                    var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                }
                static RunWithoutJobSystemPostfixBurstDelegate() {
                    // Unlike the other static constructors here, this one does not call
                    // il2cpp_runtime_class_init; it only looks up the class and its four method
                    // handles.
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, "RunWithoutJobSystem_00000691$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666009);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666010);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666011);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666012);
                }
                /// <summary>
                /// Wraps an existing native delegate object at the given address.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer) { }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public new static Il2CppSystem.Type Il2CppType {
                    get {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                    }
                }
            }
    }
        [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_CompleteJournal_LambdaJob0")]
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class __c__DisplayClass_CompleteJournal_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles to the instance fields, the static delegate field and the methods of this
            /// nested job type, all resolved in the static constructor below.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr_spawnCommandBuffer;
            static readonly IntPtr NativeFieldInfoPtr_fromCharacter;
            static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            static readonly IntPtr NativeFieldInfoPtr__runtimes;
            static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_AchievementData_byref_PrefabGUID_0;
            static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass23_0_0;
            static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass23_0_0;
            static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass23_0_0;
            static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            /// <summary>
            /// Looks up the nested class under DebugEventsSystem's class pointer and runs its
            /// native initializer before resolving field handles by name and method handles by
            /// token.
            /// </summary>
            static __c__DisplayClass_CompleteJournal_LambdaJob0() {
                Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_CompleteJournal_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr);
                NativeFieldInfoPtr_spawnCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr, "spawnCommandBuffer");
                NativeFieldInfoPtr_fromCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr, "fromCharacter");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_AchievementData_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr, 100666019);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass23_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr, 100666020);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass23_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr, 100666021);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr, 100666022);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr, 100666023);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass23_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr, 100666024);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr, 100666025);
            }

            /// <summary>
            /// Wraps an existing boxed native value; the instance properties read and write that
            /// boxed value's memory.
            /// </summary>
            public __c__DisplayClass_CompleteJournal_LambdaJob0(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_CompleteJournal_LambdaJob0>.NativeClassPtr));
                }
            }

            public unsafe EntityCommandBufferSafe spawnCommandBuffer {
                get {
                    // Copies the EntityCommandBufferSafe struct out of the boxed value's memory,
                    // so later changes to the returned copy do not reach this object.
                    var offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer));
                    return *(EntityCommandBufferSafe*)offset;
                }
                // Writes the whole struct directly into the field's memory inside this boxed
                // value.
                set {
                    *(EntityCommandBufferSafe*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer)) = value;
                }
            }

            public unsafe Network.FromCharacter fromCharacter {
                get {
                    // Reads the FromCharacter struct by value from the field's address in this
                    // object's native memory.
                    var offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromCharacter));
                    return *(Network.FromCharacter*)offset;
                }
                // Overwrites the field in place; the new value is seen by anything that later
                // reads through the same native object.
                set {
                    *(Network.FromCharacter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromCharacter)) = value;
                }
            }

            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders {
                get {
                    var offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // Boxes a native copy of the nested providers struct; no setter exists, so
                    // this field cannot be replaced through this wrapper.
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, offset));}
            }

            /// <summary>
            /// Static delegate field on the native class, shared by all instances of this job type.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst {
                get {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) ((IntPtr) (&__result)));
                    var __result2 = __result;
                    // A zero native pointer maps to null; otherwise a new wrapper is made on each
                    // read, so two reads give distinct managed objects for the same native
                    // delegate.
                    return __result2 == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(__result2);
                }
                set {
                    // Uses the plain pointer conversion, so assigning null stores a zero pointer
                    // in the native static field instead of throwing.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
}
}
