/*
 * Makes a native IL2CPP class named ZoomModifierBuffSystem usable from managed code, together with
 * its nested job struct, delegate type, direct-call class and TypeHandle struct. Each type's
 * static constructor resolves its native class pointer once and caches field and method handles in
 * static readonly fields, which the wrapper members then use. Instance properties read and write
 * native fields by adding a runtime-reported field offset to the object's native address. Methods
 * forward to the native code through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Nested types are resolved through their enclosing class pointer, so that pointer
 * must be stored before a nested type's lookup runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM
{
    /// <summary>
    /// Managed proxy for the native system object. An instance holds only a pointer to native
    /// memory, and all field state lives on the native side, reached through the cached handles
    /// below.
    /// </summary>
    public class ZoomModifierBuffSystem : SystemBase
    {
        /// <summary>
        /// Field handles give runtime offsets for the properties. Method handles are passed as-is
        /// to il2cpp_runtime_invoke or to the virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ZoomModifierSystem;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_2086938463_0;
        private static readonly IntPtr NativeFieldInfoPtr___query_2086938463_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ZoomModifierBuffSystem_25CC55F3_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_NativeList_1_ZoomModifier_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// class init and every field and method lookup below take it, and the nested types later
        /// resolve themselves through it.
        /// </summary>
        static ZoomModifierBuffSystem()
        {
            Il2CppClassPointerStore<ZoomModifierBuffSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Camera.dll", "ProjectM", "ZoomModifierBuffSystem");
            // Initializes the native class, running its static setup, before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoomModifierBuffSystem>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ZoomModifierBuffSystem>.NativeClassPtr;
            // Fields are looked up by their native name.
            NativeFieldInfoPtr__ZoomModifierSystem = IL2CPP.GetIl2CppField(classPtr, "_ZoomModifierSystem");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_2086938463_0 = IL2CPP.GetIl2CppField(classPtr, "__query_2086938463_0");
            NativeFieldInfoPtr___query_2086938463_1 = IL2CPP.GetIl2CppField(classPtr, "__query_2086938463_1");
            // Methods are looked up by metadata token within this class rather than by name.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
            NativeMethodInfoPtr_ZoomModifierBuffSystem_25CC55F3_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_NativeList_1_ZoomModifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor. The parameterless constructor below chains here after allocating.
        /// </summary>
        public ZoomModifierBuffSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates the object, and
        /// this wrapper is bound to it through the pointer constructor. Then the native
        /// parameterless constructor is run on it. Without that second step the native fields would
        /// keep their allocation defaults.
        /// </summary>
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public unsafe ZoomModifierBuffSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoomModifierBuffSystem>.NativeClassPtr))
        {
            // Receives the native exception object, if any, from the invoke. It starts at zero, so
            // a non-zero value after the call means the native constructor threw.
            IntPtr exc = IntPtr.Zero;
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // A non-zero exception pointer becomes a managed exception thrown here. With zero it
            // returns and construction completes.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reference-typed native field. The slot holds a pointer to another native object, not the
        /// object itself.
        /// </summary>
        public unsafe ZoomModifierSystem _ZoomModifierSystem
        {
            get
            {
                // Slot address is the native object address plus the field offset reported by the
                // runtime. For example, an object at 0x1000 with offset 0x18 puts the slot at
                // 0x1018.
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoomModifierSystem));
                IntPtr ptr = *(IntPtr*) fieldPtr;
                // A zero slot maps to null. Otherwise the object pool returns a managed wrapper
                // for the pointed-to native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZoomModifierSystem>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier rather than a plain memory write, so the
                // native garbage collector records the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoomModifierSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct stored inline inside the native object. The getter returns a copy, so changes
        /// made to the returned value reach the native field only when assigned back through the
        /// setter.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                // Copies the whole struct out by value. The setter likewise copies bytes in place
                // and needs no write barrier, because no object reference is stored in the slot
                // itself.
                return *(TypeHandle*) fieldPtr;
            }
            set
            {
                *(TypeHandle*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// Inline EntityQuery field, read and written by value like __TypeHandle, with the same
        /// copy-then-assign-back rule.
        /// </summary>
        public unsafe EntityQuery __query_2086938463_0
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2086938463_0));
                return *(EntityQuery*) fieldPtr;
            }
            set
            {
                *(EntityQuery*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2086938463_0)) = value;
            }
        }

        /// <summary>
        /// Second query field, handled exactly like the first.
        /// </summary>
        public unsafe EntityQuery __query_2086938463_1
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2086938463_1));
                return *(EntityQuery*) fieldPtr;
            }
            set
            {
                *(EntityQuery*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2086938463_1)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native OnCreate through virtual dispatch.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089924, XrefRangeEnd = 2089959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnCreate()
        {
            // Fails early if this wrapper holds no native object, before any method lookup is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Resolves the override for the object's actual native class. If the native object is
            // of a derived type, its own OnCreate runs instead of this class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            // Invoked on this object's native pointer with no arguments. Any native exception
            // lands in exc and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as OnCreate for the native OnUpdate: null check, virtual lookup, invoke
        /// with no arguments, then rethrow of any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089959, XrefRangeEnd = 2089964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual-dispatch pattern, here for the native OnCreateForCompiler.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089997, XrefRangeEnd = 2090012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a static native method that takes no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2090012, XrefRangeEnd = 2090015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            IntPtr exc = IntPtr.Zero;
            // The method is static, so the instance pointer passed is IntPtr.Zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors the native job struct's memory layout through explicit offsets. A value of this
        /// struct can then be read from or written to native memory at those positions, so every
        /// offset must match the native layout exactly.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ZoomModifierBuffSystem_25CC55F3_LambdaJob_0_Job
        {
            /// <summary>
            /// Handles for the two static delegate fields, which have no per-value address and are
            /// read through the runtime, plus handles for the instance fields and the nested
            /// methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_localUser;
            private static readonly IntPtr NativeFieldInfoPtr_zoomModifiers;
            private static readonly IntPtr NativeFieldInfoPtr___zoomModifierBuffTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___buffTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_LocalControlled_ComponentLookup;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ZoomModifierBuff_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Entity takes the first 8 bytes as two 32-bit ints in Unity.Entities, which is why
            /// the next field starts at offset 8.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public Entity localUser;
 
            /// <summary>
            /// Pointer-sized slot at offset 8, ending at 16, where the next field begins.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public IntPtr zoomModifiers;
 
            /// <summary>
            /// Only the first 8 bytes of this native field are exposed. The next field starts at
            /// 56, leaving 40 bytes (56 - 16) for it, and writing this IntPtr changes only the
            /// first 8 of those bytes.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(16)]
            public IntPtr __zoomModifierBuffTypeHandle;
 
            /// <summary>
            /// Also starts 40 bytes after the previous field (96 - 56 = 40 until the next one),
            /// with only its first 8 bytes mapped.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(56)]
            public IntPtr __buffTypeHandle;
 
            /// <summary>
            /// Last mapped field. With explicit layout the managed struct ends at 104, 8 bytes past
            /// this offset, because only an IntPtr is declared here.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(96)]
            public IntPtr __ProjectM_Network_LocalControlled_ComponentLookup;

            /// <summary>
            /// Resolves the nested native type through the outer class pointer and runs its class
            /// init. It then caches field handles by name and method handles by token.
            /// </summary>
            static ZoomModifierBuffSystem_25CC55F3_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<ZoomModifierBuffSystem_25CC55F3_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZoomModifierBuffSystem>.NativeClassPtr, "ZoomModifierBuffSystem_25CC55F3_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoomModifierBuffSystem_25CC55F3_LambdaJob_0_Job>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<ZoomModifierBuffSystem_25CC55F3_LambdaJob_0_Job>.NativeClassPtr;
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_localUser = IL2CPP.GetIl2CppField(classPtr, "localUser");
                NativeFieldInfoPtr_zoomModifiers = IL2CPP.GetIl2CppField(classPtr, "zoomModifiers");
                NativeFieldInfoPtr___zoomModifierBuffTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__zoomModifierBuffTypeHandle");
                NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__buffTypeHandle");
                NativeFieldInfoPtr___ProjectM_Network_LocalControlled_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Network_LocalControlled_ComponentLookup");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ZoomModifierBuff_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
            }
 
            /// <summary>
            /// Static delegate field, read and written through the runtime rather than at an
            /// offset.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr ptr;
                    // Copies the pointer stored in the static field into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*) &ptr);
                    // Zero maps to null. Otherwise the pool supplies a managed wrapper for the
                    // native delegate.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(ptr);
                }
                set
                {
                    // The setter hands the runtime the native pointer of the given wrapper.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
 
            /// <summary>
            /// Same read and write path as FunctionPtrFieldNoBurst, applied to the other static
            /// delegate field.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*) &ptr);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
 
            /// <summary>
            /// Proxy for a native multicast delegate type nested in the job struct, resolved by its
            /// native nested-type name.
            /// </summary>
            [ObfuscatedName("ProjectM.ZoomModifierBuffSystem/ZoomModifierBuffSystem_25CC55F3_LambdaJob_0_Job/RunWithoutJobSystem_0000009E$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // Looked up under the job struct's class pointer, so that pointer must already
                    // be set when this runs.
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZoomModifierBuffSystem_25CC55F3_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000009E$PostfixBurstDelegate");
                    IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
                }

                /// <summary>
                /// Wraps an existing native delegate object at the given address.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                    : base(pointer)
                {
                }
 
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult __result)
                {
                    // Fails early if the wrapper has no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // One-slot argument array on the stack. A reference-type argument is passed as
                    // its native object pointer.
                    IntPtr* param = stackalloc IntPtr[1];
                    *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) __result);
                    // Calls the native EndInvoke directly through its handle on this delegate's
                    // native pointer, with no virtual lookup.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
 
            /// <summary>
            /// Proxy for a native abstract class nested in the job struct. It holds a static
            /// function pointer and its setup methods, and every member here is static apart from
            /// the wrapping constructor.
            /// </summary>
            [ObfuscatedName("ProjectM.ZoomModifierBuffSystem/ZoomModifierBuffSystem_25CC55F3_LambdaJob_0_Job/RunWithoutJobSystem_0000009E$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                static RunWithoutJobSystemBurstDirectCall()
                {
                    // Resolved through the job struct's class pointer. Class init then runs before
                    // the static fields and method handles are used.
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZoomModifierBuffSystem_25CC55F3_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000009E$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
                }

                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                    : base(pointer)
                {
                }
 
                /// <summary>
                /// Returns the raw pointer stored in the native static field, without wrapping it
                /// in an object.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr ptr;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*) &ptr);
                        return ptr;
                    }
                }
 
                /// <summary>
                /// Raw value of the DeferredCompilation static field, read the same way as Pointer.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr ptr;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*) &ptr);
                        return ptr;
                    }
                }
 
                /// <summary>
                /// Calls the native static method and returns its IntPtr result.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089817, XrefRangeEnd = 2089839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exc = IntPtr.Zero;
                    // il2cpp_runtime_invoke returns value-type results boxed, so this is a pointer
                    // to a boxed IntPtr object, not the result itself.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields the address of the IntPtr inside the box. Dereferencing that
                    // address gives the function pointer.
                    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(ptr);
                }
 
                /// <summary>
                /// Runs the native static Constructor method with no arguments and rethrows any
                /// native exception.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089839, XrefRangeEnd = 2089849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public static unsafe void Constructor()
                {
                    IntPtr exc = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
 
                /// <summary>
                /// Runs the native static Initialize method with no arguments, rethrowing any
                /// native exception.
                /// </summary>
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(6)]
                public static unsafe void Initialize()
                {
                    IntPtr exc = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Mirrors the native TypeHandle struct, whose value the outer class stores inline in its
        /// __TypeHandle field.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ZoomModifierBuff_RW_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_LocalControlled_RO_ComponentLookup;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Fields begin at 0, 40 and 80, and each exposes only the first 8 bytes of its 40-byte
            /// slot.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public IntPtr __ProjectM_ZoomModifierBuff_RW_ComponentTypeHandle;
 
            [System.Runtime.InteropServices.FieldOffset(40)]
            public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;
 
            /// <summary>
            /// Last mapped field. The managed struct therefore ends at 88, 8 bytes past this
            /// offset.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(80)]
            public IntPtr __ProjectM_Network_LocalControlled_RO_ComponentLookup;

            /// <summary>
            /// Same setup order as the other types: nested-type lookup through the outer class
            /// pointer, class init, then field and method handle lookups.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZoomModifierBuffSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
                NativeFieldInfoPtr___ProjectM_ZoomModifierBuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_ZoomModifierBuff_RW_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Network_LocalControlled_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Network_LocalControlled_RO_ComponentLookup");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
            }
        }
    }
}
