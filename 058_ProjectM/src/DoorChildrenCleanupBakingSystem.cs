/*
 * Exposes a native IL2CPP entity system class to managed C# through Il2CppInterop, together with
 * its nested handle struct, its chunk job struct and two helper classes nested in that job. Each
 * static constructor first resolves the native class pointer for its type, then caches native
 * field and method info pointers, looked up by name or by metadata token. Instance properties
 * reach native fields by adding a field's runtime offset to the object's native address, and
 * static properties use IL2CPP's static field get and set calls. Methods forward to native code
 * with il2cpp_runtime_invoke and turn a returned native exception pointer into a managed
 * Il2CppException. Nested types look their class up under the enclosing type's pointer, so the
 * enclosing registration must already be in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// Declares no managed instance fields of its own, so every property and method here reads native
/// memory or runs native code through the wrapped object pointer.
/// </summary>
public class DoorChildrenCleanupBakingSystem : Unity.Entities.SystemBase
{
    /// <summary>
    /// Explicit layout with one pointer-sized field at byte 0. The __TypeHandle property copies
    /// exactly sizeof(TypeHandle) bytes, so this layout decides how much of the native field is
    /// read or written.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___ProjectM_DoorChildren_RW_BufferTypeHandle;

        /// <summary>
        /// Held as a raw pointer-sized value; the managed side copies it but never interprets it.
        /// </summary>
        [FieldOffset(0)]
        public nint __ProjectM_DoorChildren_RW_BufferTypeHandle;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Runs once, before the struct's statics are first used. It finds the nested native type
        /// under the outer class pointer, initializes that type's native statics, then resolves one
        /// field by name and one method by token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr
                = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem>.NativeClassPtr, "TypeHandle");
            // Native static initialization runs before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_DoorChildren_RW_BufferTypeHandle
                = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_DoorChildren_RW_BufferTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664913);
        }
    }

    /// <summary>
    /// FieldOffset fixes the entity manager at byte 0 and the handle at byte 16. These offsets
    /// decide where each field sits when the struct is copied to or from native memory, so a
    /// changed offset would read the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job
    {
        /// <summary>
        /// Wraps a native nested delegate type. Instances are built only from an existing native
        /// pointer, and of the four method pointers cached below, only EndInvoke has a managed
        /// wrapper here.
        /// </summary>
        [ObfuscatedNameAttribute("ProjectM.DoorChildrenCleanupBakingSystem/DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job/RunWithoutJobSystem_00000583$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Adopts an existing native object pointer and runs no native constructor.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(nint pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The result is discarded. The call only makes a missing native object fail before
                // any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers, so a single stack
                // slot is enough. For this reference-type argument the slot holds the object
                // pointer itself, and a null result passes as zero.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Calls the fixed method info directly, with no virtual lookup, unlike OnUpdate on
                // the outer class.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
                // A nonzero exc is a native exception object. Wrapping and throwing it stops the
                // call from returning as if it had succeeded.
                if (exc != (nint)0)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }

            /// <summary>
            /// Looks the type up under the job struct's class pointer, then resolves the four
            /// delegate methods by token. It runs no class initializer of its own.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr
                    = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000583$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664903);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664904);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664905);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664906);
            }
        }

        /// <summary>
        /// Static-only helper class: two native static fields are read through properties, and
        /// three of its five cached methods are exposed as static wrappers.
        /// </summary>
        [ObfuscatedNameAttribute("ProjectM.DoorChildrenCleanupBakingSystem/DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job/RunWithoutJobSystem_00000583$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Reads the native static field into a stack local on every access, so no managed copy
            /// can go stale.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read as a raw pointer-sized value, in the same way as Pointer; the managed side does
            /// not interpret it.
            /// </summary>
            public unsafe static nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37060, XrefRangeEnd = 37082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetFunctionPointer()
            {
                // A static method, so the instance pointer is zero and no argument array is
                // passed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, out nint exc);
                if (exc != (nint)0)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }

                // il2cpp_runtime_invoke returns a value-type result boxed. Unboxing yields the
                // address of the pointer-sized payload, which is then dereferenced to get the
                // plain nint.
                return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37082, XrefRangeEnd = 37092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                // Same static call pattern as GetFunctionPointer, but there is no result to unbox.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, null, out nint exc);
                if (exc != (nint)0)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                // Forwards with no instance and no arguments. Any native exception surfaces as
                // Il2CppException rather than being ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, null, out nint exc);
                if (exc != (nint)0)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }

            /// <summary>
            /// Initializes the native class, then resolves both static fields by name and the five
            /// method pointers by token. This depends on the job struct's class pointer already
            /// being set.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr
                    = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000583$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer
                    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation
                    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664907);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664908);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664909);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664910);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664912);
            }
        }

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly nint NativeFieldInfoPtr_entityManager;

        private static readonly nint NativeFieldInfoPtr___doorChildrenTypeHandle;

        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_DoorChildren_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Sits at byte 0, so it is the first thing copied whenever the whole struct moves to or
        /// from native memory.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Entities.EntityManager entityManager;

        /// <summary>
        /// Kept as a raw pointer-sized value at byte 16, opaque to managed code.
        /// </summary>
        [FieldOffset(16)]
        public nint __doorChildrenTypeHandle;

        /// <summary>
        /// The getter maps a zero native value to null and otherwise asks Il2CppObjectPool for a
        /// managed wrapper around that native delegate. The setter writes the delegate's object
        /// pointer, so assigning null stores zero, and the getter turns that back into null.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                nint num = value;
                Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                // A zero pointer means no delegate is stored; building a wrapper around it would
                // give an object with no native target.
                if (num == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper for this native object, so repeated reads do not
                    // depend on creating a new native delegate.
                    result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
                }

                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr yields zero for a null value, which keeps the null round
                // trip through the getter consistent.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same zero-to-null mapping as FunctionPtrFieldNoBurst, but against its own native static
        /// field, so setting one never changes the other.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                nint num = value;
                Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                if (num == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the job type under the outer class pointer and initializes it. It then resolves
        /// four fields by name and five methods by token; the nested helper types later look
        /// themselves up under the class pointer stored here.
        /// </summary>
        static DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job>.NativeClassPtr
                = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem>.NativeClassPtr, "DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job");
            // Ensures native statics exist before FunctionPtrFieldNoBurst or FunctionPtrFieldBurst
            // can be read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst
                = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst
                = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager
                = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr___doorChildrenTypeHandle
                = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job>.NativeClassPtr, "__doorChildrenTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_DoorChildren_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job>.NativeClassPtr, 100664898);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job>.NativeClassPtr, 100664899);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job>.NativeClassPtr, 100664900);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job>.NativeClassPtr, 100664901);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Job>.NativeClassPtr, 100664902);
        }
    }

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_123183516_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Reads by adding the runtime field offset to the object's native address and copying
    /// sizeof(TypeHandle) bytes. For example, an object at 0x1000 with a field offset of 0x20 is
    /// read at 0x1020. IL2CPP instance field offsets count from the object start, so no header
    /// adjustment is needed.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            // Returns a copy of the struct. Changes to the returned value reach native memory only
            // if written back through the setter.
            return *(TypeHandle*)num;
        }
        set
        {
            // Recomputes the address on each write instead of caching it, so it always uses the
            // current native pointer of this wrapper.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            *(TypeHandle*)num = value;
        }
    }

    /// <summary>
    /// Same offset-and-copy pattern as __TypeHandle, applied to the stored EntityQuery value.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_123183516_0
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_123183516_0);
            // This is a copy as well, so a query obtained here does not track later writes through
            // the setter.
            return *(Unity.Entities.EntityQuery*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_123183516_0);
            *(Unity.Entities.EntityQuery*)num = value;
        }
    }

    /// <summary>
    /// The root of every lookup in this file: the class is resolved by assembly, namespace and
    /// name, and both nested types search under this pointer. The static constructor then
    /// initializes the class and caches two field and six method pointers.
    /// </summary>
    static DoorChildrenCleanupBakingSystem()
    {
        Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem>.NativeClassPtr
            = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DoorChildrenCleanupBakingSystem");
        // Runs native static initialization before the field offsets used by the instance
        // properties are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem>.NativeClassPtr);
        NativeFieldInfoPtr___TypeHandle
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_123183516_0
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem>.NativeClassPtr, "__query_123183516_0");
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem>.NativeClassPtr, 100664892);
        NativeMethodInfoPtr_DoorChildrenCleanupBakingSystem_6A3B40B5_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem>.NativeClassPtr, 100664893);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem>.NativeClassPtr, 100664894);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem>.NativeClassPtr, 100664895);
        NativeMethodInfoPtr__ctor_Public_Void_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem>.NativeClassPtr, 100664896);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem>.NativeClassPtr, 100664897);
    }

    /// <summary>
    /// Adopts an existing native object pointer and runs no native constructor; the parameterless
    /// constructor below chains into this one.
    /// </summary>
    public DoorChildrenCleanupBakingSystem(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37172, XrefRangeEnd = 37173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        // Fails early if the wrapper has no native object; the returned pointer itself is not
        // used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Resolves the method against the object's runtime class first, so a native override in a
        // subclass runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Throws only when num is nonzero and returns normally for zero.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37194, XrefRangeEnd = 37216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Uses the same virtual lookup as OnUpdate, so a native override of this method is also
        // respected.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37216, XrefRangeEnd = 37219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        // Static native call with no instance and no arguments; a failure comes back through exc
        // rather than as a return value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (nint)0, null, out nint exc);
        if (exc != (nint)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class through the pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation therefore happens before the constructor
    /// call.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoorChildrenCleanupBakingSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorChildrenCleanupBakingSystem>.NativeClassPtr))
    {
        // The newly allocated object is the target, with no arguments. If the native constructor
        // throws, the managed constructor throws as well.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        if (exc != (nint)0)
        {
            throw new Il2CppException(exc);
        }
    }
}
