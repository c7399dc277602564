/*
 * Exposes two job structs nested in StripEntityFromWorldSystem, plus two helper classes nested in
 * BuildRefCountMap_Job, as managed proxies over their native IL2CPP counterparts. Each static
 * constructor looks up the native class, then caches field and method handles by name or by
 * metadata token. The properties and methods then read native static fields or call native methods
 * through those cached handles. The nested classes find their native types inside
 * BuildRefCountMap_Job's class, so that class pointer must be stored before their static
 * constructors run. The job structs declare explicit field offsets so that a struct value has the
 * same byte layout as the native job data.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Object = Il2CppSystem.Object;

namespace ProjectM.Shared.Systems;

public partial class StripEntityFromWorldSystem : SystemBase
{
    /// <summary>
    /// The explicit offsets place each field where the native job keeps it. Several slots are wider
    /// than the value exposed here: each IntPtr at 0, 16, 32 and 48 sits in a 16-byte slot, so only
    /// its first 8 bytes are readable through this struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BuildRefCountMap_Job
    {
        /// <summary>
        /// Managed proxy for a native delegate type that takes one IntPtr argument and returns
        /// nothing, as the Invoke handle name and the Action&lt;IntPtr&gt; conversion below show.
        /// </summary>
        [ObfuscatedName("ProjectM.Shared.Systems.StripEntityFromWorldSystem/BuildRefCountMap_Job/RunWithoutJobSystem_000000F4$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles for the delegate's constructor, Invoke, BeginInvoke and
            /// EndInvoke, filled once by the static constructor and used for every later runtime
            /// invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // The NotNull conversion rejects a wrapper that has no native object, before any
                // argument is built; its result is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any native exception raised by the call; it stays zero
                // when the call succeeds.
                IntPtr ptr = IntPtr.Zero;
                // The native invoke takes an array of argument pointers; EndInvoke has one
                // argument, so a one-slot array on the stack is enough and needs no heap
                // allocation.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                // Turns a non-zero exception pointer into a managed exception, so native failures
                // surface to the caller instead of being silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Resolves the native nested type by name inside BuildRefCountMap_Job's native class,
            /// so that class pointer must already be set when this runs.
            /// </summary>
            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, "RunWithoutJobSystem_000000F4$PostfixBurstDelegate");
                // The four consecutive tokens bind, in order, the constructor, Invoke, BeginInvoke
                // and EndInvoke; changing a token or the order would bind a handle to the wrong
                // native method.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663627);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663628);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663629);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663630);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer, without creating a
            /// new native object.
            /// </summary>
            public PostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            public static implicit operator PostfixBurstDelegate(Action<IntPtr> d)
            {
                // Builds a native delegate of this type that calls the managed Action<IntPtr>, so
                // managed code can be passed where the native type is expected.
                return DelegateSupport.ConvertDelegate<PostfixBurstDelegate>(d);
            }

            public static PostfixBurstDelegate operator +(PostfixBurstDelegate a, PostfixBurstDelegate b)
            {
                // Native Delegate.Combine returns a base Delegate, so the result is cast back to
                // this proxy type to keep the operator's signature.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PostfixBurstDelegate>();
            }

            public static PostfixBurstDelegate operator -(PostfixBurstDelegate a, PostfixBurstDelegate b)
            {
                // Removing the last remaining invocation leaves no delegate and Remove returns
                // null, so the cast is done only on a non-null result.
                Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(a, b);
                return (removed == null) ? null : removed.Cast<PostfixBurstDelegate>();
            }
        }

        /// <summary>
        /// Proxy for a native static class with no managed logic of its own; every member reads a
        /// native static field or calls a native static method through the handles cached below.
        /// </summary>
        [ObfuscatedName("ProjectM.Shared.Systems.StripEntityFromWorldSystem/BuildRefCountMap_Job/RunWithoutJobSystem_000000F4$BurstDirectCall")]
        public abstract class BurstDirectCall : Object
        {
            /// <summary>
            /// Handles to the native static fields Pointer and DeferredCompilation, resolved by
            /// name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Handles to the native static methods, resolved by token. The
            /// GetFunctionPointerDiscard and Invoke handles are cached here but used by no member
            /// shown.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;

            public static unsafe IntPtr Pointer
            {
                get
                {
                    // The native getter copies the field's value into the memory at the given
                    // address, so a zeroed local is passed by address and then returned.
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer: the native static field is copied into a local IntPtr.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2069906, XrefRangeEnd = 2069928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr result = default(IntPtr);
                // A static method with no parameters needs no instance and no argument array, so
                // both are passed as null or zero.
                IntPtr* obj = null;
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)obj, ref result);
                // Checked before unboxing, so a native failure throws here rather than
                // dereferencing an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The native invoke returns the IntPtr boxed as an object; unboxing yields the
                // address of the stored value, which is then read as an IntPtr.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2069928, XrefRangeEnd = 2069938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                // Called like GetFunctionPointer: no instance and no arguments, with any native
                // exception rethrown; no value is returned.
                IntPtr ptr = IntPtr.Zero;
                IntPtr* obj = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr ptr = IntPtr.Zero;
                IntPtr* obj = null;
                // Runs the native static Initialize with no arguments; a native exception comes
                // back through ptr and is rethrown by the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static BurstDirectCall()
            {
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, "RunWithoutJobSystem_000000F4$BurstDirectCall");
                // Running the native class initializer first ensures the native static fields
                // exist and hold their initial values before Pointer or DeferredCompilation are
                // read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663631);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663632);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663633);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663634);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663636);
            }

            /// <summary>
            /// Wraps an existing native instance by pointer; the class is abstract, so it is never
            /// constructed directly here.
            /// </summary>
            public BurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [FieldOffset(0)]
        public IntPtr acceptedComponentRefs;

        [FieldOffset(16)]
        public IntPtr blockingRefCounts;

        [FieldOffset(32)]
        public IntPtr blockedByPointersToChildren;

        [FieldOffset(48)]
        public IntPtr entityReferencedBy;

        [FieldOffset(64)]
        public IntPtr allEntityReferences;

        /// <summary>
        /// Between allEntityReferences at 64 and newRemovableEntities at 80 the native layout
        /// leaves 8 bytes, and this ComponentType value occupies them.
        /// </summary>
        [FieldOffset(72)]
        public ComponentType parentComponent;

        [FieldOffset(80)]
        public IntPtr newRemovableEntities;

        [FieldOffset(88)]
        public IntPtr childToParent;

        /// <summary>
        /// Handles to the native static fields and instance fields of the job, all resolved by name
        /// in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_acceptedComponentRefs;

        private static readonly IntPtr NativeFieldInfoPtr_blockingRefCounts;

        private static readonly IntPtr NativeFieldInfoPtr_blockedByPointersToChildren;

        private static readonly IntPtr NativeFieldInfoPtr_entityReferencedBy;

        private static readonly IntPtr NativeFieldInfoPtr_allEntityReferences;

        private static readonly IntPtr NativeFieldInfoPtr_parentComponent;

        private static readonly IntPtr NativeFieldInfoPtr_newRemovableEntities;

        private static readonly IntPtr NativeFieldInfoPtr_childToParent;

        /// <summary>
        /// Handles to the job's native methods, resolved by consecutive tokens in the static
        /// constructor. No member shown invokes them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0;

        public unsafe static InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value = default(IntPtr);
                // A zero pointer means the native field holds no delegate, which is returned as
                // null instead of being wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                IntPtr intPtr = value;
                // For a non-zero pointer the object pool supplies the managed wrapper for that
                // native delegate.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(intPtr) : null;
            }
            set
            {
                // The delegate is stored in the native field as its native object pointer, so a
                // null value should store zero, which the getter reads back as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same pattern as FunctionPtrFieldNoBurst, but bound to the native static field
        /// FunctionPtrFieldBurst.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                IntPtr intPtr = value;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        static BuildRefCountMap_Job()
        {
            // Looks this job up as a nested type of StripEntityFromWorldSystem's native class, and
            // stores the result where the nested helper classes read it.
            Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, "BuildRefCountMap_Job");
            // Initializing the native class before resolving fields means its static delegate
            // fields hold their initial values when the properties above first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_acceptedComponentRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, "acceptedComponentRefs");
            NativeFieldInfoPtr_blockingRefCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, "blockingRefCounts");
            NativeFieldInfoPtr_blockedByPointersToChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, "blockedByPointersToChildren");
            NativeFieldInfoPtr_entityReferencedBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, "entityReferencedBy");
            NativeFieldInfoPtr_allEntityReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, "allEntityReferences");
            NativeFieldInfoPtr_parentComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, "parentComponent");
            NativeFieldInfoPtr_newRemovableEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, "newRemovableEntities");
            NativeFieldInfoPtr_childToParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, "childToParent");
            // The four tokens bind, in order, OriginalLambdaBody, Execute, RunWithoutJobSystem and
            // Method; keeping the pairing with the field names is what makes each handle correct.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildRefCountMap_Job>.NativeClassPtr, 100663626);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct RemoveReferencesJob_Job
    {
        /// <summary>
        /// Handles named after the second job's native fields and methods, kept next to the
        /// explicit layout below; the instance fields must keep the same byte offsets as the native
        /// job data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_blockingRefCounts;

        private static readonly IntPtr NativeFieldInfoPtr_blockedByPointersToChildren;

        private static readonly IntPtr NativeFieldInfoPtr_allEntityReferences;

        private static readonly IntPtr NativeFieldInfoPtr_publicEntityRefType;

        private static readonly IntPtr NativeFieldInfoPtr_parentComponent;

        private static readonly IntPtr NativeFieldInfoPtr_newRemovableEntities;

        private static readonly IntPtr NativeFieldInfoPtr_childToParent;

        private static readonly IntPtr NativeFieldInfoPtr_removedRefCount;

        private static readonly IntPtr NativeFieldInfoPtr_staticHierarchiesToRemove;

        private static readonly IntPtr NativeFieldInfoPtr_linkedEntityGroupsToRemove;

        private static readonly IntPtr NativeFieldInfoPtr_entityCollisionPairsToRemove;

        private static readonly IntPtr NativeFieldInfoPtr_bakingOnlyComponents;

        private static readonly IntPtr NativeFieldInfoPtr_removableEntitiesHashSet;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_BufferLookup;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_StaticHierarchyBuffer_BufferLookup;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_DoorChildren_BufferLookup;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_PhysicsColliderKeyEntityPair_BufferLookup;

        private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabDependency_ComponentLookup;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0;

        /// <summary>
        /// As in BuildRefCountMap_Job, the IntPtr fields at 0 and 16 each sit in a 16-byte slot, so
        /// only their first 8 bytes are readable here.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr blockingRefCounts;

        [FieldOffset(16)]
        public IntPtr blockedByPointersToChildren;

        [FieldOffset(32)]
        public IntPtr allEntityReferences;

        /// <summary>
        /// Two ComponentType values sit back to back, at 40 and 48, between allEntityReferences and
        /// newRemovableEntities.
        /// </summary>
        [FieldOffset(40)]
        public ComponentType publicEntityRefType;

        [FieldOffset(48)]
        public ComponentType parentComponent;

        [FieldOffset(56)]
        public IntPtr newRemovableEntities;

        [FieldOffset(64)]
        public IntPtr childToParent;

        /// <summary>
        /// An int counter placed between childToParent at 64 and staticHierarchiesToRemove at 88;
        /// writing past its 4 bytes would spill into neighbouring native data.
        /// </summary>
        [FieldOffset(80)]
        public int removedRefCount;

        [FieldOffset(88)]
        public IntPtr staticHierarchiesToRemove;

        [FieldOffset(96)]
        public IntPtr linkedEntityGroupsToRemove;

        [FieldOffset(104)]
        public IntPtr entityCollisionPairsToRemove;

        [FieldOffset(112)]
        public IntPtr bakingOnlyComponents;

        /// <summary>
        /// bakingOnlyComponents at 112 and this field each get a 16-byte slot, while the preceding
        /// IntPtr fields from 88 to 104 are packed 8 bytes apart.
        /// </summary>
        [FieldOffset(128)]
        public IntPtr removableEntitiesHashSet;

        /// <summary>
        /// The lookup fields from here on start 40 bytes apart (144, 184, 224, 264, 304), so each
        /// lookup takes 40 bytes natively but only its first 8 bytes are exposed as an IntPtr.
        /// </summary>
        [FieldOffset(144)]
        public IntPtr __Unity_Entities_LinkedEntityGroup_BufferLookup;

        [FieldOffset(184)]
        public IntPtr __ProjectM_StaticHierarchyBuffer_BufferLookup;

        [FieldOffset(224)]
        public IntPtr __ProjectM_DoorChildren_BufferLookup;

        [FieldOffset(264)]
        public IntPtr __Unity_Physics_PhysicsColliderKeyEntityPair_BufferLookup;

        /// <summary>
        /// The last lookup starts at 304 and, with the same 40-byte width as the others, the native
        /// data would run to byte 344. Nothing declared here reaches past 312, so any code that
        /// sizes or copies this struct must account for that difference.
        /// </summary>
        [FieldOffset(304)]
        public IntPtr __Stunlock_Core_PrefabDependency_ComponentLookup;
    }
}
