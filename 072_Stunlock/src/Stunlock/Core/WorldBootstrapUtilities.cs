/*
 * Exposes a native class's static world-bootstrap routines to managed code. Each wrapper packs its
 * arguments into a stack array of pointers, calls the native method through il2cpp_runtime_invoke
 * with no instance, rethrows any native exception, and then converts the result back into a
 * managed value or wrapper. The static constructor first resolves the native class and then each
 * method handle, and every wrapper depends on those handles. CoreSystemGroups wraps the boxed
 * struct that SetupCoreSystemGroups returns and reads and writes its six reference fields directly
 * at their native offsets. The nested __c class reaches two native static fields, and the generic
 * store closes AddSystemToGroups over one type argument at a time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
namespace Stunlock.Core;
/// <summary>
/// Instances only ever wrap an existing native pointer given to the pointer constructor, and every
/// routine here is static, so callers use the class without creating one.
/// </summary>
public abstract class WorldBootstrapUtilities : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per routine, passed as the first argument of
    /// il2cpp_runtime_invoke; they are readonly, so only the static constructor below can fill
    /// them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitializeDefaultWorldWithBootstrap_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SpawnAndSetupBasicWorld_Public_Static_World_WorldBootstrap_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddSystemsToWorld_Public_Static_Void_World_WorldBootstrap_WorldSystemConfig_0;

    private static readonly nint NativeMethodInfoPtr_SetupCoreSystemGroups_Private_Static_CoreSystemGroups_World_WorldRootGroupTypes_0;

    /// <summary>
    /// Open generic handle: the store class at the end of this class closes it over a concrete type
    /// argument before it can be used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddSystemToGroups_Private_Static_Void_World_byref_CoreSystemGroups_Type_T_Action_2_T_ComponentSystemGroup_0;

    private static readonly nint NativeMethodInfoPtr_IsRootGroupOrRootBarrier_Private_Static_Boolean_Type_0;

    private static readonly nint NativeMethodInfoPtr_SetupCoreGroupAndBarriers_Private_Static_ComponentSystemGroup_World_Type_Type_Type_0;

    private static readonly nint NativeMethodInfoPtr_EnableUpdateTimers_Public_Static_Void_World_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1993623, XrefRangeEnd = 1993635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InitializeDefaultWorldWithBootstrap(string defaultWorldName)
    {
        // Receives the native exception object pointer, which stays zero when the call completes
        // normally.
        nint exc = default(nint);
        // One argument slot on the stack; it only has to live until il2cpp_runtime_invoke returns,
        // because the runtime reads the arguments during the call.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(defaultWorldName);
        // Passing IntPtr.Zero as the instance marks this as a static call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeDefaultWorldWithBootstrap_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Turns a nonzero exc into a thrown managed exception, so a native failure surfaces at
        // this call site instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1993798, RefRangeEnd = 1993804, XrefRangeStart = 1993647, XrefRangeEnd = 1993798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddSystemsToWorld(World world, WorldBootstrap worldConfig, WorldSystemConfig worldSystemConfig)
    {
        nint exc = default(nint);
        // Three slots in parameter order: world, bootstrap, system config; the runtime reads them
        // by position, so the order must match the native signature.
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(world);
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(worldConfig);
        intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(worldSystemConfig);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSystemsToWorld_Public_Static_Void_World_WorldBootstrap_WorldSystemConfig_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1993835, RefRangeEnd = 1993836, XrefRangeStart = 1993804, XrefRangeEnd = 1993835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CoreSystemGroups SetupCoreSystemGroups(World world, WorldRootGroupTypes rootGroups)
    {
        nint exc = default(nint);
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(world);
        // The struct argument is passed as a pointer to its unboxed data rather than to the box,
        // because value-type arguments are passed by address; the NotNull form throws on a null
        // box, since there would be no data to point at.
        intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rootGroups));
        // For a struct return type, the runtime hands back a newly boxed copy of the returned
        // value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCoreSystemGroups_Private_Static_CoreSystemGroups_World_WorldRootGroupTypes_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The wrapper sits directly on that box, so writes through its properties change this copy
        // and not any struct kept on the native side.
        return new CoreSystemGroups(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1993967, RefRangeEnd = 1993968, XrefRangeStart = 1993922, XrefRangeEnd = 1993967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsRootGroupOrRootBarrier(Il2CppSystem.Type systemType)
    {
        nint exc = default(nint);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(systemType);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRootGroupOrRootBarrier_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result also comes back boxed, so it is unboxed and the byte at that address is
        // read as the answer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1993994, RefRangeEnd = 1993997, XrefRangeStart = 1993968, XrefRangeEnd = 1993994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Unity.Entities.ComponentSystemGroup SetupCoreGroupAndBarriers(World world, Il2CppSystem.Type coreGroupType, Il2CppSystem.Type beginBarrierType, Il2CppSystem.Type endBarrierType)
    {
        nint exc = default(nint);
        // Four slots in signature order: world, then the core group type, the begin barrier type
        // and the end barrier type.
        void** intPtr = stackalloc void*[4];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(world);
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(coreGroupType);
        intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(beginBarrierType);
        intPtr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(endBarrierType);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCoreGroupAndBarriers_Private_Static_ComponentSystemGroup_World_Type_Type_Type_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Unity.Entities.ComponentSystemGroup result;
        // A zero return becomes null instead of a wrapper around a zero pointer; otherwise the
        // object pool supplies the managed ComponentSystemGroup for that native object.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr4 = intPtr3;
            result = Il2CppObjectPool.Get<Unity.Entities.ComponentSystemGroup>(intPtr4);
        }
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1994009, RefRangeEnd = 1994011, XrefRangeStart = 1993997, XrefRangeEnd = 1994009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void EnableUpdateTimers(World world)
    {
        nint exc = default(nint);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(world);
        // Same static-call pattern with the world as the only argument; nothing is returned, so
        // only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableUpdateTimers_Public_Static_Void_World_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldBootstrapUtilities()
    {
        // The native class is found by assembly, namespace and name, and its pointer must be
        // stored before any of the method lookups below, all of which take it as input.
        Il2CppClassPointerStore<WorldBootstrapUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "WorldBootstrapUtilities");
        // Runs the native class initializer before any lookup, so the native statics are ready by
        // the time a wrapper first calls in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldBootstrapUtilities>.NativeClassPtr);
        // Each handle is looked up by its metadata token within this class, not by method name.
        NativeMethodInfoPtr_InitializeDefaultWorldWithBootstrap_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrapUtilities>.NativeClassPtr, 100663689u);
        NativeMethodInfoPtr_SpawnAndSetupBasicWorld_Public_Static_World_WorldBootstrap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrapUtilities>.NativeClassPtr, 100663690u);
        NativeMethodInfoPtr_AddSystemsToWorld_Public_Static_Void_World_WorldBootstrap_WorldSystemConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrapUtilities>.NativeClassPtr, 100663691u);
        NativeMethodInfoPtr_SetupCoreSystemGroups_Private_Static_CoreSystemGroups_World_WorldRootGroupTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrapUtilities>.NativeClassPtr, 100663692u);
        NativeMethodInfoPtr_AddSystemToGroups_Private_Static_Void_World_byref_CoreSystemGroups_Type_T_Action_2_T_ComponentSystemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrapUtilities>.NativeClassPtr, 100663693u);
        NativeMethodInfoPtr_IsRootGroupOrRootBarrier_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrapUtilities>.NativeClassPtr, 100663694u);
        NativeMethodInfoPtr_SetupCoreGroupAndBarriers_Private_Static_ComponentSystemGroup_World_Type_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrapUtilities>.NativeClassPtr, 100663695u);
        NativeMethodInfoPtr_EnableUpdateTimers_Public_Static_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrapUtilities>.NativeClassPtr, 100663696u);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native allocation happens here.
    /// </summary>
    public WorldBootstrapUtilities(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of a boxed native struct holding three group types and three group instances;
    /// each property goes straight to the box at the field's offset, so no value is cached on the
    /// managed side.
    /// </summary>
    public sealed class CoreSystemGroups : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor and used only to look
        /// up field offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InitializationSystemGroupType;

        private static readonly nint NativeFieldInfoPtr_SimulationSystemGroupType;

        private static readonly nint NativeFieldInfoPtr_PresentationSystemGroupType;

        private static readonly nint NativeFieldInfoPtr_InitializationSystemGroup;

        private static readonly nint NativeFieldInfoPtr_SimulationSystemGroup;

        private static readonly nint NativeFieldInfoPtr_PresentationSystemGroup;

        static CoreSystemGroups()
        {
            // The nested type is found through the outer class pointer, which the outer static
            // constructor stores.
            Il2CppClassPointerStore<CoreSystemGroups>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldBootstrapUtilities>.NativeClassPtr, "CoreSystemGroups");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreSystemGroups>.NativeClassPtr);
            NativeFieldInfoPtr_InitializationSystemGroupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreSystemGroups>.NativeClassPtr, "InitializationSystemGroupType");
            NativeFieldInfoPtr_SimulationSystemGroupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreSystemGroups>.NativeClassPtr, "SimulationSystemGroupType");
            NativeFieldInfoPtr_PresentationSystemGroupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreSystemGroups>.NativeClassPtr, "PresentationSystemGroupType");
            NativeFieldInfoPtr_InitializationSystemGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreSystemGroups>.NativeClassPtr, "InitializationSystemGroup");
            NativeFieldInfoPtr_SimulationSystemGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreSystemGroups>.NativeClassPtr, "SimulationSystemGroup");
            NativeFieldInfoPtr_PresentationSystemGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreSystemGroups>.NativeClassPtr, "PresentationSystemGroup");
        }

        public CoreSystemGroups(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of this struct type; a new object's memory starts zeroed,
        /// so every property reads null until it is set.
        /// </summary>
        public CoreSystemGroups()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreSystemGroups>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Type InitializationSystemGroupType
        {
            get
            {
                // The field address is the box's base pointer plus the field's offset, which the
                // runtime looks up again on every access.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitializationSystemGroupType));
                // The slot holds a native object reference, read here as a raw pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Type result;
                // An empty slot maps to null; otherwise the pool returns the managed Type for that
                // native pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector tracks the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitializationSystemGroupType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Type SimulationSystemGroupType
        {
            get
            {
                // Same offset read as InitializationSystemGroupType, against this property's own
                // field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulationSystemGroupType));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Type result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in the setter above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulationSystemGroupType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Type PresentationSystemGroupType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresentationSystemGroupType));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Type result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresentationSystemGroupType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Unity.Entities.ComponentSystemGroup InitializationSystemGroup
        {
            get
            {
                // The group-instance properties repeat the pattern of the type properties but wrap
                // the pointer as a ComponentSystemGroup.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitializationSystemGroup));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Unity.Entities.ComponentSystemGroup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Unity.Entities.ComponentSystemGroup>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null group stores zero, which later reads turn back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitializationSystemGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Unity.Entities.ComponentSystemGroup SimulationSystemGroup
        {
            get
            {
                // Offset read against the SimulationSystemGroup field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulationSystemGroup));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Unity.Entities.ComponentSystemGroup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Unity.Entities.ComponentSystemGroup>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulationSystemGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Unity.Entities.ComponentSystemGroup PresentationSystemGroup
        {
            get
            {
                // Offset read against the PresentationSystemGroup field handle, the last of the
                // six fields.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresentationSystemGroup));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Unity.Entities.ComponentSystemGroup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Unity.Entities.ComponentSystemGroup>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into the presentation group slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresentationSystemGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper over the native nested class found as "&lt;&gt;c", exposing its two static fields
    /// and resolving its constructor and a method that takes a SystemHandle and a
    /// ComponentSystemGroup.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Stunlock.Core.WorldBootstrapUtilities/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__2_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__AddSystemsToWorld_b__2_0_Internal_Void_SystemHandle_ComponentSystemGroup_0;

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc = default(nint);
            // The chained constructor has already allocated the native object; the native
            // parameterless constructor is then invoked on that object, and any exception it
            // raises is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c()
        {
            // Found through the outer class pointer, as with CoreSystemGroups.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldBootstrapUtilities>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are resolved by their native names, which contain characters that a C#
            // identifier cannot hold.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            // Method handles are looked up by metadata token within the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663698u);
            NativeMethodInfoPtr__AddSystemsToWorld_b__2_0_Internal_Void_SystemHandle_ComponentSystemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663699u);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The static field value is copied into the local, because static fields are read
                // through the runtime rather than at an object offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                __c result;
                // Zero maps to null; otherwise the pool supplies the managed wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr2 = intPtr;
                    result = Il2CppObjectPool.Get<__c>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as an Action over SystemHandle and ComponentSystemGroup, the same parameter list
        /// as the method resolved in the static constructor.
        /// </summary>
        public static unsafe Il2CppSystem.Action<SystemHandle, Unity.Entities.ComponentSystemGroup> __9__2_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                // Read the same way as __9, through the runtime's static field access.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Action<SystemHandle, Unity.Entities.ComponentSystemGroup> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr2 = intPtr;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<SystemHandle, Unity.Entities.ComponentSystemGroup>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Per-type cache of the closed AddSystemToGroups method: each distinct T gets its own static
    /// Pointer, computed once when that closed class is first used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddSystemToGroups_Private_Static_Void_World_byref_CoreSystemGroups_Type_T_Action_2_T_ComponentSystemGroup_0<T>
    {
        /// <summary>
        /// Builds a reflection MethodInfo from the open handle, closes it with MakeGenericMethod
        /// over the native type built from T's class pointer in the class pointer store, then
        /// converts the result back into a native method pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSystemToGroups_Private_Static_Void_World_byref_CoreSystemGroups_Type_T_Action_2_T_ComponentSystemGroup_0, Il2CppClassPointerStore<WorldBootstrapUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
