/*
 * Wraps the native GenerateBurstMonoInteropAttribute class, whose state here is one asset name
 * string. The constructor and the AssetName setter pass the string to native methods found by
 * token. _AssetName_k__BackingField instead reads and writes the backing field directly by offset,
 * bypassing the native setter. Strings are converted between managed and native form at each
 * crossing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Unity.Entities
{
  public sealed unsafe class GenerateBurstMonoInteropAttribute : Il2CppSystem.Attribute
  {
    private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    static GenerateBurstMonoInteropAttribute()
    {
      Il2CppClassPointerStore<GenerateBurstMonoInteropAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GenerateBurstMonoInteropAttribute");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateBurstMonoInteropAttribute>.NativeClassPtr);
      // The backing field is looked up by its exact native name, angle brackets included, so the
      // direct field access below can compute its offset.
      NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateBurstMonoInteropAttribute>.NativeClassPtr, "<AssetName>k__BackingField");
      NativeMethodInfoPtr_set_AssetName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateBurstMonoInteropAttribute>.NativeClassPtr, 100664931);
      NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateBurstMonoInteropAttribute>.NativeClassPtr, 100664932);
    }
    
    public GenerateBurstMonoInteropAttribute(IntPtr pointer) : base(pointer)
    {
      
    }

    public string AssetName
    {
      [CallerCount(4)]
      set
      {
        // The result is discarded; the call only checks the wrapped pointer before the work below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        // One stack slot holds the converted native string as the setter's only argument.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.ManagedStringToIl2Cpp(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Allocates a native object, then runs the native one-string constructor on it with assetName
    /// converted to a native string.
    /// </summary>
    [CallerCount(20)]
    public GenerateBurstMonoInteropAttribute(String assetName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateBurstMonoInteropAttribute>.NativeClassPtr))
    {
      IntPtr exc = (IntPtr)0;
      IntPtr* __args = stackalloc IntPtr[1];
      *__args = IL2CPP.ManagedStringToIl2Cpp(assetName);
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenerateBurstMonoInteropAttribute>.NativeClassPtr));
      }
    }
    
    public string _AssetName_k__BackingField
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        pointer = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing a reference into a native object goes through il2cpp_gc_wbarrier_set_field so
        // the native garbage collector records it. This differs from the plain pointer write used
        // for the bool field elsewhere.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}
