/*
 * Mirrors a native component struct that holds a byte and an int. The fields sit at fixed offsets
 * so that managed and native memory match, and the static constructor only resolves the native
 * class and its two field handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CastleHeartModelSwapData
{
   private static readonly IntPtr NativeFieldInfoPtr_PreviousVisualHeartLevel;

   private static readonly IntPtr NativeFieldInfoPtr_PreviousFuelLevel;

   [FieldOffset(0)]
   public byte PreviousVisualHeartLevel;

   /// <summary>
   /// Offset 4 rather than 1 keeps the int 4-byte aligned after the one-byte field, leaving bytes 1
   /// to 3 unused.
   /// </summary>
   [FieldOffset(4)]
   public int PreviousFuelLevel;
   static CastleHeartModelSwapData()
   {
       Il2CppClassPointerStore<CastleHeartModelSwapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleHeartModelSwapData");
       IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartModelSwapData>.NativeClassPtr);
       NativeFieldInfoPtr_PreviousVisualHeartLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartModelSwapData>.NativeClassPtr, "PreviousVisualHeartLevel");
       NativeFieldInfoPtr_PreviousFuelLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartModelSwapData>.NativeClassPtr, "PreviousFuelLevel");
   }
}
