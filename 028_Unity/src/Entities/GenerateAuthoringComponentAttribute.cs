/*
 * Wraps the native GenerateAuthoringComponentAttribute class, which exposes no fields here.
 * Managed code can either wrap an existing native instance or create and construct a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Unity.Entities
{
  public unsafe class GenerateAuthoringComponentAttribute : Il2CppSystem.Attribute
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static GenerateAuthoringComponentAttribute()
    {
      Il2CppClassPointerStore<GenerateAuthoringComponentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GenerateAuthoringComponentAttribute");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateAuthoringComponentAttribute>.NativeClassPtr);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateAuthoringComponentAttribute>.NativeClassPtr, 100664930);
    }
    
    public GenerateAuthoringComponentAttribute(IntPtr pointer) : base(pointer)
    {
      
    }
    
    /// <summary>
    /// Creating takes two steps. il2cpp_object_new only allocates the native object and hands it to
    /// the pointer constructor. The native parameterless constructor is then run on it through
    /// il2cpp_runtime_invoke, with a null argument array.
    /// </summary>
    [CallerCount(1497)]
    public GenerateAuthoringComponentAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateAuthoringComponentAttribute>.NativeClassPtr))
    {
      IntPtr exc = (IntPtr)0;
      IntPtr* __args = null;
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
      // A native exception reported through exc is raised here as a managed exception, so a
      // failing native constructor surfaces to the caller.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenerateAuthoringComponentAttribute>.NativeClassPtr));
      }
    }
  }
}
