/*
 * Wraps a native runtime class and its nested Baker and Server types so managed code can create
 * instances, read the Buff and GameplayEvent fields, and call the GameplayEventIds getter and
 * Bake. Each static constructor first resolves its class pointer, then looks up field handles by
 * name and method handles by metadata token, and stores them in static readonly fields. Instance
 * members use those handles to reach native memory or to run the native method through
 * il2cpp_runtime_invoke. Any native exception comes back through an out pointer and is rethrown as
 * a managed exception.
 */
using System;
using Unity.Entities;
using ProjectM;
using Stunlock.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Scripting;

#nullable enable
namespace ProjectM.Gameplay.Scripting;

public class Script_CreateGameplayEventIfKilledHasBuff : GameplayScriptBehaviour
{
    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on that object, so the object is not
    /// initialised until the invoke returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Script_CreateGameplayEventIfKilledHasBuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_CreateGameplayEventIfKilledHasBuff>.NativeClassPtr))
    {
        // Receives any native exception raised by the invoke; it stays zero when the call
        // succeeds.
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class pointer has to be resolved and initialised first, because every field and method
    /// lookup below takes it as its first argument.
    /// </summary>
    static Script_CreateGameplayEventIfKilledHasBuff()
    {
        Il2CppClassPointerStore<Script_CreateGameplayEventIfKilledHasBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_CreateGameplayEventIfKilledHasBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_CreateGameplayEventIfKilledHasBuff>.NativeClassPtr);
        NativeFieldInfoPtr_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_CreateGameplayEventIfKilledHasBuff>.NativeClassPtr, "Buff");
        NativeFieldInfoPtr_GameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_CreateGameplayEventIfKilledHasBuff>.NativeClassPtr, "GameplayEvent");
        NativeMethodInfoPtr_get_GameplayEventIds_Public_Virtual_Final_New_get_IEnumerable_1_GameplayEventIdSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_CreateGameplayEventIfKilledHasBuff>.NativeClassPtr, 100665168);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_CreateGameplayEventIfKilledHasBuff>.NativeClassPtr, 100665169);
    }

    /// <summary>
    /// Handle for the native Buff field; the Buff property turns it into a byte offset on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Buff;

    private static readonly nint NativeFieldInfoPtr_GameplayEvent;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter on this object with no arguments and wraps the returned pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameplayEventIdSource>? GameplayEventIds
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537087, XrefRangeEnd = 1537089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = default(IntPtr);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameplayEventIds_Public_Virtual_Final_New_get_IEnumerable_1_GameplayEventIdSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = ptr2;
            // A zero pointer becomes null instead of a wrapper around nothing; otherwise the
            // object pool supplies the wrapper for that native pointer.
            return ((nint)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameplayEventIdSource>>(intPtr) : null;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_GameplayEventIds_Public_Virtual_Final_New_get_IEnumerable_1_GameplayEventIdSource_0;

    /// <summary>
    /// Reads and writes the field directly in object memory at its runtime offset, with no method
    /// invoke.
    /// </summary>
    public unsafe WeakAssetReference<BuffComponent>? Buff
    {
        get
        {
            // The address is the object pointer plus the field offset; the pointer stored there is
            // the referenced object.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buff));
            return ((nint)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WeakAssetReference<BuffComponent>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector sees the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only from managed code, since only a getter is defined.
    /// </summary>
    public unsafe GameplayEventIdSource GameplayEvent
    {
        get
        {
            // This is the address of the struct inside the object, not a pointer stored in it.
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameplayEvent));
            // Boxes the struct value at that address as a GameplayEventIdSource object and wraps
            // the box.
            return new GameplayEventIdSource(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayEventIdSource>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public Script_CreateGameplayEventIfKilledHasBuff(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the nested native Baker type, whose Bake takes a
    /// Script_CreateGameplayEventIfKilledHasBuff as its authoring argument.
    /// </summary>
    public class Baker : Baker<Script_CreateGameplayEventIfKilledHasBuff>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_CreateGameplayEventIfKilledHasBuff_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537014, XrefRangeEnd = 1537038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(Script_CreateGameplayEventIfKilledHasBuff authoring)
        {
            IntPtr ptr = default(IntPtr);
            // The native call takes its arguments as an array of pointers, so the single authoring
            // argument goes in a one-slot stack array.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)authoring);
            // The method is looked up as a virtual method on this object's runtime class, so an
            // override in a derived native class is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_CreateGameplayEventIfKilledHasBuff_0), ((Il2CppObjectBase)this).Pointer, (void**)value, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537038, XrefRangeEnd = 1537039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Finds the nested type by name under the outer class pointer, so it depends on that
        /// pointer already being resolved.
        /// </summary>
        static Baker()
        {
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_CreateGameplayEventIfKilledHasBuff>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_CreateGameplayEventIfKilledHasBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665170);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665171);
        }

        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the nested native Server type. Its static constructor stores handles for Spawn,
    /// OnKillListener, Destroy and the constructor.
    /// </summary>
    public class Server : ServerScript
    {
        private static readonly nint NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

        private static readonly nint NativeMethodInfoPtr_OnKillListener_Private_Static_Void_byref_ServerGameManager_byref_SelfServer_Entity_Entity_Entity_0;

        private static readonly nint NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Server()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Server>.NativeClassPtr))
        {
            // Same pattern as the outer constructor: allocate, wrap, run the native constructor,
            // then rethrow any native exception.
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static Server()
        {
            // The nested lookup uses the outer class pointer, so that pointer must already be set.
            Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_CreateGameplayEventIfKilledHasBuff>.NativeClassPtr, "Server");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
            NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665172);
            NativeMethodInfoPtr_OnKillListener_Private_Static_Void_byref_ServerGameManager_byref_SelfServer_Entity_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665173);
            NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665174);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665175);
        }

        public Server(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
