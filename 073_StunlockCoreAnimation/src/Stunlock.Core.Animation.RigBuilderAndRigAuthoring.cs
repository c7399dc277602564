/*
 * Exposes three native IL2CPP classes to managed code: a record pairing a name with an
 * AnimationClip, a builder that holds a root transform and a bone array and can find a bone's
 * index or produce a RigDefinition blob reference, and a MonoBehaviour holding rig settings and a
 * list of those records. Each type's static constructor finds its native class, initialises it and
 * caches field and method handles. Every property then reads or writes the native object's memory
 * at that field's offset through FieldAccess, and each native method call goes through
 * FieldAccess.Invoke, so the cached handles must be resolved before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
namespace Stunlock.Core.Animation;

/// <summary>
/// Turns a cached field handle into an address inside a native object and reads or writes that
/// memory; stores of object references go through the garbage collector's write barrier, while
/// plain values are written directly.
/// </summary>
internal static unsafe class FieldAccess {
    /// <summary>
    /// Adds the field's byte offset to the object's base pointer, so an object at 4096 with a field
    /// offset of 16 gives 4112; a null owner throws inside Il2CppObjectBaseToPtrNotNull before any
    /// memory is touched.
    /// </summary>
    public static nint Address(Il2CppObjectBase owner, nint field) {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    public static T GetReference<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase {
        // A zero pointer in the field becomes null instead of a wrapper; any other pointer is
        // handed to the object pool to get a managed wrapper of type T.
        nint pointer = *(nint*)Address(owner, field);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    public static void SetReference(Il2CppObjectBase owner, nint field, Il2CppObjectBase value) {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // The store uses the write barrier rather than a plain pointer write so the native
        // collector learns about the new reference held by owner.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Copies sizeof(T) bytes straight from the field, so T must match the native field's size and
    /// layout; nothing here checks that.
    /// </summary>
    public static T GetValue<T>(Il2CppObjectBase owner, nint field) where T : unmanaged {
        return *(T*)Address(owner, field);
    }

    /// <summary>
    /// No write barrier is needed because an unmanaged T holds no object references.
    /// </summary>
    public static void SetValue<T>(Il2CppObjectBase owner, nint field, T value) where T : unmanaged {
        *(T*)Address(owner, field) = value;
    }

    /// <summary>
    /// Reads the native string pointer held in the field and converts it to a managed string.
    /// </summary>
    public static string GetString(Il2CppObjectBase owner, nint field) {
        return IL2CPP.Il2CppStringToManaged(*(nint*)Address(owner, field));
    }

    /// <summary>
    /// Creates a new native string from value and stores its pointer through the write barrier, for
    /// the same reason as SetReference.
    /// </summary>
    public static void SetString(Il2CppObjectBase owner, nint field, string value) {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Calls a native method with an argument array of pointers; a native exception is written into
    /// exception and rethrown as a managed exception before any result is returned.
    /// </summary>
    public static nint Invoke(nint method, nint instance, void** arguments) {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, ref exception);
        // Checked before returning so callers never unbox a result from a call that failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

/// <summary>
/// Wraps a native value type carrying a Name string and an AnimationClip, both read and written in
/// place on the native instance.
/// </summary>
[Serializable]
public sealed class RigAnimation : Il2CppSystem.ValueType {
    private static readonly nint NativeFieldInfoPtr_Name;
    private static readonly nint NativeFieldInfoPtr_Animation;

    static RigAnimation() {
        Il2CppClassPointerStore<RigAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "RigAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigAnimation>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigAnimation>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigAnimation>.NativeClassPtr, "Animation");
    }

    public RigAnimation(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Allocates a fresh native instance without running any native constructor, so both fields
    /// start empty.
    /// </summary>
    public RigAnimation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigAnimation>.NativeClassPtr)) {
    }

    public string Name {
        get => FieldAccess.GetString(this, NativeFieldInfoPtr_Name);
        set => FieldAccess.SetString(this, NativeFieldInfoPtr_Name, value);
    }

    public UnityEngine.AnimationClip Animation {
        get => FieldAccess.GetReference<UnityEngine.AnimationClip>(this, NativeFieldInfoPtr_Animation);
        set => FieldAccess.SetReference(this, NativeFieldInfoPtr_Animation, value);
    }
}

/// <summary>
/// Holds a root transform and a bone array on the native object and forwards bone lookup and
/// rig-definition building to native methods.
/// </summary>
public class RigBuilder : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_RootTransform;
    private static readonly nint NativeFieldInfoPtr_Bones;
    private static readonly nint NativeMethodInfoPtr_FindInSkeleton;
    private static readonly nint NativeMethodInfoPtr_ToRigDefinition;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static RigBuilder() {
        Il2CppClassPointerStore<RigBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "RigBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigBuilder>.NativeClassPtr);
        NativeFieldInfoPtr_RootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigBuilder>.NativeClassPtr, "RootTransform");
        NativeFieldInfoPtr_Bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigBuilder>.NativeClassPtr, "Bones");
        NativeMethodInfoPtr_FindInSkeleton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigBuilder>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr_ToRigDefinition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigBuilder>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigBuilder>.NativeClassPtr, 100663479);
    }

    public RigBuilder(nint pointer) : base(pointer) {
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RigBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigBuilder>.NativeClassPtr)) {
        // Runs the native constructor on the object just allocated by the chained constructor; the
        // object must exist first because its pointer is the call's instance.
        FieldAccess.Invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public UnityEngine.Transform RootTransform {
        get => FieldAccess.GetReference<UnityEngine.Transform>(this, NativeFieldInfoPtr_RootTransform);
        set => FieldAccess.SetReference(this, NativeFieldInfoPtr_RootTransform, value);
    }

    /// <summary>
    /// The array wrapper is fetched from the field on each get, so assigning Bones replaces the
    /// whole native array reference.
    /// </summary>
    public Il2CppReferenceArray<UnityEngine.Transform> Bones {
        get => FieldAccess.GetReference<Il2CppReferenceArray<UnityEngine.Transform>>(this, NativeFieldInfoPtr_Bones);
        set => FieldAccess.SetReference(this, NativeFieldInfoPtr_Bones, value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2148649, RefRangeEnd = 2148650, XrefRangeStart = 2148635, XrefRangeEnd = 2148649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int FindInSkeleton(UnityEngine.Transform bone) {
        // A single-slot argument array on the stack holds the bone's native pointer for the one
        // parameter.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(bone);
        nint result = FieldAccess.Invoke(NativeMethodInfoPtr_FindInSkeleton, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
        // The native call returns its int boxed, so the value is read through the unboxed data
        // pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2148650, XrefRangeEnd = 2148697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlobAssetReference<RigDefinition> ToRigDefinition() {
        // No arguments are passed; the returned struct arrives boxed and is copied out by
        // dereferencing its unboxed data pointer.
        nint result = FieldAccess.Invoke(NativeMethodInfoPtr_ToRigDefinition, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return *(BlobAssetReference<RigDefinition>*)IL2CPP.il2cpp_object_unbox(result);
    }
}

/// <summary>
/// A MonoBehaviour whose settings (player type, gameplay object, root flag and animation list) live
/// in native fields and are read or written in place.
/// </summary>
public class RigAuthoring : UnityEngine.MonoBehaviour {
    private static readonly nint NativeFieldInfoPtr_AnimationPlayerType;
    private static readonly nint NativeFieldInfoPtr_GameplayEntity;
    private static readonly nint NativeFieldInfoPtr_IncludeRoot;
    private static readonly nint NativeFieldInfoPtr_Animations;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static RigAuthoring() {
        Il2CppClassPointerStore<RigAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "RigAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_AnimationPlayerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigAuthoring>.NativeClassPtr, "AnimationPlayerType");
        NativeFieldInfoPtr_GameplayEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigAuthoring>.NativeClassPtr, "GameplayEntity");
        NativeFieldInfoPtr_IncludeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigAuthoring>.NativeClassPtr, "IncludeRoot");
        NativeFieldInfoPtr_Animations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigAuthoring>.NativeClassPtr, "Animations");
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigAuthoring>.NativeClassPtr, 100663480);
    }

    public RigAuthoring(nint pointer) : base(pointer) {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RigAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigAuthoring>.NativeClassPtr)) {
        // Same order as RigBuilder: allocate the native object, then run its native constructor on
        // that pointer.
        FieldAccess.Invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public AnimationPlayerType AnimationPlayerType {
        // The enum is read as raw bytes, so its managed size must match the native field's size.
        get => FieldAccess.GetValue<AnimationPlayerType>(this, NativeFieldInfoPtr_AnimationPlayerType);
        set => FieldAccess.SetValue(this, NativeFieldInfoPtr_AnimationPlayerType, value);
    }

    public UnityEngine.GameObject GameplayEntity {
        get => FieldAccess.GetReference<UnityEngine.GameObject>(this, NativeFieldInfoPtr_GameplayEntity);
        set => FieldAccess.SetReference(this, NativeFieldInfoPtr_GameplayEntity, value);
    }

    public bool IncludeRoot {
        // Read as one byte, matching the size of a C# bool.
        get => FieldAccess.GetValue<bool>(this, NativeFieldInfoPtr_IncludeRoot);
        set => FieldAccess.SetValue(this, NativeFieldInfoPtr_IncludeRoot, value);
    }

    public Il2CppReferenceArray<RigAnimation> Animations {
        // Each element is a RigAnimation wrapper over the native array, so changes to an element's
        // fields affect the native data.
        get => FieldAccess.GetReference<Il2CppReferenceArray<RigAnimation>>(this, NativeFieldInfoPtr_Animations);
        set => FieldAccess.SetReference(this, NativeFieldInfoPtr_Animations, value);
    }
}
