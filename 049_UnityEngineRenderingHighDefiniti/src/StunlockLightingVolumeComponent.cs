/*
 * Lets managed code reach a native lighting volume component in the IL2CPP runtime by holding a
 * pointer to the native object and using runtime handles for its fields and methods. The static
 * constructor first resolves the native class by assembly, namespace and name. It then looks up
 * one handle per field by name and two method handles by metadata token, and every other member
 * relies on those handles being set. Each instance property reads or writes an object reference at
 * its field's offset inside the native object, and non-zero pointers are wrapped as managed
 * parameter objects. The constructor and PushStaticVariables call into native code and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.HighDefinition;

namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Instances hold no values of their own: every property reads native memory through the pointer
/// given to the base class, so two wrappers built on the same pointer see the same values.
/// </summary>
[Serializable]
public class StunlockLightingVolumeComponent : VolumeComponent
{
    /// <summary>
    /// Field handles, one per native field, each set once by the static constructor. This static
    /// one is read with il2cpp_field_static_get_value, and every other one is used only to get an
    /// offset within an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Static_LightMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_SunLightIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_SunLightColor;

    private static readonly IntPtr NativeFieldInfoPtr_SunShadowTint;

    private static readonly IntPtr NativeFieldInfoPtr_SunVolumetricMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_SpotlightHeight;

    private static readonly IntPtr NativeFieldInfoPtr_SpotlightIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_SpotlightColor;

    private static readonly IntPtr NativeFieldInfoPtr_SpotlightShadowStrength;

    private static readonly IntPtr NativeFieldInfoPtr_SpotlightOuterAngle;

    private static readonly IntPtr NativeFieldInfoPtr_SpotlightInnerAnglePercent;

    private static readonly IntPtr NativeFieldInfoPtr_SpotlightRange;

    private static readonly IntPtr NativeFieldInfoPtr_SpotlightRadius;

    private static readonly IntPtr NativeFieldInfoPtr_LightMultiplier;

    /// <summary>
    /// Method handles are resolved by metadata token, not by name, and are passed to
    /// il2cpp_runtime_invoke by the constructor and by PushStaticVariables.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PushStaticVariables_Public_Void_0;

    /// <summary>
    /// Read-only here: no setter is offered, so managed code can read this native static through
    /// the wrapper but not change it.
    /// </summary>
    public static unsafe float Static_LightMultiplier
    {
        get
        {
            float result = default(float);
            // The runtime copies the static float into the local through its address, so the
            // caller gets a snapshot; later changes to the native static do not reach a value
            // already returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Static_LightMultiplier, (void*)(&result));
            return result;
        }
    }

    public unsafe MinFloatParameter SunLightIntensity
    {
        get
        {
            // The field's address is the native object's base plus the field offset; for example,
            // a base of 0x1000 and an offset of 0x18 put the slot at 0x1018.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunLightIntensity));
            // The slot holds a reference, so one dereference gives the pointer to the native
            // parameter object and not the parameter's value.
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is unset, and the getter returns null; any
            // other pointer is handed to the pool, which returns a wrapper for it.
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MinFloatParameter>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the native garbage collector
            // records the new reference; a plain pointer write could leave it unseen.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunLightIntensity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as SunLightIntensity, but here the pointer is wrapped as a
    /// ColorParameter.
    /// </summary>
    public unsafe ColorParameter SunLightColor
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunLightColor));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ColorParameter>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunLightColor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another ColorParameter slot with its own handle, so writing this one leaves SunLightColor
    /// untouched even though both use the same type.
    /// </summary>
    public unsafe ColorParameter SunShadowTint
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunShadowTint));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ColorParameter>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunShadowTint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapped as ClampedFloatParameter. Each getter asks the pool for its declared type, so
    /// changing a property's type changes how the same native pointer is wrapped.
    /// </summary>
    public unsafe ClampedFloatParameter SunVolumetricMultiplier
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunVolumetricMultiplier));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunVolumetricMultiplier), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each getter calls il2cpp_field_get_offset on every access instead of caching the offset, so
    /// every read repeats that lookup.
    /// </summary>
    public unsafe MinFloatParameter SpotlightHeight
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightHeight));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MinFloatParameter>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightHeight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern: the object pointer is read at this field's offset and wrapped as
    /// MinFloatParameter, and null is returned when the slot is zero.
    /// </summary>
    public unsafe MinFloatParameter SpotlightIntensity
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightIntensity));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MinFloatParameter>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightIntensity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ColorParameter slot, handled exactly like SunLightColor but with its own offset.
    /// </summary>
    public unsafe ColorParameter SpotlightColor
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightColor));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ColorParameter>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightColor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ClampedFloatParameter slot. A setter replaces the whole parameter object reference; it does
    /// not change a value inside the parameter already stored there.
    /// </summary>
    public unsafe ClampedFloatParameter SpotlightShadowStrength
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightShadowStrength));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightShadowStrength), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern: the getter wraps the stored pointer, and the setter stores a new reference
    /// through the write barrier.
    /// </summary>
    public unsafe ClampedFloatParameter SpotlightOuterAngle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightOuterAngle));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightOuterAngle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ClampedFloatParameter slot read and written at its own offset, with no link in this wrapper
    /// to SpotlightOuterAngle.
    /// </summary>
    public unsafe ClampedFloatParameter SpotlightInnerAnglePercent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightInnerAnglePercent));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightInnerAnglePercent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MinFloatParameter slot; a null value written here leaves the field zero, and later reads
    /// return null.
    /// </summary>
    public unsafe MinFloatParameter SpotlightRange
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightRange));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MinFloatParameter>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightRange), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as SpotlightRange, at its own offset.
    /// </summary>
    public unsafe MinFloatParameter SpotlightRadius
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightRadius));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MinFloatParameter>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotlightRadius), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This instance field is separate from the static Static_LightMultiplier: it has its own
    /// handle and is reached through the object's offset, not as a static value.
    /// </summary>
    public unsafe ClampedFloatParameter LightMultiplier
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightMultiplier));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightMultiplier), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native object of this class and passes its pointer to the pointer
    /// constructor to bind the wrapper. Only then does it run the native parameterless constructor
    /// on that object; without this call the native constructor body would never run on the new
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322401, XrefRangeEnd = 322465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StunlockLightingVolumeComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so the argument array is a null pointer.
        IntPtr* param = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // A native exception comes back through the out pointer and is rethrown here as a managed
        // exception; a zero pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native PushStaticVariables method on this object with no arguments. What it changes
    /// is decided in native code, and any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322465, XrefRangeEnd = 322467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PushStaticVariables()
    {
        // The result is discarded. The call only makes the method fail early if this wrapper has
        // no native object, before any invoke state is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushStaticVariables_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member of the class is first used, so every handle is set before a property,
    /// constructor or method reads it.
    /// </summary>
    static StunlockLightingVolumeComponent()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "StunlockLightingVolumeComponent");
        // Runs native class initialisation so static fields such as Static_LightMultiplier are set
        // up before the static getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field
        // exactly for its handle to resolve.
        NativeFieldInfoPtr_Static_LightMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, "Static_LightMultiplier");
        NativeFieldInfoPtr_SunLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, "SunLightIntensity");
        NativeFieldInfoPtr_SunLightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, "SunLightColor");
        NativeFieldInfoPtr_SunShadowTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, "SunShadowTint");
        NativeFieldInfoPtr_SunVolumetricMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, "SunVolumetricMultiplier");
        NativeFieldInfoPtr_SpotlightHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, "SpotlightHeight");
        NativeFieldInfoPtr_SpotlightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, "SpotlightIntensity");
        NativeFieldInfoPtr_SpotlightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, "SpotlightColor");
        NativeFieldInfoPtr_SpotlightShadowStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, "SpotlightShadowStrength");
        NativeFieldInfoPtr_SpotlightOuterAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, "SpotlightOuterAngle");
        NativeFieldInfoPtr_SpotlightInnerAnglePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, "SpotlightInnerAnglePercent");
        NativeFieldInfoPtr_SpotlightRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, "SpotlightRange");
        NativeFieldInfoPtr_SpotlightRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, "SpotlightRadius");
        NativeFieldInfoPtr_LightMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, "LightMultiplier");
        // Methods are found by metadata token; each token is tied to one native method of this
        // class, the constructor here and PushStaticVariables next.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, 100664470);
        NativeMethodInfoPtr_PushStaticVariables_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockLightingVolumeComponent>.NativeClassPtr, 100664471);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running a native
    /// constructor. The public constructor chains through here after allocating, and the object
    /// pool can use it to wrap pointers read from fields.
    /// </summary>
    public StunlockLightingVolumeComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
