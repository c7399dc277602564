/*
 * Mirrors a native single-byte struct whose only field sits at offset 0. Its static constructor
 * resolves the native class and the field's handle by name before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CastleHeartModelTier
{
   private static readonly IntPtr NativeFieldInfoPtr_Tier;

   [FieldOffset(0)]
   public byte Tier;
   static CastleHeartModelTier()
   {
       Il2CppClassPointerStore<CastleHeartModelTier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleHeartModelTier");
       IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartModelTier>.NativeClassPtr);
       NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartModelTier>.NativeClassPtr, "Tier");
   }
}
