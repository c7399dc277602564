/*
 * Exposes the SelectAbilityMenuMapper system to managed code as a thin wrapper in which each
 * method forwards to a native method through the IL2CPP runtime. Each wrapper packs its arguments
 * into a stack array of pointers and calls il2cpp_runtime_invoke with a stored method handle. It
 * then turns any exception pointer the runtime writes back into a managed throw, and unboxes the
 * returned value where there is one. The lifecycle overrides first resolve the override on the
 * object's runtime class, while the private helpers, comparers and static entity-query getters
 * invoke their stored handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Entities;
using Unity.Entities.LowLevel;
using Unity.Collections;
using Unity.Profiling;
using ProjectM;

namespace ProjectM.UI
{
    public partial class SelectAbilityMenuMapper : SystemBase
    {
        private static readonly nint NativeFieldInfoPtr__Query;

        private static readonly nint NativeFieldInfoPtr__InputSystem;

        private static readonly nint NativeFieldInfoPtr__UIDataSystem;

        private static readonly nint NativeFieldInfoPtr__Menu;

        private static readonly nint NativeFieldInfoPtr__SelectAbilityTab;

        private static readonly nint NativeFieldInfoPtr__SelectShapeshiftTab;

        private static readonly nint NativeFieldInfoPtr__SelectEmoteTab;

        private static readonly nint NativeFieldInfoPtr__BasicZalnoRenAbilityEntriesCache;

        private static readonly nint NativeFieldInfoPtr__UpperBasicZalnoRenAbilityEntriesCache;

        private static readonly nint NativeFieldInfoPtr__LowerBasicZalnoRenAbilityEntriesCache;

        private static readonly nint NativeFieldInfoPtr__TravelZalnoRenAbilityEntriesCache;

        private static readonly nint NativeFieldInfoPtr__UltimateZalnoRenAbilityEntriesCache;

        private static readonly nint NativeFieldInfoPtr__SelectedZalnoRenAbilitiesCache;

        private static readonly nint NativeFieldInfoPtr__BasicVampirePowersCache;

        private static readonly nint NativeFieldInfoPtr__OtherVampirePowersCache;

        private static readonly nint NativeFieldInfoPtr__SelectedVampirePowersCache;

        private static readonly nint NativeFieldInfoPtr__BasicEmotesCache;

        private static readonly nint NativeFieldInfoPtr__SelectedEmotesCache;

        private static readonly nint NativeFieldInfoPtr___OnStartRunning_LambdaJob0_entityQuery;

        private static readonly nint NativeFieldInfoPtr___OnStartRunning_LambdaJob0_profilerMarker;

        private static readonly nint NativeFieldInfoPtr___UpdateVampirePowers_LambdaJob0_entityQuery;

        private static readonly nint NativeFieldInfoPtr___UpdateVampirePowers_LambdaJob0_profilerMarker;

        private static readonly nint NativeFieldInfoPtr___UpdateEmotes_LambdaJob0_entityQuery;

        private static readonly nint NativeFieldInfoPtr___UpdateEmotes_LambdaJob0_profilerMarker;

        private static readonly nint NativeFieldInfoPtr___UpdateAbilities_LambdaJob0_entityQuery;

        private static readonly nint NativeFieldInfoPtr___UpdateAbilities_LambdaJob0_profilerMarker;

        private static readonly nint NativeFieldInfoPtr___UpdateAbilities_LambdaJob1_entityQuery;

        private static readonly nint NativeFieldInfoPtr___UpdateAbilities_LambdaJob1_profilerMarker;

        /// <summary>
        /// The NativeMethodInfoPtr handles are what the wrappers below hand to
        /// il2cpp_runtime_invoke, either directly or as the key for a virtual-method lookup; being
        /// static readonly, one handle per method is shared by every instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitializeMenu_Private_Void_SelectAbilityMenu_0;

        private static readonly nint NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_ControllerType_byref_InputFlag_byref_AnalogInput_0;

        private static readonly nint NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateVampirePowers_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateEmotes_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateAbilities_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SortUnlockedZalnoRenAbilities_Private_Int32_Data_Data_0;

        private static readonly nint NativeMethodInfoPtr_SortUnlockedVampirePowers_Private_Int32_Data_Data_0;

        private static readonly nint NativeMethodInfoPtr_SortEmotes_Private_Int32_Data_Data_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnStartRunning_b__19_0_Private_Void_Entity_SelectAbilityMenu_0;

        private static readonly nint NativeMethodInfoPtr__InitializeMenu_b__20_0_Private_Void_Int32_PrefabGUID_0;

        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnStartRunning_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForUpdateVampirePowers_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForUpdateEmotes_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForUpdateAbilities_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForUpdateAbilities_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        /// <summary>
        /// Unity Entities calls OnCreate once when the world creates the system, before any
        /// OnStartRunning or OnUpdate, so the native setup it forwards to runs first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4040323, XrefRangeEnd = 4040342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // Called only for its null check: it throws if the wrapper no longer points at a
            // native object, so the invoke below never receives a zero instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The runtime writes an exception object pointer here if the native method throws;
            // starting at zero means "no exception" when nothing is written.
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // class, so a native subclass override runs instead of the base method; null is passed
            // as the argument array because the method takes none.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            // Converts a non-zero exception pointer into a managed exception and throws it, so a
            // native failure surfaces in the caller instead of being lost.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unity Entities calls this when the system begins updating, after OnCreate and before the
        /// first OnUpdate of that running period.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4040342, XrefRangeEnd = 4040359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStartRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // Same virtual dispatch as OnCreate: the runtime class of this object decides which
            // OnStartRunning body executes.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one menu object to the native InitializeMenu; unlike the lifecycle methods it
        /// invokes the stored handle directly, so no override lookup takes place.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4040419, RefRangeEnd = 4040420, XrefRangeStart = 4040359, XrefRangeEnd = 4040419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeMenu(SelectAbilityMenu menu)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // One slot because the native method takes one parameter; the array lives on the stack
            // only for the duration of the invoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)menu);
            // The handle itself is passed as the method, skipping
            // il2cpp_object_get_virtual_method, which is why this call always reaches the method
            // the handle names.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeMenu_Private_Void_SelectAbilityMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unity Entities calls this when the system stops updating; it pairs with OnStartRunning,
        /// and the next OnStartRunning can follow it.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void OnStopRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // Resolved virtually like the other lifecycle hooks, with no arguments.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unity Entities calls this each frame while the system runs; the body is chosen at run
        /// time from the object's class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4040424, XrefRangeEnd = 4040442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // Any exception raised inside the native update is stored in exc and rethrown on the
            // next line rather than ending the frame silently.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UpdateVampirePowers with no arguments and no return value;
        /// invoked directly, not through the virtual table.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4040645, RefRangeEnd = 4040646, XrefRangeStart = 4040442, XrefRangeEnd = 4040645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateVampirePowers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // null argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVampirePowers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UpdateEmotes; same direct, argument-free call as
        /// UpdateVampirePowers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4040818, RefRangeEnd = 4040819, XrefRangeStart = 4040646, XrefRangeEnd = 4040818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateEmotes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEmotes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UpdateAbilities; same direct, argument-free call as the other two
        /// update helpers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4041137, RefRangeEnd = 4041138, XrefRangeStart = 4040819, XrefRangeEnd = 4041137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAbilities()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // The instance pointer comes from the null-checked conversion, so a detached wrapper
            // throws before the runtime is entered.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAbilities_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes two ZalnoRenAbilityEntry.Data values to the native comparer and returns the int
        /// it produces.
        /// </summary>
        [CallerCount(0)]
        public unsafe int SortUnlockedZalnoRenAbilities(ZalnoRenAbilityEntry.Data x, ZalnoRenAbilityEntry.Data y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // Two slots, one per parameter, filled in declaration order: x first, y second.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)x));
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)y));
            // The int result comes back as a boxed object whose pointer is returned here; exc is
            // checked before it is read.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortUnlockedZalnoRenAbilities_Private_Int32_Data_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and copies its int payload, so the caller receives a
            // plain value rather than a pointer into native memory.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same pattern as SortUnlockedZalnoRenAbilities, with ZalnoRenShapeshiftEntry.Data
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe int SortUnlockedVampirePowers(ZalnoRenShapeshiftEntry.Data x, ZalnoRenShapeshiftEntry.Data y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)x));
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)y));
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortUnlockedVampirePowers_Private_Int32_Data_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same pattern again, comparing two ZalnoRenEmoteEntry.Data values.
        /// </summary>
        [CallerCount(0)]
        public unsafe int SortEmotes(ZalnoRenEmoteEntry.Data x, ZalnoRenEmoteEntry.Data y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)x));
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)y));
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortEmotes_Private_Int32_Data_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed int result; the sign and meaning of the value are decided on the
            // native side.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Creates the managed wrapper and its native object together: the chained constructor
        /// allocates the native instance first, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041138, XrefRangeEnd = 4041200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectAbilityMenuMapper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectAbilityMenuMapper>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The constructor is a non-virtual instance method taking no arguments, so it is
            // invoked directly on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched virtually like the other lifecycle overrides, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041208, XrefRangeEnd = 4041366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static, so IntPtr.Zero is passed as the instance; the native method receives only the
        /// system and returns the EntityQuery it builds for it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041366, XrefRangeEnd = 4041382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForOnStartRunning_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnStartRunning_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // EntityQuery is a struct returned boxed; dereferencing the unboxed pointer copies it
            // into the managed return value.
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same static pattern as the OnStartRunning getter, calling the handle paired with
        /// UpdateVampirePowers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041382, XrefRangeEnd = 4041404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForUpdateVampirePowers_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForUpdateVampirePowers_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the EntityQuery out of the boxed result after the exception check has passed.
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same static pattern, calling the handle paired with UpdateEmotes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041404, XrefRangeEnd = 4041426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForUpdateEmotes_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForUpdateEmotes_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same static pattern, calling the first of the two handles paired with UpdateAbilities.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041426, XrefRangeEnd = 4041448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForUpdateAbilities_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForUpdateAbilities_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same static pattern, calling the second handle paired with UpdateAbilities, so the two
        /// getters return two separate queries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041448, XrefRangeEnd = 4041467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForUpdateAbilities_LambdaJob1_From(ComponentSystemBase componentSystem)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForUpdateAbilities_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in the other getters, the result is read only after RaiseExceptionIfNecessary, so
            // a failed native call throws rather than returning a default query.
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
