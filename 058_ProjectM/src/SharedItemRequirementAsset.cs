/*
 * Wraps a native IL2CPP ScriptableObject so managed code can read and write its Requirements list
 * of ItemCost entries. The static constructor looks up the native class, the Requirements field
 * and a constructor by metadata token, and stores them in static handles. The property and the
 * parameterless constructor then use those handles to reach native memory. Managed wrappers for
 * the list come from the object pool, not from new allocations.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class SharedItemRequirementAsset : ScriptableObject {
    private static readonly nint NativeFieldInfoPtr_Requirements;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<ItemCost> Requirements
    {
      get
      {
        // The field address is the object's base pointer plus the byte offset that the runtime
        // reports for the Requirements field.
        IntPtr objectPointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (int) IL2CPP.il2cpp_field_get_offset(SharedItemRequirementAsset.NativeFieldInfoPtr_Requirements));
        IntPtr pointer = *(IntPtr*) objectPointer;
        // A zero native reference becomes null; otherwise the pool supplies a managed wrapper for
        // the native list.
        return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ItemCost>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemCost>>(pointer);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the GC write barrier so the native collector tracks the new
        // reference held in this field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (nint) (int) IL2CPP.il2cpp_field_get_offset(SharedItemRequirementAsset.NativeFieldInfoPtr_Requirements)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SharedItemRequirementAsset()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedItemRequirementAsset>.NativeClassPtr))
    {
      IntPtr exc;
      // The native object is allocated first in the chained constructor, then its native
      // constructor runs on it with no arguments.
      IL2CPP.il2cpp_runtime_invoke(SharedItemRequirementAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Any native exception from the constructor is rethrown here as a managed one.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor.
    /// </summary>
    public SharedItemRequirementAsset(IntPtr pointer) : base(pointer)
    {
    }

    static SharedItemRequirementAsset()
    {
      Il2CppClassPointerStore<SharedItemRequirementAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", nameof (SharedItemRequirementAsset));
      // The class is initialised before its field and method lookups.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedItemRequirementAsset>.NativeClassPtr);
      SharedItemRequirementAsset.NativeFieldInfoPtr_Requirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedItemRequirementAsset>.NativeClassPtr, "Requirements");
      SharedItemRequirementAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedItemRequirementAsset>.NativeClassPtr, 100665625);
    }
}
