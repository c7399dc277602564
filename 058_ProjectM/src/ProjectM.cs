/*
 * Wraps twelve native IL2CPP classes from ProjectM.dll so managed code can create new instances or
 * adopt existing ones. Every class works the same way: its static constructor finds the native
 * class by assembly, namespace and name, runs the native class initializer, and caches the native
 * parameterless constructor found by metadata token. The public parameterless constructor
 * allocates a native object, wraps it through the pointer constructor, and runs the cached native
 * constructor on it, turning any native exception into a managed one. Ten classes derive from
 * GameplayEventTypesGenericBakingSystem_Initialize<T> and the last two from
 * GameplayEventTypesGenericBakingSystem<T>, each closed over one event type.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace ProjectM;

/// <summary>
/// Binds to the native DestroyOnGameplayEvents_Initialize class and closes the generic base over
/// DestroyOnGameplayEvent; it declares nothing beyond construction plumbing, so any behaviour comes
/// from the base or the native side.
/// </summary>
public class DestroyOnGameplayEvents_Initialize : GameplayEventTypesGenericBakingSystem_Initialize<DestroyOnGameplayEvent>
{
    /// <summary>
    /// Creates a new native instance in two steps: the argument to this(...) allocates the native
    /// object, and the body runs the native constructor on it. The class has an explicit static
    /// constructor, so the runtime runs it before any instance is created, which means
    /// NativeClassPtr is already set when il2cpp_object_new reads it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24546, XrefRangeEnd = 24547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DestroyOnGameplayEvents_Initialize()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnGameplayEvents_Initialize>.NativeClassPtr))
    {
        // Receives the native exception pointer from il2cpp_runtime_invoke; zero means the native
        // constructor finished without throwing.
        global::System.IntPtr exception;
        // The native constructor takes no arguments, so no argument array is passed.
        void** param = null;
        // Il2CppObjectBaseToPtrNotNull yields the native pointer that the chained pointer
        // constructor stored in this wrapper, and that pointer becomes the instance the cached
        // constructor runs on.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // Turns a non-zero exception pointer into a thrown managed exception; with zero it returns
        // and construction completes normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the first instance is created or the first static member is used. The
    /// three steps must stay in this order, because class_init and the method lookup both need the
    /// class pointer that the first step stores.
    /// </summary>
    static DestroyOnGameplayEvents_Initialize()
    {
        // Looks the class up by assembly file, namespace and class name. The store is generic, so
        // each wrapper type has its own slot, and setting one never changes another.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnGameplayEvents_Initialize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroyOnGameplayEvents_Initialize");
        // Runs the native class's static initialization so its static state is ready before any
        // instance is allocated.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnGameplayEvents_Initialize>.NativeClassPtr);
        // Resolves the native constructor by metadata token inside this class's pointer. The token
        // belongs to this class, so a copied or renamed class must change the name string above
        // and this token together.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnGameplayEvents_Initialize>.NativeClassPtr, 100664299);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or constructing anything. The
    /// parameterless constructor also passes through here via this(...), handing the freshly
    /// allocated pointer down to the base.
    /// </summary>
    public DestroyOnGameplayEvents_Initialize(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native method handle for the parameterless constructor; the static constructor writes it
    /// once, and every call to the public parameterless constructor reads it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Uses the same construction pattern as the class above, closed over DropFromTablesOnGameplayEvent
/// and bound to the native class of the same name.
/// </summary>
public class DropFromTablesOnGameplayEvents_Initialize : GameplayEventTypesGenericBakingSystem_Initialize<DropFromTablesOnGameplayEvent>
{
    /// <summary>
    /// Allocates, wraps and natively constructs a new DropFromTablesOnGameplayEvents_Initialize;
    /// the class pointer it reads is guaranteed set by this type's own static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24547, XrefRangeEnd = 24548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DropFromTablesOnGameplayEvents_Initialize()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropFromTablesOnGameplayEvents_Initialize>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        void** param = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // Rethrows any failure of the native constructor in managed code, so a caller never gets a
        // wrapper whose native constructor threw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DropFromTablesOnGameplayEvents_Initialize()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropFromTablesOnGameplayEvents_Initialize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DropFromTablesOnGameplayEvents_Initialize");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropFromTablesOnGameplayEvents_Initialize>.NativeClassPtr);
        // The lookup is scoped to this class's pointer, so this token must be the one for
        // DropFromTablesOnGameplayEvents_Initialize's own parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropFromTablesOnGameplayEvents_Initialize>.NativeClassPtr, 100664300);
    }

    /// <summary>
    /// Wraps a DropFromTablesOnGameplayEvents_Initialize that already exists natively; no native
    /// constructor runs on this path.
    /// </summary>
    public DropFromTablesOnGameplayEvents_Initialize(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Wrapper closed over ForceCastOnGameplayEvent; the only differences from its neighbours are the
/// generic argument, the class name string and the method token.
/// </summary>
public class ForceCastOnGameplayEvents_Initialize : GameplayEventTypesGenericBakingSystem_Initialize<ForceCastOnGameplayEvent>
{
    /// <summary>
    /// Uses the same two-step creation: allocation through il2cpp_object_new in the initializer,
    /// then the native constructor in the body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24548, XrefRangeEnd = 24549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ForceCastOnGameplayEvents_Initialize()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastOnGameplayEvents_Initialize>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        void** param = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ForceCastOnGameplayEvents_Initialize()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastOnGameplayEvents_Initialize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ForceCastOnGameplayEvents_Initialize");
        // Must follow the class-pointer assignment on the line above, since
        // il2cpp_runtime_class_init operates on that pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastOnGameplayEvents_Initialize>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastOnGameplayEvents_Initialize>.NativeClassPtr, 100664301);
    }

    /// <summary>
    /// Entry point for objects the native side already created; the pointer is handed to the base
    /// unchanged.
    /// </summary>
    public ForceCastOnGameplayEvents_Initialize(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Wrapper closed over GenerateAggroOnGameplayEvent, following the same static-lookup and two-step
/// construction pattern.
/// </summary>
public class GenerateAggroOnGameplayEvents_Initialize : GameplayEventTypesGenericBakingSystem_Initialize<GenerateAggroOnGameplayEvent>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24549, XrefRangeEnd = 24550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenerateAggroOnGameplayEvents_Initialize()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateAggroOnGameplayEvents_Initialize>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        void** param = null;
        // Invokes the cached constructor handle; if the static constructor had failed, the type
        // could not be used at all, so this handle is set whenever this line runs.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GenerateAggroOnGameplayEvents_Initialize()
    {
        // The name string must match the native class exactly, because GetIl2CppClass resolves by
        // assembly, namespace and name rather than by the managed type.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateAggroOnGameplayEvents_Initialize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GenerateAggroOnGameplayEvents_Initialize");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateAggroOnGameplayEvents_Initialize>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateAggroOnGameplayEvents_Initialize>.NativeClassPtr, 100664302);
    }

    public GenerateAggroOnGameplayEvents_Initialize(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Per-type cache of the constructor handle; each wrapper keeps its own, so they never share or
    /// overwrite one another.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Wrapper closed over PlayBlinkSequenceOnGameplayEvent; creation and adoption work the same as in
/// the classes above.
/// </summary>
public class PlayBlinkSequenceOnGameplayEvents_Initialize : GameplayEventTypesGenericBakingSystem_Initialize<PlayBlinkSequenceOnGameplayEvent>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24550, XrefRangeEnd = 24551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayBlinkSequenceOnGameplayEvents_Initialize()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayBlinkSequenceOnGameplayEvents_Initialize>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        void** param = null;
        // Constructs the native object in place; a thrown native exception reaches managed code
        // through the next call rather than being ignored.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PlayBlinkSequenceOnGameplayEvents_Initialize()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayBlinkSequenceOnGameplayEvents_Initialize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlayBlinkSequenceOnGameplayEvents_Initialize");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayBlinkSequenceOnGameplayEvents_Initialize>.NativeClassPtr);
        // Resolves this class's own parameterless constructor; the token sits next to its
        // neighbours' but is not shared with them.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayBlinkSequenceOnGameplayEvents_Initialize>.NativeClassPtr, 100664303);
    }

    /// <summary>
    /// Adopting constructor: no allocation and no native constructor, just the base taking
    /// ownership of the given pointer.
    /// </summary>
    public PlayBlinkSequenceOnGameplayEvents_Initialize(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Wrapper closed over PlaySequenceOnGameplayEvent, separate from the blink-sequence wrapper above
/// even though the two are built the same way.
/// </summary>
public class PlaySequenceOnGameplayEvents_Initialize : GameplayEventTypesGenericBakingSystem_Initialize<PlaySequenceOnGameplayEvent>
{
    /// <summary>
    /// Allocates through this type's own class pointer, so the native object belongs to
    /// PlaySequenceOnGameplayEvents_Initialize and not to a base class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24551, XrefRangeEnd = 24552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaySequenceOnGameplayEvents_Initialize()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaySequenceOnGameplayEvents_Initialize>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        void** param = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PlaySequenceOnGameplayEvents_Initialize()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaySequenceOnGameplayEvents_Initialize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlaySequenceOnGameplayEvents_Initialize");
        // Native static initialization runs here, once, before the constructor handle is resolved
        // or any instance is made.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaySequenceOnGameplayEvents_Initialize>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaySequenceOnGameplayEvents_Initialize>.NativeClassPtr, 100664304);
    }

    public PlaySequenceOnGameplayEvents_Initialize(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Holds the handle that the public parameterless constructor passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Wrapper closed over StopSpellMovementOnGameplayEvent, built on the same initialize base as the
/// classes above.
/// </summary>
public class StopSpellMovementOnGameplayEvents_Initialize : GameplayEventTypesGenericBakingSystem_Initialize<StopSpellMovementOnGameplayEvent>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24552, XrefRangeEnd = 24553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StopSpellMovementOnGameplayEvents_Initialize()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StopSpellMovementOnGameplayEvents_Initialize>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        void** param = null;
        // Runs the native parameterless constructor against the pointer that the chained
        // constructor stored.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static StopSpellMovementOnGameplayEvents_Initialize()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StopSpellMovementOnGameplayEvents_Initialize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StopSpellMovementOnGameplayEvents_Initialize");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StopSpellMovementOnGameplayEvents_Initialize>.NativeClassPtr);
        // This token must be kept in step with the class name string two lines above; together
        // they identify the constructor to cache.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StopSpellMovementOnGameplayEvents_Initialize>.NativeClassPtr, 100664305);
    }

    /// <summary>
    /// Wraps an existing native StopSpellMovementOnGameplayEvents_Initialize without running any
    /// constructor on it.
    /// </summary>
    public StopSpellMovementOnGameplayEvents_Initialize(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Unlike the other event types here, the generic argument is taken from ProjectM.Shared, written
/// fully qualified; the wrapper mechanics are otherwise the same.
/// </summary>
public class DelayThroughGameplayEvents_Initialize : GameplayEventTypesGenericBakingSystem_Initialize<global::ProjectM.Shared.DelayThroughGameplayEvent>
{
    /// <summary>
    /// Creates the native DelayThroughGameplayEvents_Initialize and runs its constructor, with the
    /// static setup already finished by the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24553, XrefRangeEnd = 24554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DelayThroughGameplayEvents_Initialize()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DelayThroughGameplayEvents_Initialize>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        void** param = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DelayThroughGameplayEvents_Initialize()
    {
        // The native lookup uses namespace ProjectM, matching the class's own namespace and not
        // the ProjectM.Shared namespace of its event type.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DelayThroughGameplayEvents_Initialize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DelayThroughGameplayEvents_Initialize");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DelayThroughGameplayEvents_Initialize>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DelayThroughGameplayEvents_Initialize>.NativeClassPtr, 100664306);
    }

    public DelayThroughGameplayEvents_Initialize(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Constructor handle, valid only after the static constructor has completed.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Wrapper closed over ModifyItemDurabilityOnGameplayEvent, using the same initialize base.
/// </summary>
public class ModifyItemDurabilityOnGameplayEvents_Initialize : GameplayEventTypesGenericBakingSystem_Initialize<ModifyItemDurabilityOnGameplayEvent>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24554, XrefRangeEnd = 24555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModifyItemDurabilityOnGameplayEvents_Initialize()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEvents_Initialize>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        void** param = null;
        // Passes no arguments to the native constructor; the instance pointer comes from this
        // wrapper.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ModifyItemDurabilityOnGameplayEvents_Initialize()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEvents_Initialize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyItemDurabilityOnGameplayEvents_Initialize");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEvents_Initialize>.NativeClassPtr);
        // Resolves the parameterless constructor of
        // ModifyItemDurabilityOnGameplayEvents_Initialize inside its own class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEvents_Initialize>.NativeClassPtr, 100664307);
    }

    /// <summary>
    /// Adopts a native object that already exists; callers use this path for pointers they receive
    /// from native code.
    /// </summary>
    public ModifyItemDurabilityOnGameplayEvents_Initialize(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// The last wrapper on the initialize base, closed over UnlockTrophyOnGameplayEvent.
/// </summary>
public class UnlockTrophyOnGameplayEvents_Initialize : GameplayEventTypesGenericBakingSystem_Initialize<UnlockTrophyOnGameplayEvent>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24555, XrefRangeEnd = 24556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnlockTrophyOnGameplayEvents_Initialize()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockTrophyOnGameplayEvents_Initialize>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        void** param = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // Turns a native constructor failure into a managed exception, which ends creation of this
        // wrapper.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UnlockTrophyOnGameplayEvents_Initialize()
    {
        // Stores the class pointer that both the allocation in the parameterless constructor and
        // the following two setup calls rely on.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockTrophyOnGameplayEvents_Initialize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnlockTrophyOnGameplayEvents_Initialize");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockTrophyOnGameplayEvents_Initialize>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockTrophyOnGameplayEvents_Initialize>.NativeClassPtr, 100664308);
    }

    public UnlockTrophyOnGameplayEvents_Initialize(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Written once in the static constructor and read only by the parameterless constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Unlike the ten classes above, this one derives from
/// GameplayEventTypesGenericBakingSystem&lt;T&gt;, closed over SpawnPrefabOnGameplayEvent, and its
/// name has no _Initialize suffix; its construction pattern is the same.
/// </summary>
public class SpawnPrefabOnGameplayEvents : GameplayEventTypesGenericBakingSystem<SpawnPrefabOnGameplayEvent>
{
    /// <summary>
    /// Allocates and constructs a native SpawnPrefabOnGameplayEvents through the same two steps as
    /// the initialize wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24556, XrefRangeEnd = 24557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnPrefabOnGameplayEvents()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPrefabOnGameplayEvents>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        void** param = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SpawnPrefabOnGameplayEvents()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPrefabOnGameplayEvents>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnPrefabOnGameplayEvents");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPrefabOnGameplayEvents>.NativeClassPtr);
        // Caches this class's own parameterless constructor by token, so the lookup stays separate
        // from the base class's.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPrefabOnGameplayEvents>.NativeClassPtr, 100664309);
    }

    /// <summary>
    /// Hands an existing native pointer to the non-initialize base; no native code runs here.
    /// </summary>
    public SpawnPrefabOnGameplayEvents(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Also derives from GameplayEventTypesGenericBakingSystem&lt;T&gt;, closed over
/// ApplyBuffOnGameplayEvent.
/// </summary>
public class ApplyBuffOnGameplayEvents : GameplayEventTypesGenericBakingSystem<ApplyBuffOnGameplayEvent>
{
    /// <summary>
    /// Same creation sequence: the static setup is complete, then allocation, wrapping and the
    /// native constructor call follow in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24557, XrefRangeEnd = 24558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ApplyBuffOnGameplayEvents()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyBuffOnGameplayEvents>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        void** param = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // Raises any native constructor exception in managed code before the new
        // ApplyBuffOnGameplayEvents reaches the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ApplyBuffOnGameplayEvents()
    {
        // Uses the class name without an _Initialize suffix, matching this managed type, so the
        // lookup finds ApplyBuffOnGameplayEvents and no initialize variant.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyBuffOnGameplayEvents>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ApplyBuffOnGameplayEvents");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyBuffOnGameplayEvents>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyBuffOnGameplayEvents>.NativeClassPtr, 100664310);
    }

    /// <summary>
    /// Adopting constructor for a native ApplyBuffOnGameplayEvents that already exists; it neither
    /// allocates nor constructs.
    /// </summary>
    public ApplyBuffOnGameplayEvents(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Constructor handle for this class alone, set once by its static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
