/*
 * Exposes a native IL2CPP value type from the ProjectM.GeneratedNetCode.dll assembly to managed
 * code. It has six instance fields at fixed byte offsets and a set of read-only static properties
 * whose values live in the native runtime. The static constructor runs once, before the first
 * static member is accessed. It binds the managed type to its native class, runs the native class
 * initializer, and caches a native handle for each field and for two methods. Each static property
 * copies the current native value through its cached handle on every read, so nothing is cached on
 * the managed side.
 */
namespace ProjectM.Network;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.Shared;
using ProjectM.Terrain;
using Stunlock.Core;
using Stunlock.Network;
using System;
using System.Runtime.InteropServices;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;

#nullable enable
/// <summary>
/// The explicit offsets must match the native field layout byte for byte, because the runtime
/// treats this struct as raw memory. Moving a field or changing the size of a field's type would
/// shift the position of every field after it. The offsets leave no alignment padding: the
/// quaternion covers bytes 10 to 25, the next field sits at 26, and the float3 starts at the odd
/// offset 27.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_agcikbgihg
{
  /// <summary>
  /// Holds the bytes before offset 4, where SnapshotType begins.
  /// </summary>
  [FieldOffset(0)]
  public PrefabGUID PrefabGuid;
  [FieldOffset(4)]
  public NetworkSnapshotType SnapshotType;
  /// <summary>
  /// Has only bytes 8 and 9 to itself, because Rotation_Value starts at offset 10.
  /// </summary>
  [FieldOffset(8)]
  public TerrainChunk ChunkPortal_ToChunk;
  /// <summary>
  /// A quaternion is four floats, 16 bytes, so it fills offsets 10 through 25 and ends just before
  /// TileModel_DisabledTileTypes.
  /// </summary>
  [FieldOffset(10)]
  public quaternion Rotation_Value;
  /// <summary>
  /// Gets the single byte at offset 26 before Translation_Value begins at 27.
  /// </summary>
  [FieldOffset(26)]
  public TileType TileModel_DisabledTileTypes;
  /// <summary>
  /// Three floats, 12 bytes, occupying offsets 27 through 38; this is the last field, so its end
  /// marks the end of the instance data.
  /// </summary>
  [FieldOffset(27)]
  public float3 Translation_Value;

  /// <summary>
  /// Handles to the native field descriptors. Each is set once in the static constructor and is
  /// readonly, so it cannot be rebound afterward.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_PrefabGuid;
  private static readonly nint NativeFieldInfoPtr_SnapshotType;
  private static readonly nint NativeFieldInfoPtr_ChunkPortal_ToChunk;
  private static readonly nint NativeFieldInfoPtr_Rotation_Value;
  private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
  private static readonly nint NativeFieldInfoPtr_Translation_Value;
  /// <summary>
  /// From here on, the handles are for values that exist only as static fields of the native class.
  /// Each one backs the property of the same name further down.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
  private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
  private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal_ToChunk;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_ChunkPortal;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_ChunkPortal;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;
  private static readonly nint NativeFieldInfoPtr_CompBit_ChunkPortal;
  private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;
  private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
  private static readonly nint NativeFieldInfoPtr_CompBit_Translation;
  /// <summary>
  /// Native handles for the serialize and deserialize methods. They are resolved by metadata token
  /// rather than by name.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
  private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

  /// <summary>
  /// Runs once, before the first access to any static member. The properties below therefore always
  /// find their handles already set.
  /// </summary>
  static Snapshot_agcikbgihg()
  {
    // Looks up the native class by assembly file name, namespace and type name, and stores the
    // pointer in the per-type store. Every later lookup in this constructor reads the pointer back
    // from there, so this step has to come first.
    Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", nameof (Snapshot_agcikbgihg));
    // Runs the native class's static initializer before any field is read. Without it, the static
    // values read by the properties below might not be set yet.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr);
    // Each field is found by its name string, and nameof ties that string to the managed member.
    // Renaming a member here would change the name searched for, and the lookup would no longer
    // match the native field.
    Snapshot_agcikbgihg.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (PrefabGuid));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (SnapshotType));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_ChunkPortal_ToChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (ChunkPortal_ToChunk));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (Rotation_Value));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (TileModel_DisabledTileTypes));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (Translation_Value));
    // The static-only fields are looked up the same way, using the names of the properties that
    // expose them. This is why each property has to keep its native field's exact name.
    Snapshot_agcikbgihg.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (CodeGen_EstimatedSnapshotSize));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChanged_IndexCount));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChanged_ComponentCount));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedFields_ChunkPortal_Start));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedFields_ChunkPortal_Count));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedFields_Rotation_Start));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedFields_Rotation_Count));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedFields_TileModel_Start));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedFields_TileModel_Count));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedFields_Translation_Start));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedFields_Translation_Count));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedIndex_ChunkPortal));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedIndex_Rotation));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedIndex_TileModel));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedIndex_Translation));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal_ToChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedIndex_ChunkPortal_ToChunk));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedIndex_Rotation_Value));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedIndex_TileModel_DisabledTileTypes));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (FrameChangedIndex_Translation_Value));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataStartOffset_ChunkPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (ComponentDataStartOffset_ChunkPortal));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataSize_ChunkPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (ComponentDataSize_ChunkPortal));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (ComponentDataStartOffset_Rotation));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (ComponentDataSize_Rotation));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (ComponentDataStartOffset_TileModel));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (ComponentDataSize_TileModel));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (ComponentDataStartOffset_Translation));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (ComponentDataSize_Translation));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_CompBit_ChunkPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (CompBit_ChunkPortal));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (CompBit_Rotation));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (CompBit_TileModel));
    Snapshot_agcikbgihg.NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, nameof (CompBit_Translation));
    // Methods are found by their metadata token inside this class, not by name or signature. The
    // token must therefore match the assembly that is loaded.
    Snapshot_agcikbgihg.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, 100664683);
    Snapshot_agcikbgihg.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agcikbgihg>.NativeClassPtr, 100664684);
  }

  /// <summary>
  /// The getter copies the native static value into a local int through its field handle and
  /// returns that copy. Each access calls into the native runtime again, so code reading it in a
  /// tight loop can keep the result in a local.
  /// </summary>
  public static unsafe int CodeGen_EstimatedSnapshotSize
  {
    get
    {
      int num;
      // il2cpp_field_static_get_value writes as many bytes as the native field's type holds. The
      // local's type must match that width, and int here means four bytes.
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Same read pattern. The value comes from the native class, not from any instance of this
  /// struct.
  /// </summary>
  public static unsafe int FrameChanged_IndexCount
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Read the same way. Like every property here, it has a getter only, so managed code cannot
  /// change the native value through it.
  /// </summary>
  public static unsafe int FrameChanged_ComponentCount
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// The Start and Count properties come in pairs, one pair each for ChunkPortal, Rotation,
  /// TileModel and Translation. These match the prefixes of the instance fields above.
  /// </summary>
  public static unsafe int FrameChangedFields_ChunkPortal_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// A Start and its Count are two separate native reads, not one combined fetch. Code that needs
  /// both calls the two properties one after the other.
  /// </summary>
  public static unsafe int FrameChangedFields_ChunkPortal_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Count, (void*) &num);
      return num;
    }
  }

  public static unsafe int FrameChangedFields_Rotation_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (void*) &num);
      return num;
    }
  }

  public static unsafe int FrameChangedFields_Rotation_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (void*) &num);
      return num;
    }
  }

  public static unsafe int FrameChangedFields_TileModel_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*) &num);
      return num;
    }
  }

  public static unsafe int FrameChangedFields_TileModel_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// The Translation pair follows the same pattern as the three pairs before it. Adding a component
  /// would need a new pair with its own handle and lookup.
  /// </summary>
  public static unsafe int FrameChangedFields_Translation_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*) &num);
      return num;
    }
  }

  public static unsafe int FrameChangedFields_Translation_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// There is one index property per component. From FrameChangedIndex_ChunkPortal_ToChunk on,
  /// there is one per instance field instead, so a component and its field each have their own
  /// entry.
  /// </summary>
  public static unsafe int FrameChangedIndex_ChunkPortal
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal, (void*) &num);
      return num;
    }
  }

  public static unsafe int FrameChangedIndex_Rotation
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_Rotation, (void*) &num);
      return num;
    }
  }

  public static unsafe int FrameChangedIndex_TileModel
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*) &num);
      return num;
    }
  }

  public static unsafe int FrameChangedIndex_Translation
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Field-level index properties end in the full instance-field name, such as ChunkPortal_ToChunk.
  /// They are read through their own handles, just like the component-level ones.
  /// </summary>
  public static unsafe int FrameChangedIndex_ChunkPortal_ToChunk
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal_ToChunk, (void*) &num);
      return num;
    }
  }

  public static unsafe int FrameChangedIndex_Rotation_Value
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (void*) &num);
      return num;
    }
  }

  public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*) &num);
      return num;
    }
  }

  public static unsafe int FrameChangedIndex_Translation_Value
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// The start-offset and size properties pair up per component, in the same order as the Start and
  /// Count pairs above.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_ChunkPortal
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataStartOffset_ChunkPortal, (void*) &num);
      return num;
    }
  }

  public static unsafe int ComponentDataSize_ChunkPortal
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataSize_ChunkPortal, (void*) &num);
      return num;
    }
  }

  public static unsafe int ComponentDataStartOffset_Rotation
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Each size is a separate native read from its start offset. A caller that combines them, for
  /// example start plus size, makes two calls.
  /// </summary>
  public static unsafe int ComponentDataSize_Rotation
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataSize_Rotation, (void*) &num);
      return num;
    }
  }

  public static unsafe int ComponentDataStartOffset_TileModel
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*) &num);
      return num;
    }
  }

  public static unsafe int ComponentDataSize_TileModel
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*) &num);
      return num;
    }
  }

  public static unsafe int ComponentDataStartOffset_Translation
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// This is the last int property. Every property above it reads four bytes into an int.
  /// </summary>
  public static unsafe int ComponentDataSize_Translation
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_ComponentDataSize_Translation, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// The CompBit values are 64-bit, so they are read into a ulong and the call copies all eight
  /// bytes. An int local would receive only half the room the native field writes.
  /// </summary>
  public static unsafe ulong CompBit_ChunkPortal
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_CompBit_ChunkPortal, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Same eight-byte read as the other CompBit properties, through the handle cached for this
  /// field.
  /// </summary>
  public static unsafe ulong CompBit_Rotation
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_CompBit_Rotation, (void*) &num);
      return num;
    }
  }

  public static unsafe ulong CompBit_TileModel
  {
    get
    {
      ulong num;
      // Each CompBit property returns the native value exactly as stored, with no masking or
      // shifting on the managed side.
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_CompBit_TileModel, (void*) &num);
      return num;
    }
  }

  public static unsafe ulong CompBit_Translation
  {
    get
    {
      ulong num;
      // Taking the address of the uninitialized local is allowed in unsafe code. The native call
      // fills all eight bytes before the return reads them.
      IL2CPP.il2cpp_field_static_get_value(Snapshot_agcikbgihg.NativeFieldInfoPtr_CompBit_Translation, (void*) &num);
      return num;
    }
  }
}
