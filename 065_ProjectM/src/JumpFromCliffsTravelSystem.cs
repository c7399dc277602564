/*
 * Exposes a native ECS system, its nested job struct and its handle struct to managed code through
 * Il2CppInterop bindings. Each static constructor first resolves its native class and then caches
 * the field-info and method-info pointers that later calls rely on. Nested types are resolved from
 * their enclosing type's class pointer, so the outer class pointer has to be set up first.
 * Instance methods turn the wrapper into its native pointer, invoke a cached method through
 * il2cpp_runtime_invoke and rethrow any native exception. Field properties read and write raw
 * memory at the object's native address plus the field's offset, while the two structs mirror
 * native layout through explicit offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
namespace ProjectM
{
    /// <summary>
    /// Managed wrapper around a native system object. It keeps no managed instance state of its
    /// own, only static native pointers, so every instance member here acts on the native object
    /// behind the wrapper.
    /// </summary>
    public class JumpFromCliffsTravelSystem : SystemBase
    {
        /// <summary>
        /// Field-info handles let the two field properties below find their offsets at run time.
        /// The method-info handles that follow are filled by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_1619853765_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Throw_Internal_Static_float3_float3_float3_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_JumpFromCliffsTravelSystem_61B59279_LambdaJob_0_Execute_Private_Void_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        static JumpFromCliffsTravelSystem()
        {
            // Resolves the native class by assembly file, namespace and class name and records it
            // in the shared per-type pointer store. The nested types and the allocating
            // constructor read it from there later.
            Il2CppClassPointerStore<JumpFromCliffsTravelSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "JumpFromCliffsTravelSystem");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpFromCliffsTravelSystem>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<JumpFromCliffsTravelSystem>.NativeClassPtr;
            // Field handles are looked up by exact native field name, so these strings must match
            // the native declarations.
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1619853765_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1619853765_0");
            // Methods are bound by metadata token rather than by name, so each number has to match
            // the native assembly's metadata for this class.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
            NativeMethodInfoPtr_Throw_Internal_Static_float3_float3_float3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
            NativeMethodInfoPtr_JumpFromCliffsTravelSystem_61B59279_LambdaJob_0_Execute_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs, so the caller must make sure the pointer refers to an object of this class.
        /// </summary>
        public JumpFromCliffsTravelSystem(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it so the object is initialized before use.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JumpFromCliffsTravelSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpFromCliffsTravelSystem>.NativeClassPtr))
        {
            nint exception = default;
            // The native constructor takes no parameters, so a null argument array is enough.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns a native exception captured in the out slot into a managed throw. Without this
            // check, a failed native constructor would return a wrapper that looks valid.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the per-frame update to the native implementation, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963644, XrefRangeEnd = 1963672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            // Converted here only so that a wrapper with no native object fails before the method
            // lookup. The result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            // Resolves the virtual slot against the object's actual native class, so an override
            // in a native subclass runs in place of this class's body.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual dispatch as OnUpdate: resolve the override on the runtime class,
        /// invoke it with no arguments, then rethrow any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963717, XrefRangeEnd = 1963746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A static native method with no parameters and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963746, XrefRangeEnd = 1963749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            nint exception = default;
            void** args = null;
            // A zero instance pointer is passed because a static method has no receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (nint)0, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native __TypeHandle field is a struct stored inline in the object, so the getter
        /// returns a copy. Changing a field of the returned value does not reach native memory
        /// until the whole struct is assigned back through the setter.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                // The address is the object's native base plus the field offset, recomputed on
                // every access. For example, a base of 0x1000 with an offset of 0x18 reads from
                // 0x1018.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
                return *(TypeHandle*)field;
            }
            set
            {
                // Overwrites the full size of the managed TypeHandle at that address, so its
                // layout must match the native struct byte for byte.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
                *(TypeHandle*)field = value;
            }
        }

        /// <summary>
        /// The query field uses the same raw-memory access, and EntityQuery is copied in and out by
        /// value just like the type handle.
        /// </summary>
        public unsafe EntityQuery __query_1619853765_0
        {
            get
            {
                // The offset is taken from the field handle each time, so this reads the correct
                // bytes even without a managed field of the same name.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1619853765_0);
                return *(EntityQuery*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1619853765_0);
                *(EntityQuery*)field = value;
            }
        }

        /// <summary>
        /// Managed mirror of the native job struct. Explicit layout pins each field at its native
        /// byte offset, so reading or writing the struct as raw memory lines up with the native job
        /// data.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct JumpFromCliffsTravelSystem_61B59279_LambdaJob_0_Job
        {
            /// <summary>
            /// These handles cover both the job's static delegate fields and its instance fields.
            /// Instance data is reached through the explicit offsets below, while the two static
            /// fields go through these handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly nint NativeFieldInfoPtr_isServer;
            private static readonly nint NativeFieldInfoPtr___jumpFromCliffsTravelBuffTypeHandle;
            private static readonly nint NativeFieldInfoPtr___jumpFromCliffsTravelConstantsTypeHandle;
            private static readonly nint NativeFieldInfoPtr___buffTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ageTypeHandle;
            private static readonly nint NativeFieldInfoPtr___lifeTimeTypeHandle;
            private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_LastTranslation_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup;
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_JumpFromCliffsTravelBuff_byref_JumpFromCliffsTravelBuffConstants_byref_Buff_byref_Age_byref_LifeTime_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// isServer sits at offset 0, and the first handle begins at 8, so bytes 1 to 7 lie
            /// between them unnamed.
            /// </summary>
            [FieldOffset(0)]
            public bool isServer;
            /// <summary>
            /// Handles are spaced 40 bytes apart (8, 48, 88 and so on up to 288), but each is
            /// declared as a single nint. Only the first 8 bytes of each 40-byte slot are named,
            /// and the rest can be reached only through raw memory.
            /// </summary>
            [FieldOffset(8)]
            public nint __jumpFromCliffsTravelBuffTypeHandle;
            [FieldOffset(48)]
            public nint __jumpFromCliffsTravelConstantsTypeHandle;
            [FieldOffset(88)]
            public nint __buffTypeHandle;
            [FieldOffset(128)]
            public nint __ageTypeHandle;
            [FieldOffset(168)]
            public nint __lifeTimeTypeHandle;
            /// <summary>
            /// The three lookup slots at 208, 248 and 288 continue the same 40-byte stride as the
            /// type handles before them.
            /// </summary>
            [FieldOffset(208)]
            public nint __Unity_Transforms_Translation_ComponentLookup;
            [FieldOffset(248)]
            public nint __ProjectM_LastTranslation_ComponentLookup;
            [FieldOffset(288)]
            public nint __Unity_Transforms_Rotation_ComponentLookup;

            /// <summary>
            /// Resolves the nested job type through the outer system's class pointer, so that
            /// pointer must already be stored, which the outer static constructor does.
            /// </summary>
            static JumpFromCliffsTravelSystem_61B59279_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<JumpFromCliffsTravelSystem_61B59279_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsTravelSystem>.NativeClassPtr, "JumpFromCliffsTravelSystem_61B59279_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpFromCliffsTravelSystem_61B59279_LambdaJob_0_Job>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<JumpFromCliffsTravelSystem_61B59279_LambdaJob_0_Job>.NativeClassPtr;
                // Both delegate fields are static on the native side, so they are read and written
                // through these handles with the static-field calls rather than through an object
                // offset.
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_isServer = IL2CPP.GetIl2CppField(classPtr, "isServer");
                NativeFieldInfoPtr___jumpFromCliffsTravelBuffTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__jumpFromCliffsTravelBuffTypeHandle");
                NativeFieldInfoPtr___jumpFromCliffsTravelConstantsTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__jumpFromCliffsTravelConstantsTypeHandle");
                NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__buffTypeHandle");
                NativeFieldInfoPtr___ageTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ageTypeHandle");
                NativeFieldInfoPtr___lifeTimeTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__lifeTimeTypeHandle");
                NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Translation_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_LastTranslation_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_LastTranslation_ComponentLookup");
                NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Rotation_ComponentLookup");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_JumpFromCliffsTravelBuff_byref_JumpFromCliffsTravelBuffConstants_byref_Buff_byref_Age_byref_LifeTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
            }

            /// <summary>
            /// Reads the native static field into a local nint. A zero value yields null; any other
            /// value is returned as the managed delegate wrapper obtained from the object pool for
            /// that address.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
                }
                set
                {
                    // Stores the native address of the given delegate directly into the static
                    // field. A null value stores zero, which the getter then reports back as null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same read and write pattern as FunctionPtrFieldNoBurst, but for the
            /// second static delegate field.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wrapper for a native multicast delegate type nested in the job. The attribute maps
            /// this managed name to the native nested-type name that the static constructor
            /// resolves.
            /// </summary>
            [ObfuscatedName("ProjectM.JumpFromCliffsTravelSystem/JumpFromCliffsTravelSystem_61B59279_LambdaJob_0_Job/RunWithoutJobSystem_00000080$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // Resolved through the job struct's class pointer, so the job's static
                    // constructor has to have set that pointer first.
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsTravelSystem_61B59279_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000080$PostfixBurstDelegate");
                    nint classPtr = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
                }

                /// <summary>
                /// Wraps an existing native delegate object at the given address without running
                /// any native constructor.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Completes an asynchronous invocation by handing the IAsyncResult to the native
                /// EndInvoke.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // A single stack slot holds the only argument, the native pointer of result,
                    // which is zero when result is null.
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                    // Invoked directly through the cached method, with no virtual lookup as in
                    // OnUpdate.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Being abstract, this class is reached through its static members. The pointer
            /// constructor only wraps a native object that already exists.
            /// </summary>
            [ObfuscatedName("ProjectM.JumpFromCliffsTravelSystem/JumpFromCliffsTravelSystem_61B59279_LambdaJob_0_Job/RunWithoutJobSystem_00000080$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_Pointer;
                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Like the delegate type above, this nested type is found through the job struct's
                /// class pointer.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsTravelSystem_61B59279_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000080$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    nint classPtr = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
                    // Pointer and DeferredCompilation are static native fields, read below through
                    // these handles.
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
                }

                public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the raw value of the native static field. With no setter exposed,
                /// managed code can read this value but not replace it.
                /// </summary>
                public static unsafe nint Pointer
                {
                    get
                    {
                        nint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Read in the same way as Pointer: the static field's bytes are copied into a
                /// local nint and returned unchanged.
                /// </summary>
                public static unsafe nint DeferredCompilation
                {
                    get
                    {
                        nint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Calls the native static method and returns the nint it produces.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963488, XrefRangeEnd = 1963510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe nint GetFunctionPointer()
                {
                    nint exception = default;
                    void** args = null;
                    // il2cpp_runtime_invoke hands back a boxed object rather than the raw value,
                    // so the result has to be unboxed below.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The exception check above runs first, so a failed call throws before this
                    // dereferences the box.
                    return *(nint*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Runs the native static method of this name with no receiver, no arguments and no
                /// return value.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963510, XrefRangeEnd = 1963520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    nint exception = default;
                    void** args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Follows the same static, argument-free invocation as Constructor, with native
                /// exceptions rethrown as managed ones.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Initialize()
                {
                    nint exception = default;
                    void** args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Managed mirror of the struct stored in the system's __TypeHandle field, with each slot
        /// pinned at its native position by an explicit offset.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr___ProjectM_JumpFromCliffsTravelBuff_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_JumpFromCliffsTravelBuffConstants_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Age_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_LifeTime_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentLookup;
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Slots sit 40 bytes apart, from 0 to 280, and only the first pointer-sized word of
            /// each is named. The job struct's matching slots start 8 bytes later (40 here against
            /// 48 there) because its isServer takes offset 0.
            /// </summary>
            [FieldOffset(0)]
            public nint __ProjectM_JumpFromCliffsTravelBuff_RO_ComponentTypeHandle;
            [FieldOffset(40)]
            public nint __ProjectM_JumpFromCliffsTravelBuffConstants_RO_ComponentTypeHandle;
            [FieldOffset(80)]
            public nint __ProjectM_Buff_RO_ComponentTypeHandle;
            [FieldOffset(120)]
            public nint __ProjectM_Age_RO_ComponentTypeHandle;
            [FieldOffset(160)]
            public nint __ProjectM_LifeTime_RO_ComponentTypeHandle;
            [FieldOffset(200)]
            public nint __Unity_Transforms_Translation_RW_ComponentLookup;
            [FieldOffset(240)]
            public nint __ProjectM_LastTranslation_RW_ComponentLookup;
            [FieldOffset(280)]
            public nint __Unity_Transforms_Rotation_RW_ComponentLookup;

            /// <summary>
            /// Depends on the outer system's class pointer, just like the job struct's static
            /// constructor.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsTravelSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
                NativeFieldInfoPtr___ProjectM_JumpFromCliffsTravelBuff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_JumpFromCliffsTravelBuff_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_JumpFromCliffsTravelBuffConstants_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_JumpFromCliffsTravelBuffConstants_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Age_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Age_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_LifeTime_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_LifeTime_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Translation_RW_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_LastTranslation_RW_ComponentLookup");
                NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Rotation_RW_ComponentLookup");
                // The single method handle on this struct is bound by token after its eight field
                // handles.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
            }
        }
    }
}
