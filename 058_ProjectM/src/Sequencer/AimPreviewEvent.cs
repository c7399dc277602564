// ProjectM.Sequencer.AimPreviewEvent
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using ProjectM.AimPreviewSplines;
using Stunlock.Core;
using Stunlock.Sequencer;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Sequencer;

/// <summary>
/// Mirrors a native ProjectM.Sequencer.AimPreviewEvent value so managed code can read and write it
/// directly in the native runtime's memory. Explicit byte offsets pin every field to the native
/// layout. A static constructor resolves the runtime class handle once, then looks up a native
/// field handle for each field by name. Those handles live in the private static pointers,
/// separately from the instance data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewEvent {
 /// <summary>
 /// Runtime field handles for each same-named instance field. They are set once in the static
 /// constructor and are not part of the struct's instance layout, since they are static.
 /// </summary>
 private static readonly nint NativeFieldInfoPtr_NodeIndex;
 private static readonly nint NativeFieldInfoPtr_PositionParameter;
 private static readonly nint NativeFieldInfoPtr_TargetPositionParameter;
 private static readonly nint NativeFieldInfoPtr_BezierControlPointOffsets;
 private static readonly nint NativeFieldInfoPtr_MaterialAssetIndex;
 private static readonly nint NativeFieldInfoPtr_AimPreviewType;
 private static readonly nint NativeFieldInfoPtr_PrimaryDecor;
 private static readonly nint NativeFieldInfoPtr_SecondaryDecor;
 private static readonly nint NativeFieldInfoPtr_Resolution;
 private static readonly nint NativeFieldInfoPtr_HeightOffset;
 private static readonly nint NativeFieldInfoPtr_StickToGround;
 private static readonly nint NativeFieldInfoPtr_WidthOrQuadWidth;
 private static readonly nint NativeFieldInfoPtr_RadiusOrQuadLength;
 private static readonly nint NativeFieldInfoPtr_ArcAngle;
 private static readonly nint NativeFieldInfoPtr_UVTileY;
 private static readonly nint NativeFieldInfoPtr_HeadWidth;
 private static readonly nint NativeFieldInfoPtr_HeadLength;
 private static readonly nint NativeFieldInfoPtr_GenerateHead;
 private static readonly nint NativeFieldInfoPtr_AlphaCurve;

 /// <summary>
 /// Every offset must match the native struct byte for byte. Shifting or reordering any field makes
 /// reads land on a neighbour's bytes.
 /// </summary>
 [FieldOffset(0)]
 public int NodeIndex;

 /// <summary>
 /// Each BlackboardParameterRuntime takes exactly 4 bytes here. The three parameters sit at 4, 8
 /// and 12, so MaterialAssetIndex starts at 16.
 /// </summary>
 [FieldOffset(4)]
 public BlackboardParameterRuntime PositionParameter;

 [FieldOffset(8)]
 public BlackboardParameterRuntime TargetPositionParameter;

 [FieldOffset(12)]
 public BlackboardParameterRuntime BezierControlPointOffsets;

 [FieldOffset(16)]
 public int MaterialAssetIndex;

 [FieldOffset(20)]
 public ProjectM.AimPreviewSplines.AimPreviewType AimPreviewType;

 /// <summary>
 /// Each CircleDecoration spans 16 bytes. PrimaryDecor covers 24–39 and SecondaryDecor covers
 /// 40–55, leaving Resolution at 56.
 /// </summary>
 [FieldOffset(24)]
 public CircleDecoration PrimaryDecor;

 [FieldOffset(40)]
 public CircleDecoration SecondaryDecor;

 [FieldOffset(56)]
 public int Resolution;

 /// <summary>
 /// Five consecutive 4-byte parameter handles fill offsets 60 through 79, before the float fields
 /// resume at 80.
 /// </summary>
 [FieldOffset(60)]
 public BlackboardParameterRuntime HeightOffset;

 [FieldOffset(64)]
 public BlackboardParameterRuntime StickToGround;

 [FieldOffset(68)]
 public BlackboardParameterRuntime WidthOrQuadWidth;

 [FieldOffset(72)]
 public BlackboardParameterRuntime RadiusOrQuadLength;

 [FieldOffset(76)]
 public BlackboardParameterRuntime ArcAngle;

 [FieldOffset(80)]
 public float UVTileY;

 [FieldOffset(84)]
 public float HeadWidth;

 [FieldOffset(88)]
 public float HeadLength;

 /// <summary>
 /// The bool takes one byte at 92. Bytes 93–95 are padding so the following pointer-sized field can
 /// start on an 8-byte boundary.
 /// </summary>
 [FieldOffset(92)]
 public bool GenerateHead;

 /// <summary>
 /// Stored as a raw native pointer rather than a managed wrapper, so copying the struct copies only
 /// the address, not whatever it points to.
 /// </summary>
 [FieldOffset(96)]
 public nint AlphaCurve;

 /// <summary>
 /// Runs once, before the type is first used. Every later field lookup depends on the class pointer
 /// resolved at its start.
 /// </summary>
 unsafe static AimPreviewEvent() {
  // Looks up the native class by assembly, namespace and type name. The pointer is stored in the
  // shared per-type store so other interop code can find it.
  global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr =
   IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "AimPreviewEvent");
  // Forces the native class's own static initialisation before any field handle is requested.
  IL2CPP.il2cpp_runtime_class_init(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr);
  // Each lookup matches the native field by its string name, not by the C# identifier. Renaming a
  // C# field is harmless, but these strings must stay identical to the native names.
  NativeFieldInfoPtr_NodeIndex = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "NodeIndex");
  NativeFieldInfoPtr_PositionParameter = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr,
   "PositionParameter");
  NativeFieldInfoPtr_TargetPositionParameter =
   IL2CPP.GetIl2CppField(
    Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr,
    "TargetPositionParameter");
  NativeFieldInfoPtr_BezierControlPointOffsets =
   IL2CPP.GetIl2CppField(
    Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr,
    "BezierControlPointOffsets");
  NativeFieldInfoPtr_MaterialAssetIndex = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "MaterialAssetIndex");
  NativeFieldInfoPtr_AimPreviewType = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "AimPreviewType");
  NativeFieldInfoPtr_PrimaryDecor = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "PrimaryDecor");
  NativeFieldInfoPtr_SecondaryDecor = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "SecondaryDecor");
  NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "Resolution");
  NativeFieldInfoPtr_HeightOffset = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "HeightOffset");
  NativeFieldInfoPtr_StickToGround = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "StickToGround");
  NativeFieldInfoPtr_WidthOrQuadWidth = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "WidthOrQuadWidth");
  NativeFieldInfoPtr_RadiusOrQuadLength = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "RadiusOrQuadLength");
  NativeFieldInfoPtr_ArcAngle = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "ArcAngle");
  NativeFieldInfoPtr_UVTileY = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "UVTileY");
  NativeFieldInfoPtr_HeadWidth = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "HeadWidth");
  NativeFieldInfoPtr_HeadLength = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "HeadLength");
  NativeFieldInfoPtr_GenerateHead = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "GenerateHead");
  // This is the last handle resolved. The lookups do not depend on one another, only on the class
  // pointer set above.
  NativeFieldInfoPtr_AlphaCurve = IL2CPP.GetIl2CppField(
   Il2CppClassPointerStore<AimPreviewEvent>.NativeClassPtr, "AlphaCurve");
 }
}
