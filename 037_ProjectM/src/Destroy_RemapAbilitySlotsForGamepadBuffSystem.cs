/*
 * Exposes a native IL2CPP game system to managed code as a thin proxy, together with its nested
 * job struct, two nested helper classes and a handle struct. Each static constructor first
 * resolves its native class, either by assembly, namespace and name or as a nested type of its
 * parent. It then caches the native field and method info pointers that every other member relies
 * on. Instance fields are reached by adding a native field offset to the object's native address
 * and reading or writing the struct found there. Methods forward to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM
{
    /// <summary>
    /// Managed proxy for the native system class of the same name. An instance holds no state of
    /// its own beyond the native object pointer passed to its base, and every member below reads,
    /// writes or calls through that pointer.
    /// </summary>
    public class Destroy_RemapAbilitySlotsForGamepadBuffSystem : SystemBase
    {
        /// <summary>
        /// Exposes the native object's TypeHandle field. The struct lives inside native object
        /// memory at the offset that the cached field info reports.
        /// </summary>
        public unsafe Destroy_RemapAbilitySlotsForGamepadBuffSystem.TypeHandle __TypeHandle
        {
            get
            {
                // Dereferencing the computed address returns a copy of the struct. Changing fields
                // on the returned value leaves native memory untouched, so edits must be written
                // back through the setter.
                return *(Destroy_RemapAbilitySlotsForGamepadBuffSystem.TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeFieldInfoPtr___TypeHandle));
            }
            set
            {
                *(Destroy_RemapAbilitySlotsForGamepadBuffSystem.TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// Exposes an EntityQuery stored inline in the native object, located with the same offset
        /// arithmetic as __TypeHandle and with the same copy-on-read behaviour.
        /// </summary>
        public unsafe EntityQuery __query_156071928_0
        {
            get
            {
                // The offset comes from il2cpp_field_get_offset on the field info cached by the
                // static constructor, so this read depends on that constructor having resolved the
                // field.
                return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeFieldInfoPtr___query_156071928_0));
            }
            set
            {
                *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeFieldInfoPtr___query_156071928_0)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743028, XrefRangeEnd = 743047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            // The returned pointer is discarded, so the call is made only for the check its name
            // implies before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Looks up the virtual method on the object's actual native class, so an override in a
            // derived native class runs instead of the base entry. No arguments are passed, which
            // is why the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // il2cpp_runtime_invoke reports a native exception only through the ref argument. This
            // line turns a nonzero value into a managed throw, so it must follow the invoke
            // directly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743074, XrefRangeEnd = 743097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Dispatched virtually in the same way as OnUpdate, so the most derived native
            // implementation of this method is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance. The this(...) chain allocates the native object and wraps
        /// its pointer before the body runs, and the body then calls the native parameterless
        /// constructor on that fresh object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Destroy_RemapAbilitySlotsForGamepadBuffSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem>.NativeClassPtr))
        {
            nint exception = default;
            // The native constructor is looked up by token rather than dispatched virtually,
            // because it belongs to exactly this class.
            IL2CPP.il2cpp_runtime_invoke(Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743097, XrefRangeEnd = 743100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Public_Static_Void_PDM_0()
        {
            nint exception = default;
            // The method is static, so the instance pointer is passed as zero and no object is
            // needed; any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (nint)0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member of this class is used. The class pointer must be stored
        /// first, since each field and method lookup below takes it as input.
        /// </summary>
        static Destroy_RemapAbilitySlotsForGamepadBuffSystem()
        {
            // Resolved by assembly file, namespace and class name. If any of the three differs
            // from the native metadata, the class pointer will not match and every later lookup
            // built on it is affected.
            Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "Destroy_RemapAbilitySlotsForGamepadBuffSystem");
            // Initializes the native class, including its static data, before its fields and
            // methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem>.NativeClassPtr);
            // Field info pointers are looked up by name. Their offsets are read later by the
            // __TypeHandle and __query_156071928_0 accessors on every get and set.
            Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem>.NativeClassPtr, "__TypeHandle");
            Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeFieldInfoPtr___query_156071928_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem>.NativeClassPtr, "__query_156071928_0");
            // Method info pointers are looked up by metadata token, so each token must match the
            // native method it is stored for. A mismatch would make the wrappers call the wrong
            // method.
            Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem>.NativeClassPtr, 100665185);
            Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeMethodInfoPtr_Destroy_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem>.NativeClassPtr, 100665186);
            Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem>.NativeClassPtr, 100665187);
            Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem>.NativeClassPtr, 100665188);
            Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem>.NativeClassPtr, 100665189);
            Destroy_RemapAbilitySlotsForGamepadBuffSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem>.NativeClassPtr, 100665190);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The public constructor uses it
        /// after il2cpp_object_new, and it can also wrap pointers handed back from native code.
        /// </summary>
        public Destroy_RemapAbilitySlotsForGamepadBuffSystem(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each of these static pointers is written only by the static constructor and is read-only
        /// afterwards, so all instances share one cached lookup per native member.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;

        private static readonly nint NativeFieldInfoPtr___query_156071928_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Destroy_Execute_Private_Void_byref_EntityCommandBuffer_0;

        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        /// <summary>
        /// Mirrors the native job struct byte for byte with explicit offsets. Only fields declared
        /// with a FieldOffset occupy struct memory; the static native info pointers do not.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Destroy_Job
        {
            /// <summary>
            /// Resolves Destroy_Job as a nested type under the outer system's class pointer, then
            /// caches its native static fields and its method tokens.
            /// </summary>
            static Destroy_Job()
            {
                // The nested name must match the native nested type exactly. The lookup uses the
                // outer class pointer, so it depends on that pointer already being set.
                Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem>.NativeClassPtr, "Destroy_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr);
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr, "commandBuffer");
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr, "__buffTypeHandle");
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeFieldInfoPtr___ProjectM_AbilityBar_Client_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr, "__ProjectM_AbilityBar_Client_ComponentLookup");
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeFieldInfoPtr___ProjectM_Network_LocalCharacter_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr, "__ProjectM_Network_LocalCharacter_ComponentLookup");
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr, 100665191);
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr, 100665192);
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr, 100665193);
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr, 100665194);
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr, 100665195);
            }

            /// <summary>
            /// Static delegate held in a native static field of the job type. The getter converts
            /// the stored native pointer into a managed delegate wrapper.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    nint il2cpp_systemtype;
                    // il2cpp_field_static_get_value copies the field's raw native value into the
                    // local through its address; for a reference-typed field, that value is an
                    // object pointer.
                    IL2CPP.il2cpp_field_static_get_value(Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &il2cpp_systemtype);
                    nint num = il2cpp_systemtype;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means no delegate is stored, and it is reported as null
                    // rather than wrapped.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A nonzero pointer is handed to Il2CppObjectPool, which supplies the
                        // managed wrapper object for that native delegate.
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind the given wrapper into the static field, so
                    // the native code reads the same delegate object that was assigned here.
                    IL2CPP.il2cpp_field_static_set_value(Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as FunctionPtrFieldNoBurst, applied to the second static
            /// delegate field: zero maps to null, and any other value goes through the object pool.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    nint il2cpp_systemtype;
                    IL2CPP.il2cpp_field_static_get_value(Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &il2cpp_systemtype);
                    nint num = il2cpp_systemtype;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

            private static readonly nint NativeFieldInfoPtr_commandBuffer;

            private static readonly nint NativeFieldInfoPtr___buffTypeHandle;

            private static readonly nint NativeFieldInfoPtr___ProjectM_AbilityBar_Client_ComponentLookup;

            private static readonly nint NativeFieldInfoPtr___ProjectM_Network_LocalCharacter_ComponentLookup;

            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Explicit offsets pin each field to the byte position the native job struct uses.
            /// Changing an offset moves reads and writes to different bytes of any struct shared
            /// with native code.
            /// </summary>
            [FieldOffset(0)]
            public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// Kept as a raw IntPtr at its fixed offset; this proxy does not interpret the bytes
            /// stored there.
            /// </summary>
            [FieldOffset(32)]
            public IntPtr __buffTypeHandle;

            /// <summary>
            /// Also a raw IntPtr, placed at its own fixed native offset, just like
            /// __buffTypeHandle.
            /// </summary>
            [FieldOffset(72)]
            public IntPtr __ProjectM_AbilityBar_Client_ComponentLookup;

            [FieldOffset(112)]
            public IntPtr __ProjectM_Network_LocalCharacter_ComponentLookup;

            /// <summary>
            /// Managed proxy for a native delegate type nested in Destroy_Job. The attribute
            /// records the delegate's native nested name, which the static constructor uses for the
            /// lookup.
            /// </summary>
            [ObfuscatedName("ProjectM.Destroy_RemapAbilitySlotsForGamepadBuffSystem/Destroy_Job/RunWithoutJobSystem_00000474$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // The result is discarded; the call is made only for its check on this before
                    // the native call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // Builds a one-slot native argument array on the stack, holding the native
                    // pointer of the async result, in the form il2cpp_runtime_invoke expects.
                    nint* arguments = stackalloc nint[1];
                    *arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Calls the delegate's native EndInvoke on this instance with the single
                    // packed argument.
                    IL2CPP.il2cpp_runtime_invoke(Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolves the delegate type under Destroy_Job's class pointer by its native
                /// nested name, then caches four method info pointers by token.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr, "RunWithoutJobSystem_00000474$PostfixBurstDelegate");
                    Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665196);
                    Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665197);
                    Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665198);
                    Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665199);
                }

                /// <summary>
                /// Wraps an existing native delegate object by pointer; this is the form the object
                /// pool needs to build a wrapper from a raw pointer.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer)
                {
                }

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            /// <summary>
            /// Abstract proxy whose members shown here are all static, so it is used without
            /// creating an instance. It reads native static fields and calls native static methods
            /// of its nested type.
            /// </summary>
            [ObfuscatedName("ProjectM.Destroy_RemapAbilitySlotsForGamepadBuffSystem/Destroy_Job/RunWithoutJobSystem_00000474$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads the native static field straight into an IntPtr. Because the value is a
                /// plain pointer rather than an object, no pool lookup or null mapping is needed.
                /// </summary>
                public unsafe static IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Same direct static read as Pointer, applied to the DeferredCompilation field.
                /// </summary>
                public unsafe static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
                        return result;
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742920, XrefRangeEnd = 742942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    nint exception = default;
                    // Calls the native static method with a zero instance. The result comes back
                    // as a boxed object pointer rather than as a raw IntPtr.
                    nint returnValue = IL2CPP.il2cpp_runtime_invoke(Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox gives the address of the boxed payload, and
                    // dereferencing it reads the IntPtr value. This line runs only after the
                    // exception check above has passed.
                    return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742942, XrefRangeEnd = 742952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Constructor()
                {
                    nint exception = default;
                    // Static native call with no instance and no arguments; a failure surfaces as
                    // a managed exception on the next line.
                    IL2CPP.il2cpp_runtime_invoke(Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Initialize()
                {
                    nint exception = default;
                    // Same static invoke pattern as Constructor, aimed at the Initialize method
                    // info pointer cached in the static constructor.
                    IL2CPP.il2cpp_runtime_invoke(Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolves the nested type under Destroy_Job and initializes it before caching two
                /// static field infos and five method tokens. The Pointer and DeferredCompilation
                /// getters depend on those field infos.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job>.NativeClassPtr, "RunWithoutJobSystem_00000474$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665200);
                    Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665201);
                    Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665202);
                    Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665203);
                    Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.Destroy_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665205);
                }

                public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer)
                {
                }

                private static readonly nint NativeFieldInfoPtr_Pointer;

                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            }
        }

        /// <summary>
        /// Mirrors the native TypeHandle struct that the outer system stores inline; the
        /// __TypeHandle property reads and writes it as a whole value.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Resolves the nested struct type under the outer class pointer, initializes it, and
            /// then caches three field infos and one method token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.TypeHandle>.NativeClassPtr);
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_AbilityBar_Client_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.TypeHandle>.NativeClassPtr, "__ProjectM_AbilityBar_Client_RO_ComponentLookup");
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_LocalCharacter_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_LocalCharacter_RO_ComponentLookup");
                Destroy_RemapAbilitySlotsForGamepadBuffSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_RemapAbilitySlotsForGamepadBuffSystem.TypeHandle>.NativeClassPtr, 100665206);
            }

            private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

            private static readonly nint NativeFieldInfoPtr___ProjectM_AbilityBar_Client_RO_ComponentLookup;

            private static readonly nint NativeFieldInfoPtr___ProjectM_Network_LocalCharacter_RO_ComponentLookup;

            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Each handle is held as a raw IntPtr at a fixed byte offset. Those offsets must match
            /// the native layout for __TypeHandle reads and writes to land on the right bytes.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;

            /// <summary>
            /// Placed at its own fixed offset in the same way; this proxy never interprets the
            /// value stored there.
            /// </summary>
            [FieldOffset(40)]
            public IntPtr __ProjectM_AbilityBar_Client_RO_ComponentLookup;

            [FieldOffset(80)]
            public IntPtr __ProjectM_Network_LocalCharacter_RO_ComponentLookup;
        }
    }
}
