/*
 * Lets managed code drive a native Unity component from the analytics services assembly. Each call
 * on the wrapper is forwarded to the matching method of the native class through the IL2CPP
 * runtime. The static constructor resolves the native class, its m_Time field and four methods
 * once, and every instance member depends on those pointers. Awake, Update and OnDestroy pass no
 * arguments and rethrow any native exception as a managed one. m_Time makes no native call at all:
 * it reads or writes the float directly in the native object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Services.Analytics
{
  public class AnalyticsLifetime : MonoBehaviour
  {
    /// <summary>
    /// Native handles filled once by the static constructor and shared by all instances; the method
    /// handles below work the same way, one per wrapped method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Time;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3751623, XrefRangeEnd = 3751644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
      // Called only for its check that this wrapper holds a native object; the pointer it returns
      // is discarded and fetched again for the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Invokes the native method directly, with no virtual lookup, and passes a null argument
      // array because the method takes no parameters; a native exception comes back in exc instead
      // of unwinding.
      IL2CPP.il2cpp_runtime_invoke(AnalyticsLifetime.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Turns a non-zero exc into a managed exception, so callers see native failures as ordinary
      // throws.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3751644, XrefRangeEnd = 3751663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Same forwarding as Awake, using the handle resolved for Update.
      IL2CPP.il2cpp_runtime_invoke(AnalyticsLifetime.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3751663, XrefRangeEnd = 3751680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(AnalyticsLifetime.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe float m_Time
    {
      get
      {
        // The field offset is asked of the runtime on each access and added to the object's base
        // address, so no native method runs; for example, with an offset of 16 the float is read
        // 16 bytes past the object pointer.
        return *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnalyticsLifetime.NativeFieldInfoPtr_m_Time)));
      }
      set
      {
        *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnalyticsLifetime.NativeFieldInfoPtr_m_Time))) = value;
      }
    }

    [CallerCount(438)]
    public unsafe AnalyticsLifetime()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalyticsLifetime>.NativeClassPtr))
    {
      IntPtr exc;
      // The chained constructor has already allocated the native object with il2cpp_object_new,
      // and this call runs the native constructor on it; allocation has to come first, because the
      // constructor needs the object pointer.
      IL2CPP.il2cpp_runtime_invoke(AnalyticsLifetime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AnalyticsLifetime()
    {
      // The class pointer is resolved and the class initialised before anything else, because
      // every lookup below takes that pointer as input.
      Il2CppClassPointerStore<AnalyticsLifetime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "AnalyticsLifetime");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsLifetime>.NativeClassPtr);
      AnalyticsLifetime.NativeFieldInfoPtr_m_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsLifetime>.NativeClassPtr, "m_Time");
      // Methods are found by metadata token rather than by name, so each token has to match its
      // handle field.
      AnalyticsLifetime.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsLifetime>.NativeClassPtr, 100663346);
      AnalyticsLifetime.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsLifetime>.NativeClassPtr, 100663347);
      AnalyticsLifetime.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsLifetime>.NativeClassPtr, 100663348);
      AnalyticsLifetime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsLifetime>.NativeClassPtr, 100663349);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public AnalyticsLifetime(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Builds a runtime Type object from the class handle stored by the static constructor.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalyticsLifetime>.NativeClassPtr));
      }
    }
  }
}
