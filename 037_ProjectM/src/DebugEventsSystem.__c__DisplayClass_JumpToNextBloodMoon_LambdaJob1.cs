/*
 * Gives managed code access to native IL2CPP objects nested under DebugEventsSystem: a holder of
 * two static native values and two callable static methods, and a job value type that carries a
 * double newServerTime and a provider for DayNightCycle components. Each class resolves its native
 * class pointer, field handles and method handles once in its static constructor and keeps them in
 * static readonly IntPtr fields. Every property and method then uses those fields. Instance fields
 * are reached by adding a native field offset to the object's base address. Static fields go
 * through il2cpp_field_static_get_value and set_value, and methods go through
 * il2cpp_runtime_invoke, whose exception slot is checked right after each call. Each nested type
 * finds its own class pointer through the enclosing type's stored pointer, so the enclosing lookup
 * has to be done first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;
using Unity.Mathematics;
using ProjectM;
using ProjectM.Shared;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Burst;

namespace ProjectM
{
    public partial class DebugEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_JumpToNextBloodMoon_LambdaJob1 : Il2CppSystem.ValueType
        {
            public unsafe abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of the native static field DeferredCompilation; set once by the static
                /// constructor and read by the DeferredCompilation property.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
                /// <summary>
                /// Handle of the native static field Pointer; set once by the static constructor
                /// and read by the Pointer property.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
                /// <summary>
                /// Method handles resolved by metadata token in the static constructor; Constructor
                /// and Initialize each pass their own handle to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4117702, XrefRangeEnd = 4117717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe static void Constructor()
                {
                    // Receives the native exception object, if any; it starts at zero so that a
                    // call that raises nothing leaves nothing to rethrow.
                    var __0 = IntPtr.Zero;
                    // The native method takes no arguments, so no argument array is built.
                    void** __args = null;
                    // Passing IntPtr.Zero as the target makes this a static call with no instance.
                    IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, __args, ref __0);
                    // Turns a native exception written into __0 into a managed throw, so a failure
                    // inside the native call surfaces here instead of being lost.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
                }

                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    // Same pattern as Constructor: a zero exception slot, no arguments, a static
                    // invoke, then an immediate exception check.
                    var __0 = IntPtr.Zero;
                    void** __args = null;
                    IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, __args, ref __0);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
                }

                /// <summary>
                /// Runs once, before any member of this class is first used. It fills every handle
                /// that Constructor, Initialize, Pointer and DeferredCompilation depend on, so
                /// those members read zeros until it has completed.
                /// </summary>
                static unsafe ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    // The nested class is found by its exact native name under the enclosing job
                    // type's stored pointer. The string must match the runtime metadata character
                    // for character.
                    Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_00000688$BurstDirectCall");
                    // Initialises the native class so that its static fields hold the runtime's
                    // values before Pointer or DeferredCompilation read them.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    // Field handles are looked up by name. The properties later use them as static
                    // slots, not offsets.
                    DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    // Methods are resolved by metadata token rather than by name, so these numbers
                    // are bound to the loaded native metadata and must change together with it.
                    DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665993);
                    DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665994);
                    DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665995);
                    DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665996);
                    DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665998);
                }

                /// <summary>
                /// Wraps an existing native object pointer; no native object is created here.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Turns the stored native class pointer into a type handle and then into an
                /// Il2CppSystem.Type on every read; nothing is cached.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads the native static field on every access and returns the raw address with
                /// no wrapper; there is no setter.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        // The runtime copies the field's bytes to &result, so result only needs
                        // stack space here, not a starting value.
                        IntPtr result;
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Same read-only pattern as Pointer, using the DeferredCompilation field handle.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &result);
                        return result;
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_JumpToNextBloodMoon_LambdaJob2")]
        public sealed partial class __c__DisplayClass_JumpToNextBloodMoon_LambdaJob2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the job struct's native class, its five fields by name and its eight
            /// methods by token. It runs before any member of the class is used, so offsets and
            /// static slots are ready for the properties below.
            /// </summary>
            static __c__DisplayClass_JumpToNextBloodMoon_LambdaJob2()
            {
                // Found by native name under DebugEventsSystem's stored class pointer.
                Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_JumpToNextBloodMoon_LambdaJob2");
                // Initialising the class makes the two static delegate fields readable through
                // il2cpp_field_static_get_value.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr);
                DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeFieldInfoPtr_newServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, "newServerTime");
                DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, "_lambdaParameterValueProviders");
                DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, "_runtimes");
                DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_DayNightCycle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, 100665999);
                DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, 100666000);
                DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, 100666001);
                DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, 100666002);
                DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, 100666003);
                DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, 100666004);
                DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, 100666005);
                DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, 100666006);
            }

            /// <summary>
            /// Wraps a pointer to an existing boxed native struct; the field properties below read
            /// and write through that box.
            /// </summary>
            public __c__DisplayClass_JumpToNextBloodMoon_LambdaJob2(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Builds the runtime Type from the stored class pointer on every read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the double in place inside the native box, at the object's base
            /// address plus the field's offset. For example, with the box at address A and an
            /// offset of 16, the value lives at A+16. A set therefore changes the native value
            /// directly.
            /// </summary>
            public unsafe double newServerTime
            {
                get
                {
                    // The NotNull conversion rejects a wrapper that has no native object, rather
                    // than dereferencing zero plus the offset.
                    return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeFieldInfoPtr_newServerTime));
                }
                set
                {
                    *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeFieldInfoPtr_newServerTime)) = value;
                }
            }

            /// <summary>
            /// Boxes the embedded provider struct into a new native object and wraps it. The result
            /// is a copy, so changes made through it do not reach this job's field, and no setter
            /// exists.
            /// </summary>
            public unsafe DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    return new DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeFieldInfoPtr__lambdaParameterValueProviders))));
                }
            }

            /// <summary>
            /// A static delegate slot. The getter maps a zero slot to null and otherwise wraps the
            /// stored native delegate, creating a new managed wrapper on each read. The setter
            /// stores the native pointer of value.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    var obj = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &obj);
                    // The zero check keeps an empty slot from being wrapped as a delegate around
                    // address zero.
                    return obj == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(obj);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as s_RunWithoutJobSystemDelegateFieldNoBurst, backed by the second
            /// static delegate slot.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    var obj = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &obj);
                    return obj == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(obj);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles filled once by the static constructor. Instance-field handles become
            /// offsets, static-field handles become value slots, and method handles are stored as
            /// resolved.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_newServerTime;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// Method handles for the job struct, each resolved by its own token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_DayNightCycle_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass22_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass22_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass22_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handle of the embedded forParameter_cycle struct; forParameter_cycle turns it
                /// into an offset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_cycle;

                /// <summary>
                /// Method handles resolved by token in the static constructor;
                /// ScheduleTimeInitialize passes the first one to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Wraps a pointer to an existing boxed provider struct.
                /// </summary>
                public unsafe LambdaParameterValueProviders(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Builds the runtime Type from the stored class pointer on every read.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Calls the native instance method with the system as its only argument. The
                /// native method runs on the unboxed data inside this wrapper's box, so any writes
                /// it makes land in that box and not in any struct the box was copied from.
                /// </summary>
                [CachedScanResults(RefRangeStart = 4117772, RefRangeEnd = 4117773, XrefRangeStart = 4117769, XrefRangeEnd = 4117772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(1)]
                public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
                {
                    var __0 = IntPtr.Zero;
                    // One argument slot on the stack; it only has to live for the duration of the
                    // call.
                    var __args = stackalloc void*[1];
                    // A reference-type argument is passed as its native object pointer.
                    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Base address of the boxed struct. The next line unboxes it so the native
                    // method receives the address of the value itself, as value-type methods
                    // expect.
                    var __ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(__ret), __args, ref __0);
                    // Rethrows any native exception from the call as a managed one.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
                }

                /// <summary>
                /// Resolves the provider's native class under the job struct's stored pointer, then
                /// one field by name and two methods by token.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Depends on the job struct's class pointer having been stored first, because
                    // the search starts from it.
                    Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2>.NativeClassPtr, "LambdaParameterValueProviders");
                    DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_cycle");
                    DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, 100666007);
                    DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, 100666008);
                }

                /// <summary>
                /// Like _lambdaParameterValueProviders, boxes the embedded DayNightCycle provider
                /// at its offset into a new native object. The wrapper therefore holds a copy, and
                /// no setter exists.
                /// </summary>
                public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DayNightCycle> forParameter_cycle
                {
                    get
                    {
                        return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DayNightCycle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DayNightCycle>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_cycle))));
                    }
                }

                [StructLayout(LayoutKind.Sequential)]
                public sealed partial class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Wraps a pointer to an existing boxed Runtimes struct.
                    /// </summary>
                    public unsafe Runtimes(IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// Handle of the runtime_cycle field, resolved by name in the static
                    /// constructor below.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_cycle;

                    /// <summary>
                    /// Resolves Runtimes by name under the provider's stored class pointer, then
                    /// its one field handle.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_cycle");
                    }

                    /// <summary>
                    /// Builds the runtime Type from the stored class pointer on every read.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_JumpToNextBloodMoon_LambdaJob2.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }
                }
            }
        }
    }
}
