/*
 * Gives managed access to a native Occluder component that holds a mesh reference and a local
 * position, rotation and scale. Each property finds its field address as the object's base pointer
 * plus an offset taken from a field handle, then reads or writes at that address. The mesh
 * property differs because it holds an object reference: reads map the stored pointer to a managed
 * wrapper, and writes go through the garbage collector's write barrier. All handles are resolved
 * once in the static constructor, and every property and constructor depends on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Rendering.Occlusion;

public class Occluder : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_mesh;
    private static readonly IntPtr NativeFieldInfoPtr_localPosition;
    private static readonly IntPtr NativeFieldInfoPtr_localRotation;
    private static readonly IntPtr NativeFieldInfoPtr_localScale;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [method: CallerCount(0)]
    [method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1909374, XrefRangeEnd = 1909383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Occluder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Occluder>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object allocated by the this(...) chain, so the
        // fields start with whatever values that constructor sets.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe UnityEngine.Mesh mesh
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
            // The field holds a raw pointer to the native Mesh, not the Mesh data itself.
            IntPtr intPtr = *(IntPtr*)num;
            UnityEngine.Mesh result;
            // A zero pointer means no mesh is assigned, and the getter returns null instead of
            // wrapping it.
            if (!(intPtr == IntPtr.Zero))
            {
                // Turns the native pointer into a managed Mesh wrapper through the interop object
                // pool.
                result = Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
            // garbage collector records the new reference. The value is converted with the plain
            // variant, so assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Vector3 localPosition
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosition));
            // Vector3 holds no references, so it is copied directly from the field address with no
            // barrier. localRotation and localScale below follow the same pattern.
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosition));
            *(UnityEngine.Vector3*)num = value;
        }
    }

    public unsafe UnityEngine.Quaternion localRotation
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localRotation));
            // The four Quaternion floats are read as one block from the field offset.
            return *(UnityEngine.Quaternion*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localRotation));
            *(UnityEngine.Quaternion*)num = value;
        }
    }

    public unsafe UnityEngine.Vector3 localScale
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localScale));
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            // A write to localScale replaces all three components at once.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localScale));
            *(UnityEngine.Vector3*)num = value;
        }
    }

    public Occluder(IntPtr pointer) : base(pointer)
    {
    }

    static Occluder()
    {
        // Looks up the native class by assembly, namespace and name. This must come before init
        // and the field lookups, which use it.
        Il2CppClassPointerStore<Occluder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering.Occlusion", "Occluder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Occluder>.NativeClassPtr);
        NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Occluder>.NativeClassPtr, "mesh");
        NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Occluder>.NativeClassPtr, "localPosition");
        NativeFieldInfoPtr_localRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Occluder>.NativeClassPtr, "localRotation");
        NativeFieldInfoPtr_localScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Occluder>.NativeClassPtr, "localScale");
        // The constructor is resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Occluder>.NativeClassPtr, 100664364);
    }
}
