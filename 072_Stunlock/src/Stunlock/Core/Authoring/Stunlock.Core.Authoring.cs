/*
 * Exposes managed proxies for native IL2CPP classes in the Stunlock.Core.dll Authoring namespace,
 * so managed code can create them, call them and read their fields through the IL2CPP runtime.
 * Each type's static constructor looks up its native class pointer by assembly, namespace and
 * class name, runs the native class initializer, and then caches field and method handles.
 * Instance members depend on those cached handles. Each parameterless constructor allocates a
 * native object, binds this proxy to it through the pointer constructor, and then invokes the
 * native constructor. The collection authoring component reads and writes its asset list directly
 * at the native field offset.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Unity.Scenes;
namespace Stunlock.Core.Authoring;
/// <summary>
/// Proxy whose native class is the closed generic type for T rather than the open generic. Bake is
/// abstract here, so each subclass supplies the work done with an authoring asset of type T.
/// </summary>
public abstract class ScriptableObjectBaker<T> : IScriptableObjectBaker where T : ScriptableObject
{
    private static readonly nint NativeMethodInfoPtr_Bake_Public_Abstract_Virtual_New_Void_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScriptableObjectBaker() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectBaker<T>>.NativeClassPtr))
    {
        // Any exception raised inside the native constructor comes back through exc rather than
        // propagating on its own.
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        // Calls the native parameterless constructor on the object that il2cpp_object_new
        // allocated in the chained constructor call. No arguments are passed, so param stays null.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // Rethrows a native exception as a managed one, so a failed native constructor stops
        // construction here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static ScriptableObjectBaker()
    {
        // The class pointer is built in steps. The open generic class is first found by name, with
        // its arity suffix. It is then closed over the native type read from
        // Il2CppClassPointerStore<T> through MakeGenericType. Finally, the resulting type handle
        // is turned back into a class pointer, so the closed type depends on T's class pointer
        // already being stored.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectBaker<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Authoring", "ScriptableObjectBaker`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native static initializer before any method handles are taken from the class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectBaker<T>>.NativeClassPtr);
        // Handles are resolved by token against the closed class, so they belong to this T's
        // instantiation.
        NativeMethodInfoPtr_Bake_Public_Abstract_Virtual_New_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectBaker<T>>.NativeClassPtr, 100664210);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectBaker<T>>.NativeClassPtr, 100664211);
    }

    /// <summary>
    /// Binds this proxy to an existing native object without running any native constructor. The
    /// parameterless constructor chains here right after allocation.
    /// </summary>
    public ScriptableObjectBaker(IntPtr pointer) : base(pointer)
    {
    }

    public abstract void Bake(T authoring);
}
/// <summary>
/// Has no managed fields. Its static constructor only registers and initializes the native class,
/// so the interop layer can map the type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ConvertedScriptableObject
{
    static ConvertedScriptableObject()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertedScriptableObject>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Authoring", "ConvertedScriptableObject");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertedScriptableObject>.NativeClassPtr);
    }
}
/// <summary>
/// Like ConvertedScriptableObject, this type carries no fields and exists only to bind its native
/// class.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ScriptableObjectCollectionTag
{
    static ScriptableObjectCollectionTag()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectCollectionTag>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Authoring", "ScriptableObjectCollectionTag");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectCollectionTag>.NativeClassPtr);
    }
}
/// <summary>
/// Component proxy whose only data member, AssetsToBake, lives in native memory and is reached
/// through a cached field handle.
/// </summary>
public class ScriptableObjectCollectionAuthoring : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_AssetsToBake;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScriptableObjectCollectionAuthoring() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectCollectionAuthoring>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static ScriptableObjectCollectionAuthoring()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectCollectionAuthoring>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Authoring", "ScriptableObjectCollectionAuthoring");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectCollectionAuthoring>.NativeClassPtr);
        // AssetsToBake turns this handle into a byte offset on every access, so the handle must be
        // resolved before any read or write.
        NativeFieldInfoPtr_AssetsToBake = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectCollectionAuthoring>.NativeClassPtr, "AssetsToBake");
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectCollectionAuthoring>.NativeClassPtr, 100664212);
    }

    public ScriptableObjectCollectionAuthoring(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe List<WeakAssetReference<ScriptableObject>> AssetsToBake
    {
        get
        {
            // Adds the field's byte offset to the native object pointer to reach the slot that
            // holds the list reference.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetsToBake));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot yields null. Otherwise the object pool hands back a managed proxy for
            // the native list.
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<WeakAssetReference<ScriptableObject>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field, so the native garbage
            // collector's write barrier records the new reference. Il2CppObjectBaseToPtr rather
            // than its NotNull variant is used here, so assigning null stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetsToBake)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
