/*
 * Wraps a native asset that pairs mood settings with wind zone assets. It stores these pairs as an
 * array of small value records. The outer type exposes the array both as a raw field and through a
 * native getter method. Both paths turn a zero pointer into null and any other pointer into a
 * pooled wrapper. Each pair record reads its two references at field offsets of its own native
 * object. The static constructors resolve the outer class first and the nested record class under
 * it, then cache the field and method handles the accessors use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Wind;

/// <summary>
/// Keeps no managed state. All data lives in the native asset reached through the base pointer.
/// </summary>
public class WindZoneMoodToZoneMapping : UnityEngine.ScriptableObject
{
    public unsafe Il2CppReferenceArray<global::ProjectM.Wind.WindZoneMoodToZoneMapping.MoodToZone> MoodToZoneMappings
    {
        get
        {
            // The field holds a pointer to a native array of pair records. The address of that
            // pointer is the object address plus the field offset.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoodToZoneMappings);
            nint target = *(nint*)fieldPtr;
            Il2CppReferenceArray<global::ProjectM.Wind.WindZoneMoodToZoneMapping.MoodToZone> result;
            // An unassigned array reads as null, so callers must check for null before indexing.
            if (target == 0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<global::ProjectM.Wind.WindZoneMoodToZoneMapping.MoodToZone>>(target);
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier records the new array reference. A null value would store a
            // zero pointer, which the getter turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoodToZoneMappings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Returns the pair array through a native method rather than reading the field directly, so
    /// any logic in that method is applied.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppReferenceArray<global::ProjectM.Wind.WindZoneMoodToZoneMapping.MoodToZone> GetMoodToZoneMapping()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        // The method takes no arguments, and its return value is the native pointer to the array.
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoodToZoneMapping_Public_Il2CppReferenceArray_1_MoodToZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppReferenceArray<global::ProjectM.Wind.WindZoneMoodToZoneMapping.MoodToZone> result;
        // A zero return becomes null, the same rule the field getter uses.
        if (returned == 0)
            result = null;
        else
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<global::ProjectM.Wind.WindZoneMoodToZoneMapping.MoodToZone>>(returned);
        return result;
    }
    /// <summary>
    /// Allocates the native asset, wraps it, then runs its native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WindZoneMoodToZoneMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneMoodToZoneMapping>.NativeClassPtr))
    {
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// One mood-to-asset pair, wrapped as a native object so that each of its two reference fields
    /// can be read at a native offset.
    /// </summary>
    [System.Serializable]
    public sealed class MoodToZone : Il2CppSystem.ValueType
    {
        public unsafe global::ProjectM.Presentation.MoodSetting MoodSettings
        {
            get
            {
                // The offset is relative to this record's own native object, not to the array or
                // the outer asset.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoodSettings);
                nint target = *(nint*)fieldPtr;
                global::ProjectM.Presentation.MoodSetting result;
                // An unset mood reads as null.
                if (target == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProjectM.Presentation.MoodSetting>(target);
                return result;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference requires the GC write barrier, just as in the outer class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoodSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe global::ProjectM.Wind.WindZoneAsset WindZoneAsset
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindZoneAsset);
                nint target = *(nint*)fieldPtr;
                global::ProjectM.Wind.WindZoneAsset result;
                // An unset wind zone asset reads as null, so a pair can carry a mood without an
                // asset.
                if (target == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProjectM.Wind.WindZoneAsset>(target);
                return result;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindZoneAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps an existing native record. The pool uses this for each array element it hands out.
        /// </summary>
        public MoodToZone(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a native record but runs no native constructor, unlike the outer class's
        /// parameterless constructor.
        /// </summary>
        public MoodToZone() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneMoodToZoneMapping.MoodToZone>.NativeClassPtr))
        {
        }
        private static readonly nint NativeFieldInfoPtr_MoodSettings;
        private static readonly nint NativeFieldInfoPtr_WindZoneAsset;
        /// <summary>
        /// Resolves the nested class under the outer class pointer, then caches both field handles
        /// by name.
        /// </summary>
        static MoodToZone()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneMoodToZoneMapping.MoodToZone>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneMoodToZoneMapping>.NativeClassPtr, "MoodToZone");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneMoodToZoneMapping.MoodToZone>.NativeClassPtr);
            NativeFieldInfoPtr_MoodSettings = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneMoodToZoneMapping.MoodToZone>.NativeClassPtr, "MoodSettings");
            NativeFieldInfoPtr_WindZoneAsset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneMoodToZoneMapping.MoodToZone>.NativeClassPtr, "WindZoneAsset");
        }
    }
    private static readonly nint NativeFieldInfoPtr_MoodToZoneMappings;
    private static readonly nint NativeMethodInfoPtr_GetMoodToZoneMapping_Public_Il2CppReferenceArray_1_MoodToZone_0;
    /// <summary>
    /// Handle to a native method that takes a mood setting and a wind zone asset by reference and
    /// returns a boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetWindZone_Public_Boolean_byref_MoodSetting_byref_WindZoneAsset_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The outer class pointer is set here, and the nested record's static constructor depends on
    /// it.
    /// </summary>
    static WindZoneMoodToZoneMapping()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneMoodToZoneMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Wind.Shared.dll", "ProjectM.Wind", "WindZoneMoodToZoneMapping");
        // Native static initialisation runs before any field or method handle is resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneMoodToZoneMapping>.NativeClassPtr);
        NativeFieldInfoPtr_MoodToZoneMappings = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneMoodToZoneMapping>.NativeClassPtr, "MoodToZoneMappings");
        NativeMethodInfoPtr_GetMoodToZoneMapping_Public_Il2CppReferenceArray_1_MoodToZone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneMoodToZoneMapping>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_GetWindZone_Public_Boolean_byref_MoodSetting_byref_WindZoneAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneMoodToZoneMapping>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneMoodToZoneMapping>.NativeClassPtr, 100663396);
    }
    /// <summary>
    /// Wraps an existing native asset without allocating or constructing anything.
    /// </summary>
    public WindZoneMoodToZoneMapping(System.IntPtr pointer) : base(pointer)
    {
    }
}
