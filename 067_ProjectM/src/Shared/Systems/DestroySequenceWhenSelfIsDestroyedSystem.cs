/*
 * Wraps a native ECS system class so that managed code can read its state and call its methods
 * through the IL2CPP runtime. Each static constructor finds a native class pointer, either by
 * assembly, namespace and name or as a type nested in the outer class. It then initialises that
 * class and caches field-info and method-info pointers, found by name or by token. The field
 * properties turn a cached field info into a byte offset from the object's native address and read
 * or write the value there. The methods pass a cached method info to il2cpp_runtime_invoke and
 * rethrow any native exception. The nested static constructors read the outer class pointer, so it
 * must already be stored when they run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Shared.Systems
{
    /// <summary>
    /// Managed handle for one native system object; every member below goes through the native
    /// object's address rather than managed fields, so state lives only on the native side.
    /// </summary>
    public class DestroySequenceWhenSelfIsDestroyedSystem : SystemBase
    {
        /// <summary>
        /// Explicit layout so the managed struct matches the native field arrangement byte for
        /// byte; the __TypeHandle property copies it straight out of native memory by pointer cast.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Field and method info pointers for this struct, filled once by its static
            /// constructor and used to locate the native members.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_DestroySequenceWhenSelfIsDestroyed_RO_BufferTypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Entity type handle at the start of the struct; its size must end at or before byte 8
            /// or it would overlap the next field.
            /// </summary>
            [FieldOffset(0)]
            public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

            /// <summary>
            /// The buffer type handle is held as a raw pointer-sized value at offset 8 rather than
            /// a typed handle, so managed code sees only its bits.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr __ProjectM_DestroySequenceWhenSelfIsDestroyed_RO_BufferTypeHandle;

            /// <summary>
            /// Resolves the nested native type through the outer class pointer, so the outer class
            /// pointer must already be set when this runs.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem>.NativeClassPtr, "TypeHandle");
                // Runs the native class initialiser before any field or method lookup, so the
                // native static state exists when these pointers are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___ProjectM_DestroySequenceWhenSelfIsDestroyed_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_DestroySequenceWhenSelfIsDestroyed_RO_BufferTypeHandle");
                // Method looked up by metadata token, not by name; the stored pointer is not
                // called anywhere in this struct.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663624);
            }
        }

        /// <summary>
        /// Managed view of the native job value type; instances made here are boxed native objects,
        /// and each property reads or writes at an offset inside that box.
        /// </summary>
        public sealed class DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field infos for the job's captured system reference, command buffer and handles,
            /// resolved by name in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___this;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___bufferTypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_DestroySequenceWhenSelfIsDestroyed_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// The job's back-reference to the owning system, stored in native memory as an object
            /// pointer.
            /// </summary>
            public unsafe DestroySequenceWhenSelfIsDestroyedSystem __this
            {
                get
                {
                    // Address of the field is the object's native base plus the runtime offset
                    // taken from the cached field info.
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                    // Reads the stored object pointer; a zero value means the field holds no
                    // system.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    DestroySequenceWhenSelfIsDestroyedSystem result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Returns a pooled managed wrapper for the native pointer, so repeated
                        // reads of the same pointer can reuse a wrapper.
                        result = Il2CppObjectPool.Get<DestroySequenceWhenSelfIsDestroyedSystem>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier because this field holds a reference to
                    // another heap object; writing the pointer directly could let the collector
                    // miss the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Command buffer is a value type, so the getter returns a copy and the setter
            /// overwrites the bytes in place with no write barrier.
            /// </summary>
            public unsafe EntityCommandBuffer commandBuffer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
                    // The pointer cast and dereference copy the whole struct out of native memory;
                    // changing the returned value does not change the job until it is assigned
                    // back.
                    return *(EntityCommandBuffer*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
                    *(EntityCommandBuffer*)(void*)intPtr = value;
                }
            }

            public unsafe EntityTypeHandle __entityTypeHandle
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
                    return *(EntityTypeHandle*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
                    *(EntityTypeHandle*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Same lookup pattern as the outer class: nested type, class init, then field infos by
            /// name and method infos by token.
            /// </summary>
            static DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job()
            {
                // Depends on the outer class pointer already being stored in
                // Il2CppClassPointerStore.
                Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem>.NativeClassPtr, "DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job>.NativeClassPtr, "__this");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___bufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job>.NativeClassPtr, "__bufferTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_DestroySequenceWhenSelfIsDestroyed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job>.NativeClassPtr, 100663621);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job>.NativeClassPtr, 100663622);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job>.NativeClassPtr, 100663623);
            }

            /// <summary>
            /// Wraps an existing native job object without allocating or running any constructor.
            /// </summary>
            public DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the job class; no native constructor is invoked,
            /// so its fields start at whatever il2cpp_object_new gives.
            /// </summary>
            public DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Job>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Cached infos for the system's own fields and methods, filled by the static constructor
        /// at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___query_140003954_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Copies the whole TypeHandle struct in or out of the native object at the field's offset.
        /// </summary>
        public unsafe DestroySequenceWhenSelfIsDestroyedSystem.TypeHandle __TypeHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                // Reinterprets the native bytes using TypeHandle's explicit layout, so that layout
                // must match the native one exactly.
                return *(TypeHandle*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                *(TypeHandle*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Entity query stored on the native system, read and written as a value copy like the
        /// other struct fields.
        /// </summary>
        public unsafe EntityQuery __query_140003954_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_140003954_0));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_140003954_0));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Forwards to the native OnUpdate with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2045130, XrefRangeEnd = 2045149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke call; it stays zero when the
            // call succeeds.
            IntPtr intPtr = default(IntPtr);
            // Null argument array, since the method takes no parameters.
            IntPtr* intPtr2 = null;
            // Resolves the method through the object's virtual table first, so an override on the
            // native object's actual class is the one that runs.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a non-zero native exception into a managed exception; the invoke's return
            // value is not used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern as OnUpdate: virtual lookup, no arguments, native exception
        /// rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2045171, XrefRangeEnd = 2045193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor on it; the constructor is called directly by method info with
        /// no virtual lookup.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DestroySequenceWhenSelfIsDestroyedSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The native constructor runs after the managed wrapper is bound to the new object, so
            // any exception it raises surfaces here through RaiseExceptionIfNecessary.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the managed type to the native class and caches every field and method info used
        /// above; all member access depends on this running first.
        /// </summary>
        static DestroySequenceWhenSelfIsDestroyedSystem()
        {
            // Finds the native class by assembly file, namespace and name; the nested types'
            // static constructors rely on this pointer.
            Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "DestroySequenceWhenSelfIsDestroyedSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem>.NativeClassPtr);
            // Field infos are resolved by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_140003954_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem>.NativeClassPtr, "__query_140003954_0");
            // Method infos are resolved by metadata token instead of by name.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr_DestroySequenceWhenSelfIsDestroyedSystem_1936593B_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem>.NativeClassPtr, 100663619);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySequenceWhenSelfIsDestroyedSystem>.NativeClassPtr, 100663620);
        }

        /// <summary>
        /// Wraps an existing native system object; used by the parameterless constructor and for
        /// objects created on the native side.
        /// </summary>
        public DestroySequenceWhenSelfIsDestroyedSystem(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
