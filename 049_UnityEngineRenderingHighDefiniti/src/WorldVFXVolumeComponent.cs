/*
 * Exposes a native volume component as a managed wrapper whose eight properties each read or write
 * one object-reference field holding a ClampedFloatParameter. The static constructor resolves the
 * native class, runs its class initialization, and caches one field handle per property plus the
 * native constructor handle; the accessors and the parameterless constructor depend on those
 * cached handles. Reads find a field by adding its runtime offset to the native object address and
 * then wrap the stored pointer. Writes store through the garbage collector's write barrier. The
 * parameterless constructor allocates a native instance and runs its native constructor, while the
 * pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Derives from VolumeComponent, so the base wrapper handles the wrapped native object; this class
/// adds only typed access to its own eight fields.
/// </summary>
[Serializable]
public class WorldVFXVolumeComponent : VolumeComponent
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; each accessor asks the runtime
    /// for the field's offset through its handle on every call rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Snow;
    private static readonly IntPtr NativeFieldInfoPtr_Rain;
    private static readonly IntPtr NativeFieldInfoPtr_DustParticles;
    private static readonly IntPtr NativeFieldInfoPtr_StartVaultAmbience;
    private static readonly IntPtr NativeFieldInfoPtr_FarbaneAmbience;
    private static readonly IntPtr NativeFieldInfoPtr_DunleyAmbience;
    private static readonly IntPtr NativeFieldInfoPtr_CursedForestAmbience;
    private static readonly IntPtr NativeFieldInfoPtr_SilverlightHillsAmbience;
    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token and invoked from
    /// the managed parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
    /// native constructor on it, so the native fields get their initial values only after the
    /// wrapper exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322777, XrefRangeEnd = 322813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WorldVFXVolumeComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldVFXVolumeComponent>.NativeClassPtr))
    {
        // Passes no argument array because the native constructor takes none; an exception thrown
        // natively comes back through exc instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a non-null native exception into a managed throw, so a failed native constructor
        // surfaces to the caller of new.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the first use of the type, which is why the accessors and constructor can
    /// rely on the class pointer and every handle below being set.
    /// </summary>
    static WorldVFXVolumeComponent()
    {
        // Looks the class up by assembly file, namespace and class name; every later lookup
        // depends on this pointer.
        Il2CppClassPointerStore<WorldVFXVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "WorldVFXVolumeComponent");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldVFXVolumeComponent>.NativeClassPtr);
        // Field handles are found by their native names, so each string must match a field in the
        // native class exactly.
        NativeFieldInfoPtr_Snow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldVFXVolumeComponent>.NativeClassPtr, "Snow");
        NativeFieldInfoPtr_Rain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldVFXVolumeComponent>.NativeClassPtr, "Rain");
        NativeFieldInfoPtr_DustParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldVFXVolumeComponent>.NativeClassPtr, "DustParticles");
        NativeFieldInfoPtr_StartVaultAmbience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldVFXVolumeComponent>.NativeClassPtr, "StartVaultAmbience");
        NativeFieldInfoPtr_FarbaneAmbience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldVFXVolumeComponent>.NativeClassPtr, "FarbaneAmbience");
        NativeFieldInfoPtr_DunleyAmbience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldVFXVolumeComponent>.NativeClassPtr, "DunleyAmbience");
        NativeFieldInfoPtr_CursedForestAmbience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldVFXVolumeComponent>.NativeClassPtr, "CursedForestAmbience");
        NativeFieldInfoPtr_SilverlightHillsAmbience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldVFXVolumeComponent>.NativeClassPtr, "SilverlightHillsAmbience");
        // The constructor is resolved by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldVFXVolumeComponent>.NativeClassPtr, 100664521);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor routes its freshly allocated object through here.
    /// </summary>
    public WorldVFXVolumeComponent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each ClampedFloatParameter property below follows the same read and write pattern, and only
    /// the field handle differs.
    /// </summary>
    public unsafe ClampedFloatParameter Snow
    {
        get
        {
            // The field address is the object address plus the runtime field offset; for instance,
            // an object at 0x1000 with an offset of 0x18 gives a slot at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snow));
            // The slot holds a reference, so this reads the native pointer to the parameter
            // object, not the parameter itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            // An empty field maps to null instead of to a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
	            // The object pool supplies the managed wrapper for this native pointer.
	            result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            // The setter needs the raw object address twice: as the owner for the barrier and as
            // the base for the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier rather than by a plain pointer write lets the
            // garbage collector track the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as Snow, bound to the Rain field handle.
    /// </summary>
    public unsafe ClampedFloatParameter Rain
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rain));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
	            result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the DustParticles field handle.
    /// </summary>
    public unsafe ClampedFloatParameter DustParticles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DustParticles));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
	            result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DustParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the StartVaultAmbience handle; pairing it with the wrong handle would read or write
    /// another field's slot.
    /// </summary>
    public unsafe ClampedFloatParameter StartVaultAmbience
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartVaultAmbience));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
	            result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartVaultAmbience)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to FarbaneAmbience; the getter returns null whenever that slot is empty.
    /// </summary>
    public unsafe ClampedFloatParameter FarbaneAmbience
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FarbaneAmbience));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
	            result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FarbaneAmbience)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to DunleyAmbience, with the same null mapping and write barrier.
    /// </summary>
    public unsafe ClampedFloatParameter DunleyAmbience
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DunleyAmbience));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
	            result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DunleyAmbience)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to CursedForestAmbience.
    /// </summary>
    public unsafe ClampedFloatParameter CursedForestAmbience
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursedForestAmbience));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
	            result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursedForestAmbience)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the eight fields, using the same offset arithmetic as Snow.
    /// </summary>
    public unsafe ClampedFloatParameter SilverlightHillsAmbience
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SilverlightHillsAmbience));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ClampedFloatParameter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
	            result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SilverlightHillsAmbience)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
