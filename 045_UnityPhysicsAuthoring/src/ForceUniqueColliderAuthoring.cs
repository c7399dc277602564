/*
 * Mirrors a MonoBehaviour whose state lives in the IL2CPP runtime. The static constructor resolves
 * the native class, the k_IconPath static field and the constructor. The property and the
 * constructor then read, write or invoke through those handles rather than through managed
 * storage.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Physics.Authoring;

public class ForceUniqueColliderAuthoring : MonoBehaviour
{
    public static unsafe string k_IconPath
    {
        get
        {
            IntPtr value;
            // Copies the native string pointer out of the static field, then converts it into a
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_IconPath, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
			// The managed value is first converted to a native string, and that pointer is what
			// gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_IconPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_k_IconPath;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ForceUniqueColliderAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceUniqueColliderAuthoring>.NativeClassPtr))
    {
		// The native constructor runs on the object just allocated by il2cpp_object_new, and any
		// exception it reports is raised here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ForceUniqueColliderAuthoring()
    {
        Il2CppClassPointerStore<ForceUniqueColliderAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "ForceUniqueColliderAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceUniqueColliderAuthoring>.NativeClassPtr);
        // The field is looked up by name, unlike the constructor, which is looked up by token.
        NativeFieldInfoPtr_k_IconPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceUniqueColliderAuthoring>.NativeClassPtr, "k_IconPath");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUniqueColliderAuthoring>.NativeClassPtr, 100663943);
    }

    public ForceUniqueColliderAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }
}
