/*
 * Managed proxy for the native MonoBehaviour ProjectM.Terrain.WorldBehaviour, exposing four of its
 * fields as properties and two of its methods as calls. The static constructor looks up the class,
 * then each field and method handle from it, and these handles are the only state the members
 * share. Reference properties read a raw object pointer at the field's offset and wrap it, and
 * their setters store through the GC write barrier. The boolean property reads and writes its
 * value in place. Method wrappers invoke the native method with no arguments and rethrow any
 * native exception.
 */
using System;
using Unity.Entities;
using Unity.Scenes;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
namespace ProjectM.Terrain;

public class WorldBehaviour : MonoBehaviour
{
    /// <summary>
    /// Field handles like this one are resolved once in the static constructor and turned into a
    /// byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WorldDataAuthoringSubScene;

    private static readonly IntPtr NativeFieldInfoPtr_WorldDataAuthoring;

    private static readonly IntPtr NativeFieldInfoPtr_SceneTemplatePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_HideSubScenes;

    private static readonly IntPtr NativeMethodInfoPtr_GetWorldAssetInEditor_Public_WorldAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupTerrain_Public_Void_World_LoadToTargetWorld_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateEditorWorld_Public_World_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SubScene WorldDataAuthoringSubScene
    {
        get
        {
            // The slot address is the native object address plus the field offset; the slot holds
            // an object pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldDataAuthoringSubScene);
            // A zero pointer is returned as null; any other pointer is wrapped through the object
            // pool.
            return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SubScene>(*(IntPtr*)intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier, not a raw store, lets the collector track the
            // new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldDataAuthoringSubScene), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe WeakAssetReference<WorldDataAuthoring> WorldDataAuthoring
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldDataAuthoring);
            // The field is read as an object pointer, so an empty slot gives null rather than a
            // default reference value.
            return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WeakAssetReference<WorldDataAuthoring>>(*(IntPtr*)intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldDataAuthoring), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject SceneTemplatePrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneTemplatePrefab);
            return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneTemplatePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool HideSubScenes
    {
        get
        {
            // Plain values are read straight from native memory at the field offset; no wrapper or
            // write barrier is involved since no reference is stored.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideSubScenes));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideSubScenes)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1811564, XrefRangeEnd = 1811570, RefRangeStart = 0, RefRangeEnd = 0)]
    public unsafe WorldAsset GetWorldAssetInEditor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is called on this object with a null argument array; a native exception is
        // captured in exc.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldAssetInEditor_Public_WorldAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null, otherwise the pool returns the managed wrapper.
        return (obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldAsset>(obj2);
    }

    [CallerCount(7)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 12550, XrefRangeEnd = 12557, RefRangeStart = 12550, RefRangeEnd = 12557)]
    public unsafe Unity.Entities.World GetOrCreateEditorWorld()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same calling path as GetWorldAssetInEditor: invoke with no arguments, rethrow any native
        // exception, then wrap the returned pointer.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateEditorWorld_Public_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Entities.World>(obj2);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
    public unsafe WorldBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this invoke runs the native
        // parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldBehaviour()
    {
        // The class pointer is stored in the shared per-type store and must exist before any field
        // or method lookup below.
        Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr);
        // Fields are resolved by name, so each string must match a field on the native class.
        NativeFieldInfoPtr_WorldDataAuthoringSubScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, "WorldDataAuthoringSubScene");
        NativeFieldInfoPtr_WorldDataAuthoring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, "WorldDataAuthoring");
        NativeFieldInfoPtr_SceneTemplatePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, "SceneTemplatePrefab");
        NativeFieldInfoPtr_HideSubScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, "HideSubScenes");
        // Methods are resolved by token against the class pointer; these four handles are all the
        // method state the wrappers use.
        NativeMethodInfoPtr_GetWorldAssetInEditor_Public_WorldAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664369);
        NativeMethodInfoPtr_SetupTerrain_Public_Void_World_LoadToTargetWorld_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664370);
        NativeMethodInfoPtr_GetOrCreateEditorWorld_Public_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664372);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running a constructor.
    /// </summary>
    public WorldBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
