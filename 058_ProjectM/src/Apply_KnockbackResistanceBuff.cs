/*
 * Wraps the native ProjectM system Apply_KnockbackResistanceBuff, a Unity Entities SystemBase, so
 * managed code can use it through Il2CppInterop. Each static constructor resolves its native class
 * once, then looks up field handles by name and method handles by token. Instance members later
 * add a field handle's runtime offset to the object pointer to read or write fields, or call the
 * native method through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The nested structs copy the native value-type layout with explicit offsets. Nested types look up
 * their class from the outer class pointer, so that pointer must be set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM
{
    /// <summary>
    /// Each instance only wraps a pointer to a native object. Every property reads or writes that
    /// native object's memory, so no state is kept in managed fields.
    /// </summary>
    public class Apply_KnockbackResistanceBuff : SystemBase
    {
        /// <summary>
        /// Field handles, set once by the static constructor. Their runtime offsets tell the
        /// properties where each native field lives inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_1575725494_0;
        /// <summary>
        /// Method handles resolved by token. The wrappers below pass these to
        /// il2cpp_runtime_invoke, either directly or after resolving a virtual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_KnockbackResistanceBuff_190ED0AB_LambdaJob_0_Execute_Private_Void_byref_ModificationsRegistry_byref_ComponentLookup_1_Buffable_byref_EntityCommandBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        /// <summary>
        /// Runs once before first use. The class pointer must be stored before the handle lookups
        /// below, because every lookup needs it.
        /// </summary>
        static Apply_KnockbackResistanceBuff()
        {
            Il2CppClassPointerStore<Apply_KnockbackResistanceBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Apply_KnockbackResistanceBuff");
            IntPtr classPtr = Il2CppClassPointerStore<Apply_KnockbackResistanceBuff>.NativeClassPtr;
            // Initializes the native class's static state before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(classPtr, "_ModificationSystem");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1575725494_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1575725494_0");
            // Methods are found by metadata token rather than by name. The tokens must match the
            // loaded ProjectM.dll, or the wrong method or none is found.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667012);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667013);
            NativeMethodInfoPtr_Apply_KnockbackResistanceBuff_190ED0AB_LambdaJob_0_Execute_Private_Void_byref_ModificationsRegistry_byref_ComponentLookup_1_Buffable_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667014);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667015);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667016);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667017);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667018);
        }

        /// <summary>
        /// Reference-typed field. The getter adds the field offset to the object pointer and reads
        /// the pointer stored there; for example, base B and offset 16 give address B+16.
        /// </summary>
        public unsafe ModificationSystem _ModificationSystem
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem);
                IntPtr il2CppField = *(IntPtr*)fieldAddress;
                // A zero pointer means no object and becomes null. Any other pointer gets its
                // managed wrapper from the object pool, so the same native object can map to the
                // same wrapper.
                return il2CppField == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModificationSystem>(il2CppField);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because a managed reference is being
                // written into native heap memory. The non-NotNull conversion is used for value so
                // that a null value can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field, copied raw in both directions. The getter returns a copy, so changing
        /// a member of the returned struct does not reach native memory; assign the whole struct
        /// back through the setter.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
                // The bytes are reinterpreted as TypeHandle, so the managed struct's explicit
                // layout must match the native one exactly.
                return *(TypeHandle*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
                *(TypeHandle*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Same copy semantics as __TypeHandle. An EntityQuery read here is a snapshot, and changes
        /// only take effect through the setter.
        /// </summary>
        public unsafe EntityQuery __query_1575725494_0
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1575725494_0);
                return *(EntityQuery*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1575725494_0);
                *(EntityQuery*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without creating or constructing anything. The object
        /// pool uses this form when it hands out wrappers.
        /// </summary>
        public Apply_KnockbackResistanceBuff(IntPtr pointer) : base(pointer) { }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Apply_KnockbackResistanceBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Apply_KnockbackResistanceBuff>.NativeClassPtr))
        {
            IntPtr* args = null;
            // Passes no arguments, so args stays null. Any native exception comes back in exc, and
            // the next line rethrows it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static wrapper, so IntPtr.Zero is passed as the instance. It takes no arguments and only
        /// forwards native exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70727, XrefRangeEnd = 70730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Unity Entities create hook. The native method is first resolved as a virtual
        /// override on this object, so a derived native override runs instead of the base body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70640, XrefRangeEnd = 70644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The NotNull conversion throws if the wrapper has no native object, before any native
            // call is made.
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, @this, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch as OnCreate. Here it is used for the create-time setup hook, which
        /// in SystemBase runs before OnCreate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70702, XrefRangeEnd = 70727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, @this, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Per-frame update hook, called through the same virtual lookup and exception forwarding
        /// as OnCreate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70644, XrefRangeEnd = 70674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, @this, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Copy of the native job struct's layout. Managed and native code read each field at the
        /// same byte offset, so no offset may change.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Apply_KnockbackResistanceBuff_190ED0AB_LambdaJob_0_Job
        {
            /// <summary>
            /// The first two handles are for static delegate fields; the rest are for instance
            /// fields whose offsets are fixed below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_modifications;
            private static readonly IntPtr NativeFieldInfoPtr_getBuffable;
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___buffTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___changeKnockbackResistanceBuffTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Buff_byref_ChangeKnockbackResistanceBuff_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Offset 0. The next field starts at 176, so ModificationsRegistry fills up to 176
            /// bytes.
            /// </summary>
            [FieldOffset(0)]
            public ModificationsRegistry modifications;

            /// <summary>
            /// Placed at 176 with the next field at 216. Of that 40-byte slot, only the first 8
            /// bytes can be reached through this IntPtr.
            /// </summary>
            [FieldOffset(176)]
            public IntPtr getBuffable;

            /// <summary>
            /// Offset 216. The next field is at 248, which leaves 32 bytes for the
            /// EntityCommandBuffer.
            /// </summary>
            [FieldOffset(216)]
            public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// Offset 248. It fills the 8 bytes before __buffTypeHandle at 256.
            /// </summary>
            [FieldOffset(248)]
            public EntityTypeHandle __entityTypeHandle;

            /// <summary>
            /// Offset 256. The next field is at 296, so this IntPtr covers only the first 8 of 40
            /// bytes.
            /// </summary>
            [FieldOffset(256)]
            public IntPtr __buffTypeHandle;

            /// <summary>
            /// Last field, at 296. The struct's full native size is not set by any later offset
            /// here.
            /// </summary>
            [FieldOffset(296)]
            public IntPtr __changeKnockbackResistanceBuffTypeHandle;

            /// <summary>
            /// Finds this class as a nested type of the outer class, so the outer class pointer
            /// must already be stored.
            /// </summary>
            static Apply_KnockbackResistanceBuff_190ED0AB_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<Apply_KnockbackResistanceBuff_190ED0AB_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_KnockbackResistanceBuff>.NativeClassPtr, "Apply_KnockbackResistanceBuff_190ED0AB_LambdaJob_0_Job");
                IntPtr classPtr = Il2CppClassPointerStore<Apply_KnockbackResistanceBuff_190ED0AB_LambdaJob_0_Job>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_modifications = IL2CPP.GetIl2CppField(classPtr, "modifications");
                NativeFieldInfoPtr_getBuffable = IL2CPP.GetIl2CppField(classPtr, "getBuffable");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(classPtr, "commandBuffer");
                NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__buffTypeHandle");
                NativeFieldInfoPtr___changeKnockbackResistanceBuffTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__changeKnockbackResistanceBuffTypeHandle");
                // These tokens follow the outer class's tokens and are looked up against this
                // nested class pointer.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Buff_byref_ChangeKnockbackResistanceBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667019);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667020);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667021);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667022);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667023);
            }

            /// <summary>
            /// Static delegate field. The value is copied into a local through its address, and
            /// zero becomes null, as with instance reference fields.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr il2CppField = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &il2CppField);
                    return il2CppField == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(il2CppField);
                }
                // Stores the delegate's native pointer straight into the static field. A null
                // value stores zero.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr il2CppField = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &il2CppField);
                    return il2CppField == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(il2CppField);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Apply_KnockbackResistanceBuff/Apply_KnockbackResistanceBuff_190ED0AB_LambdaJob_0_Job/RunWithoutJobSystem_00000C70$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Resolves the class from the job struct's class pointer and gets the four
                /// delegate methods by token.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_KnockbackResistanceBuff_190ED0AB_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000C70$PostfixBurstDelegate");
                    IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667024);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667025);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667026);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667027);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
                {
                    var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    // A null result object becomes a zero pointer in the native argument array.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, @this, (void**)args, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing native delegate object; nothing is allocated.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer) { }
            }

            [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Apply_KnockbackResistanceBuff/Apply_KnockbackResistanceBuff_190ED0AB_LambdaJob_0_Job/RunWithoutJobSystem_00000C70$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Unlike the delegate class, this runs native class initialization before it
                /// resolves its static fields and methods.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_KnockbackResistanceBuff_190ED0AB_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000C70$BurstDirectCall");
                    IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667028);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667029);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667030);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667031);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667033);
                }

                /// <summary>
                /// Read-only static field. The getter copies the raw pointer value and returns it
                /// without wrapping it.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr il2CppField = default;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &il2CppField);
                        return il2CppField;
                    }
                }

                /// <summary>
                /// Read the same way as Pointer: the raw static value, with no null mapping or
                /// wrapper lookup.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr il2CppField = default;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &il2CppField);
                        return il2CppField;
                    }
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70513, XrefRangeEnd = 70535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr* args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__result);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70535, XrefRangeEnd = 70545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr* args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Initialize()
                {
                    IntPtr* args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing native object pointer; no native constructor runs.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer) { }
            }
        }

        /// <summary>
        /// Layout of the handles the system keeps in its __TypeHandle field. The property copies
        /// this layout in raw form, so these offsets must match the native ones.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ChangeKnockbackResistanceBuff_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buffable_RW_ComponentLookup;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Offset 0. The entity handle fills the 8 bytes before the next field at 8.
            /// </summary>
            [FieldOffset(0)]
            public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

            /// <summary>
            /// Offset 8, with the next field at 48. This IntPtr covers only the first 8 bytes of a
            /// 40-byte slot.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;

            /// <summary>
            /// Offset 48, with the next field at 88. It is another 40-byte slot that is reached
            /// only through its first 8 bytes.
            /// </summary>
            [FieldOffset(48)]
            public IntPtr __ProjectM_ChangeKnockbackResistanceBuff_RO_ComponentTypeHandle;

            /// <summary>
            /// Offset 88, the last field. Its full size is not set by any later offset.
            /// </summary>
            [FieldOffset(88)]
            public IntPtr __ProjectM_Buffable_RW_ComponentLookup;

            /// <summary>
            /// Looks the struct up as a nested type of the system class and initializes it before
            /// resolving its field handles and one method handle.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_KnockbackResistanceBuff>.NativeClassPtr, "TypeHandle");
                IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_ChangeKnockbackResistanceBuff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_ChangeKnockbackResistanceBuff_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Buffable_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Buffable_RW_ComponentLookup");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667034);
            }
        }
    }
}
