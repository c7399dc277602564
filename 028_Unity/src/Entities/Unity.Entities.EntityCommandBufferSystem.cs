/*
 * Exposes two native IL2CPP types, EntityCommandBufferSystem and ArchetypeCreationTracker, to
 * managed code through the unhollower interop layer. Each static constructor finds the native
 * class by assembly, namespace and type name, runs its native class initializer, and caches field
 * and method handles in static readonly pointers. The properties and methods that touch native
 * state use those cached handles, so the static constructor must finish before any of them runs.
 * Method wrappers pass the object's native pointer to il2cpp_runtime_invoke with no arguments and
 * rethrow any reported native exception. Field properties read or write memory at the object
 * pointer plus an offset taken from the cached field handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using AOT;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public partial class EntityCommandBufferSystem : ComponentSystem
    {
        /// <summary>
        /// Wraps an existing native object pointer and, unlike the parameterless constructor,
        /// invokes no native constructor, so the pointer must already refer to an initialized
        /// EntityCommandBufferSystem object.
        /// </summary>
        public EntityCommandBufferSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type from the class pointer cached by the static constructor; before
        /// that constructor has run there is no class pointer to read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<EntityCommandBuffer> PendingBuffers
        {
            [CallerCount(294)]
            get
            {
                // The result of this call is discarded; the same conversion is repeated as the
                // target argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                IntPtr stackPtr;
                // Invokes the native getter on this object with a null argument array, since the
                // getter takes no parameters; the exc slot receives any native exception.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingBuffers_Internal_List_1_EntityCommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                // Turns a non-zero exc into a managed exception before the return value is used,
                // so a failed native call never reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                stackPtr = ret;
                
                // A zero native pointer becomes null; otherwise a new managed List wrapper is
                // built around the pointer on every call, so two reads give two distinct wrapper
                // objects over the same native list.
                Il2CppSystem.Collections.Generic.List<EntityCommandBuffer> converted;
                // include nullptr check
                if (ret == IntPtr.Zero)
                    converted = null;
                else
                    converted = new Il2CppSystem.Collections.Generic.List<EntityCommandBuffer>(stackPtr);
                return converted;
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly at its memory offset, bypassing the native
        /// PendingBuffers getter entirely.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EntityCommandBuffer> m_PendingBuffers
        {
            get
            {
                // The field offset is looked up from the cached field handle on every access and
                // added to the object's base address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingBuffers);
                var returnVal = *(IntPtr*)(ptr);
                Il2CppSystem.Collections.Generic.List<EntityCommandBuffer> returnObject;
                // Same zero-to-null mapping as PendingBuffers; a non-zero pointer gets a fresh
                // wrapper on each read.
                if ((returnVal) == IntPtr.Zero) returnObject = null;
                else returnObject = new Il2CppSystem.Collections.Generic.List<EntityCommandBuffer>(returnVal);
                return returnObject;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingBuffers);
                // Stores the new reference through the GC write barrier rather than a raw pointer
                // write, so the garbage collector is told that this object now references the
                // list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The JobHandle struct is copied out of the object's memory by value; changing the
        /// returned copy leaves the stored field untouched until the setter writes it back.
        /// </summary>
        public unsafe Unity.Jobs.JobHandle m_ProducerHandle
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProducerHandle);
                var returnObject = *(Unity.Jobs.JobHandle*)(ptr);
                return returnObject;
            }
            set
            {
                // Writes the struct in place by value, without the write barrier that the list
                // setter uses.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProducerHandle);
                *(Unity.Jobs.JobHandle*)(ptr) = value;
            }
        }

        public unsafe int PendingBuffersCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3251787, XrefRangeEnd = 3251788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                // The int result comes back boxed as a native object pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingBuffersCount_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native result and reads the int it points to; the boxed object
                // itself is not kept.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_PendingBuffers;

        private static readonly IntPtr NativeFieldInfoPtr_m_ProducerHandle;

        private static readonly IntPtr NativeMethodInfoPtr_get_PendingBuffers_Internal_List_1_EntityCommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PendingBuffersCount_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_0;

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 3251795, RefRangeEnd = 3251805, XrefRangeStart = 3251788, XrefRangeEnd = 3251795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EntityCommandBuffer CreateCommandBuffer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Runs the native CreateCommandBuffer on this object; like the other wrappers it
            // passes no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The struct result arrives boxed; dereferencing the unboxed pointer copies it, so the
            // caller receives a copy of the native buffer struct.
            return *(EntityCommandBuffer*) IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AddJobHandleForProducer_Public_Void_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3251845, RefRangeEnd = 3251846, XrefRangeStart = 3251838, XrefRangeEnd = 3251845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Resolves the virtual slot on the object's actual native class before invoking, so a
            // native override in a derived system runs instead of the base implementation.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3251846, XrefRangeEnd = 3251851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Same virtual dispatch as OnCreate: the override chosen depends on the runtime class
            // of the native object, not on this managed type.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3251856, RefRangeEnd = 3251857, XrefRangeStart = 3251851, XrefRangeEnd = 3251856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Dispatches OnUpdate through the object's virtual table, then rethrows any native
            // exception on the following line.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_FlushPendingBuffers_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Allocates a new native object first, through the pointer constructor, and only then runs
        /// the native constructor on it; reversing the order would leave no object for the
        /// constructor to initialize.
        /// </summary>
        [CallerCount(3476)]
        public unsafe EntityCommandBufferSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = null;
            // Invokes the native constructor directly by its handle, without virtual lookup, since
            // a constructor belongs to one exact class.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        [CallerCount(8611)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Uses the same virtual-method lookup as OnCreate, so the most derived native override
            // of OnCreateForCompiler runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static EntityCommandBufferSystem()
        {
            // The class pointer must be stored first, because the class initializer and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityCommandBufferSystem");
            // Runs the native class initializer before any handle is cached, so the native static
            // state is set up ahead of the first wrapped call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr);
            // Fields are found by their native name; a missing name would leave the handle
            // unusable for the offset lookups in the properties.
            NativeFieldInfoPtr_m_PendingBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, "m_PendingBuffers");
            NativeFieldInfoPtr_m_ProducerHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, "m_ProducerHandle");
            // Methods are resolved by metadata token instead of by name, so each handle depends on
            // the token matching the loaded assembly.
            NativeMethodInfoPtr_get_PendingBuffers_Internal_List_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664368);
            NativeMethodInfoPtr_get_PendingBuffersCount_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664369);
            NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664370);
            NativeMethodInfoPtr_AddJobHandleForProducer_Public_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664371);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664372);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664373);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664374);
            NativeMethodInfoPtr_FlushPendingBuffers_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664375);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664376);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664377);
        }
    }
}

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout mirrors the native struct in memory, so the two public fields can be read
    /// and written directly when the struct is passed to or from native code.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ArchetypeCreationTracker
    {
        /// <summary>
        /// Field handles cached by the static constructor; the instance fields are accessed through
        /// their fixed offsets instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ArrayPtr;
        
        private static readonly IntPtr NativeFieldInfoPtr__PreTrackingArchetypeCount;
        
        private static readonly IntPtr NativeFieldInfoPtr_CONDITIONAL;
        
        /// <summary>
        /// Occupies the first eight bytes of the struct.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr _ArrayPtr;
        
        /// <summary>
        /// Placed at offset 8, directly after an eight-byte pointer at offset 0.
        /// </summary>
        [FieldOffset(8)]
        public int _PreTrackingArchetypeCount;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the class pointer stored in this struct's static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps a static native string field: each read copies the native string into a new
        /// managed string, and each write converts the managed value into a new native string
        /// before storing it.
        /// </summary>
        public static unsafe string CONDITIONAL
        {
            get
            {
                IntPtr __result;
                // The static field value is written into the local __result, which holds a native
                // string pointer rather than a managed reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONDITIONAL, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // The converted native string pointer is passed as the value to store into the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONDITIONAL, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Method handles for the tracker's native methods, each filled in by the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPotentialCreationStarted_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnPotentialCreationEnded_Public_Void_Int32_ComponentType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnPotentialCreationEnded_Public_Void_Int32_ComponentTypes_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_NativeArray_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BumpComponent_Private_Void_ComponentType_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WasNewArchetypeCreated_Private_Boolean_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Private_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetComponent_Private_Void_Int32_Int32_0;
        
        /// <summary>
        /// Follows the same order as the system's static constructor: class pointer, class
        /// initializer, field handles, then method handles by token.
        /// </summary>
        static ArchetypeCreationTracker()
        {
            // Every lookup below reads this cached pointer, so it has to be set before them.
            Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeCreationTracker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr);
            NativeFieldInfoPtr__ArrayPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr, "_ArrayPtr");
            NativeFieldInfoPtr__PreTrackingArchetypeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr, "_PreTrackingArchetypeCount");
            // The CONDITIONAL property reads and writes through this handle, so that property only
            // works once this line has run.
            NativeFieldInfoPtr_CONDITIONAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr, "CONDITIONAL");
            // The method handles from here on are resolved by metadata token against the class
            // found above.
            NativeMethodInfoPtr_OnPotentialCreationStarted_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr, 100664378);
            NativeMethodInfoPtr_OnPotentialCreationEnded_Public_Void_Int32_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr, 100664379);
            NativeMethodInfoPtr_OnPotentialCreationEnded_Public_Void_Int32_ComponentTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr, 100664380);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr, 100664381);
            NativeMethodInfoPtr_Get_Public_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr, 100664382);
            NativeMethodInfoPtr_BumpComponent_Private_Void_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr, 100664383);
            NativeMethodInfoPtr_WasNewArchetypeCreated_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr, 100664384);
            NativeMethodInfoPtr_GetComponent_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr, 100664385);
            NativeMethodInfoPtr_SetComponent_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeCreationTracker>.NativeClassPtr, 100664386);
        }
    }
}
