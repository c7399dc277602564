/*
 * Wraps the native Unity.Entities BurstMonoInteropMethodAttribute class so managed code can read
 * and write its boolean MakePublic field. The static constructor resolves the native class, runs
 * its class initializer and caches the field handle, which the property turns into a byte offset
 * on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Unity.Entities
{
  public sealed unsafe class BurstMonoInteropMethodAttribute : Il2CppSystem.Attribute
  {
    private static readonly IntPtr NativeFieldInfoPtr_MakePublic;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    static BurstMonoInteropMethodAttribute()
    {
      // The class pointer must be stored first, since the initializer call and both lookups below
      // take it.
      Il2CppClassPointerStore<BurstMonoInteropMethodAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BurstMonoInteropMethodAttribute");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstMonoInteropMethodAttribute>.NativeClassPtr);
      NativeFieldInfoPtr_MakePublic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstMonoInteropMethodAttribute>.NativeClassPtr, "MakePublic");
      NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMonoInteropMethodAttribute>.NativeClassPtr, 100664933);
    }
    
    /// <summary>
    /// Wraps an already existing native object; nothing is allocated.
    /// </summary>
    public BurstMonoInteropMethodAttribute(IntPtr pointer) : base(pointer)
    {
      
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstMonoInteropMethodAttribute>.NativeClassPtr));
      }
    }
    
    public Boolean MakePublic
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Object address plus the field's offset is the address of the bool inside the native
        // object, which is read and written directly without calling native code.
        pointer = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakePublic));
        return *(Boolean*) pointer;
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        pointer = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakePublic));
        *(Boolean*) pointer = value;
      }
    }
  }
}
