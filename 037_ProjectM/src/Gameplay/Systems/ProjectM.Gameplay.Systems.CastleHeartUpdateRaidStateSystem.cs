/*
 * Exposes a managed proxy for a Unity Entities system whose state and logic live in the IL2CPP
 * runtime. The static constructor resolves the native class and then stores one handle per native
 * field or method, found by name or by metadata token. Properties read and write struct values
 * directly in the native object's memory at the field's runtime offset. Methods pass their handle
 * to il2cpp_runtime_invoke and turn any native exception into a managed one. Every handle stays
 * zero until the static constructor fills it, and C# runs that constructor before any member of
 * the class is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

#nullable enable
namespace ProjectM.Gameplay.Systems;

public partial class CastleHeartUpdateRaidStateSystem : SystemBase
{
    /// <summary>
    /// Handle for the native _RaidStateUpdateEvent field, looked up by that exact name in the
    /// static constructor; the property of the same name turns it into a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RaidStateUpdateEvent;

    /// <summary>
    /// Handle for the native __TypeHandle field, found by name; its offset is read again on every
    /// property access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// First of eleven query field handles, suffixed _0 through _10, each fetched by the exact
    /// string passed in the static constructor, so those strings must match the native field names
    /// character for character.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_1288933440_0;

    private static readonly nint NativeFieldInfoPtr___query_1288933440_1;

    private static readonly nint NativeFieldInfoPtr___query_1288933440_2;

    private static readonly nint NativeFieldInfoPtr___query_1288933440_3;

    private static readonly nint NativeFieldInfoPtr___query_1288933440_4;

    /// <summary>
    /// The numbered handles differ only by suffix; the static constructor assigns them in the same
    /// order they are declared here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_1288933440_5;

    private static readonly nint NativeFieldInfoPtr___query_1288933440_6;

    private static readonly nint NativeFieldInfoPtr___query_1288933440_7;

    private static readonly nint NativeFieldInfoPtr___query_1288933440_8;

    private static readonly nint NativeFieldInfoPtr___query_1288933440_9;

    private static readonly nint NativeFieldInfoPtr___query_1288933440_10;

    /// <summary>
    /// From here on, method handles are looked up by metadata token instead of by name, so each one
    /// depends solely on the token paired with it in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// The two IsRaided overloads share a name but take different by-reference parameters, so each
    /// handle name spells out its full signature and gets its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsRaided_Private_Static_Boolean_byref_EntityManager_byref_NativeParallelHashSet_1_Entity_byref_NetworkedEntity_0;

    private static readonly nint NativeMethodInfoPtr_IsRaided_Private_Static_Boolean_byref_NativeParallelHashSet_1_Entity_byref_CastleHeartConnection_0;

    /// <summary>
    /// Each of the update handles from here down takes a NativeParallelHashSet of Entity by
    /// reference, plus command buffer or manager arguments as its name lists.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateImmaterialWhileRaided_Execute_Private_Void_byref_ModificationsRegistry_byref_EntityCommandBuffer_byref_NativeParallelHashSet_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_UpdateHealth_Execute_Private_Void_byref_EntityCommandBuffer_byref_NativeParallelHashSet_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSwapArtWhileRaided_Execute_Private_Void_byref_EntityCommandBuffer_byref_NativeParallelHashSet_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSpawnLocationsLocked_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_byref_NativeParallelHashSet_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_UpdateRespawnPointsLocked_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_byref_NativeParallelHashSet_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCastleWaygatesLocked_Execute_Private_Void_byref_EntityCommandBuffer_byref_NativeParallelHashSet_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCastleWaygatesMapIconsLocked_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_byref_NativeParallelHashSet_1_Entity_byref_NetworkIdLookupMap_0;

    /// <summary>
    /// Handle for __AssignQueries, which takes a SystemState by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    /// <summary>
    /// Native constructor handle, invoked by the parameterless constructor once the native object
    /// has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Seven static parameterless method handles, _0 through _6, each paired below with a public
    /// static method of the same suffix.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6;

    /// <summary>
    /// Gets or sets the EntityQuery stored inline in the native object: the address is the object's
    /// base pointer plus the runtime-reported field offset, so values are copied in or out by
    /// value.
    /// </summary>
    public unsafe EntityQuery _RaidStateUpdateEvent
    {
        get
        {
            // The NotNull conversion is used before pointer arithmetic, so a wrapper with a zero
            // native pointer is not offset into arbitrary memory.
            return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaidStateUpdateEvent));
        }
        // Overwrites the whole struct in place; nothing else is notified, so any native code
        // holding a copy keeps its old value.
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaidStateUpdateEvent)) = value;
        }
    }

    /// <summary>
    /// Same inline read and write pattern as _RaidStateUpdateEvent, applied to the __TypeHandle
    /// struct field.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Looks the method up through the object's virtual table, so an override in a native subclass
    /// runs rather than this class's version, then invokes it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818154, XrefRangeEnd = 818155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        // The result is discarded; the call only fails early when this wrapper has no native
        // object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // finishes without throwing.
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
        // Raises a managed exception when num is non-zero, so native failures reach the caller
        // instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Uses the same virtual-dispatch path as OnCreate; the managed side holds no state of its own
    /// between updates.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818155, XrefRangeEnd = 818202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        // Early failure check for a missing native object, matching OnCreate.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything; this is the
    /// route by which a pointer returned from the runtime becomes a usable instance.
    /// </summary>
    public CastleHeartUpdateRaidStateSystem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocation happens first, through the chained pointer constructor, and the native
    /// constructor runs afterwards on that new object; the order matters because the constructor
    /// needs an object to run on.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CastleHeartUpdateRaidStateSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr))
    {
        nint num = default(nint);
        // The handle is invoked directly rather than through the virtual table, since constructors
        // are not virtual and the exact native constructor must run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Follows the same virtual lookup, invoke and exception check sequence as OnCreate and
    /// OnUpdate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818416, XrefRangeEnd = 818503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        // Passes null for the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A static call: the zero instance pointer tells the runtime there is no receiver, so no
    /// instance of this class is needed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818503, XrefRangeEnd = 818506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        nint num = default(nint);
        // Arguments are null and the return value is ignored, matching the handle's void,
        // parameterless signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (nint)0, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same static invoke pattern as _0, differing only in the handle it passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818506, XrefRangeEnd = 818509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_1()
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, (nint)0, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static invoke through handle _2, with no arguments and a zero instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818509, XrefRangeEnd = 818512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_2()
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, (nint)0, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static invoke through handle _3; any native exception is rethrown the same way as in the
    /// instance methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818512, XrefRangeEnd = 818515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_3()
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, (nint)0, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static invoke through handle _4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818515, XrefRangeEnd = 818518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_4()
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4, (nint)0, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static invoke through handle _5.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818518, XrefRangeEnd = 818521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_5()
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5, (nint)0, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static invoke through handle _6, the last of the seven.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818521, XrefRangeEnd = 818524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_6()
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6, (nint)0, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once before any use of the class. It locates the native class by assembly file,
    /// namespace and type name, initialises it, and then fills every handle declared above.
    /// </summary>
    static CastleHeartUpdateRaidStateSystem()
    {
        // The class pointer is stored in the shared per-type store, where the parameterless
        // constructor reads it to allocate new native objects.
        Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "CastleHeartUpdateRaidStateSystem");
        // Class initialisation comes before the field and method lookups, so native static state
        // is ready by the time any wrapper member is first called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr);
        // Field handles are found by name, so they depend on the native field names rather than on
        // declaration order.
        NativeFieldInfoPtr__RaidStateUpdateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "_RaidStateUpdateEvent");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "__TypeHandle");
        // The eleven query lookups follow the same by-name pattern, one per numbered handle.
        NativeFieldInfoPtr___query_1288933440_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "__query_1288933440_0");
        NativeFieldInfoPtr___query_1288933440_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "__query_1288933440_1");
        NativeFieldInfoPtr___query_1288933440_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "__query_1288933440_2");
        NativeFieldInfoPtr___query_1288933440_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "__query_1288933440_3");
        NativeFieldInfoPtr___query_1288933440_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "__query_1288933440_4");
        NativeFieldInfoPtr___query_1288933440_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "__query_1288933440_5");
        NativeFieldInfoPtr___query_1288933440_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "__query_1288933440_6");
        NativeFieldInfoPtr___query_1288933440_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "__query_1288933440_7");
        NativeFieldInfoPtr___query_1288933440_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "__query_1288933440_8");
        NativeFieldInfoPtr___query_1288933440_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "__query_1288933440_9");
        NativeFieldInfoPtr___query_1288933440_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "__query_1288933440_10");
        // Tokens here increase by one in the same order as the handle fields; any edit must keep
        // each token next to its own handle, because a mismatched token would dispatch calls to
        // the wrong native method.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672145);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672146);
        // Both IsRaided overloads are told apart only by their tokens, 100672147 and 100672148.
        NativeMethodInfoPtr_IsRaided_Private_Static_Boolean_byref_EntityManager_byref_NativeParallelHashSet_1_Entity_byref_NetworkedEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672147);
        NativeMethodInfoPtr_IsRaided_Private_Static_Boolean_byref_NativeParallelHashSet_1_Entity_byref_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672148);
        NativeMethodInfoPtr_UpdateImmaterialWhileRaided_Execute_Private_Void_byref_ModificationsRegistry_byref_EntityCommandBuffer_byref_NativeParallelHashSet_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672149);
        NativeMethodInfoPtr_UpdateHealth_Execute_Private_Void_byref_EntityCommandBuffer_byref_NativeParallelHashSet_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672150);
        NativeMethodInfoPtr_UpdateSwapArtWhileRaided_Execute_Private_Void_byref_EntityCommandBuffer_byref_NativeParallelHashSet_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672151);
        NativeMethodInfoPtr_UpdateSpawnLocationsLocked_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_byref_NativeParallelHashSet_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672152);
        NativeMethodInfoPtr_UpdateRespawnPointsLocked_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_byref_NativeParallelHashSet_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672153);
        NativeMethodInfoPtr_UpdateCastleWaygatesLocked_Execute_Private_Void_byref_EntityCommandBuffer_byref_NativeParallelHashSet_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672154);
        NativeMethodInfoPtr_UpdateCastleWaygatesMapIconsLocked_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_byref_NativeParallelHashSet_1_Entity_byref_NetworkIdLookupMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672155);
        // The __AssignQueries handle is resolved here alongside the others.
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672156);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672157);
        // Constructor handle used by the parameterless constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672158);
        // The seven static method handles take the final consecutive tokens, _0 through _6 in
        // order.
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672159);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672160);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672161);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672162);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672163);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672164);
        // The last assignment; after this line every handle used by the wrapper members is set.
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, 100672165);
    }
}
