/*
 * Exposes a native IL2CPP authoring behaviour and its nested baker to managed code, with every
 * member forwarding to the native runtime instead of running managed logic. Each class's static
 * constructor resolves the native class and method handles first. The constructors and Bake then
 * invoke those handles with the wrapped native object's pointer. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions right after each call, so a
 * failure surfaces at the call that caused it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.CastleBuilding;

public class CastleHeartModelSwapAuthoring : StunlockBehaviour
{
   /// <summary>
   /// Handle to the native parameterless constructor, set once in the static constructor and used
   /// only by the public parameterless constructor.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe CastleHeartModelSwapAuthoring()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleHeartModelSwapAuthoring>.NativeClassPtr))
   {
       // The chained constructor has already allocated the native object, so the native
       // constructor runs on an existing object here. It takes no arguments, which is why the
       // argument array is null.
       IntPtr ex;
       IntPtr* args = null;
       IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
       Il2CppException.RaiseExceptionIfNecessary(ex);
   }

   static CastleHeartModelSwapAuthoring()
   {
       // The class handle must be stored before class init and the method lookup, since both read
       // it back from the store.
       Il2CppClassPointerStore<CastleHeartModelSwapAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleHeartModelSwapAuthoring");
       IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartModelSwapAuthoring>.NativeClassPtr);
       NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartModelSwapAuthoring>.NativeClassPtr, 100680301);
   }

   public CastleHeartModelSwapAuthoring(IntPtr pointer)
      : base(pointer)
   {
   }

   public class Baker : Baker<CastleHeartModelSwapAuthoring>
   {
       private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleHeartModelSwapAuthoring_0;

       private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
       [CallerCount(0)]
       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231527, XrefRangeEnd = 231547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
       public override unsafe void Bake(CastleHeartModelSwapAuthoring authoring)
       {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr ex;
           IntPtr* ptr = stackalloc nint[1];
           *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
           // The method is resolved against the object's runtime class, so a native override of
           // Bake is the one invoked. The one-slot array carries the authoring object's pointer.
           IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleHeartModelSwapAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
           Il2CppException.RaiseExceptionIfNecessary(ex);
       }
       [CallerCount(0)]
       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231547, XrefRangeEnd = 231548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
       public unsafe Baker()
           : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
       {
           // This follows the same sequence as the outer constructor, but uses the baker's own
           // constructor handle.
           IntPtr ex;
           IntPtr* args = null;
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
           Il2CppException.RaiseExceptionIfNecessary(ex);
       }

       static Baker()
       {
           // Baker is looked up as a nested type of the outer class, so the outer class handle
           // must already be set.
           Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartModelSwapAuthoring>.NativeClassPtr, "Baker");
           IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
           NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleHeartModelSwapAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680302);
           NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680303);
       }

       public Baker(IntPtr pointer)
           : base(pointer)
       {
       }
   }
}
