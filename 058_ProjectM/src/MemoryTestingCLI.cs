/*
 * Exposes a native class's static fields to managed code. The static properties read or write
 * those fields through handles that the static constructor resolves once; the same constructor
 * also looks up four static methods by metadata token. The config is copied out by value into a
 * four-byte struct of flags, and the boot flag is read-only here. The world field is converted
 * between a native pointer and a pooled managed wrapper, and the nested config struct resolves its
 * own native class through the outer class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

#nullable enable
namespace ProjectM;

public abstract class MemoryTestingCLI : Il2CppSystem.Object
{
  private static readonly nint NativeFieldInfoPtr__BootedUp;
  private static readonly nint NativeFieldInfoPtr__Config;
  private static readonly nint NativeFieldInfoPtr__TestWorld;
  private static readonly nint NativeMethodInfoPtr_CheckIfMemoryTesting_Public_Static_Void_GameBootstrap_byref_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_LoadPrefabSubScenes_Private_Static_Void_GameBootstrap_World_LoadToTargetWorld_0;
  private static readonly nint NativeMethodInfoPtr_LoadAllChunkScenes_Private_Static_Void_GameBootstrap_World_LoadToTargetWorld_0;
  private static readonly nint NativeMethodInfoPtr_LoadOtherSubScenes_Private_Static_Void_GameBootstrap_World_LoadToTargetWorld_0;

  public MemoryTestingCLI(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Returns a copy, so changing the returned struct does not alter the native static field.
  /// </summary>
  public static unsafe MemoryTestingCLI.MemTestConfig _Config
  {
    get
    {
      MemoryTestingCLI.MemTestConfig _Object;
      // The native value is written straight into the local, so MemTestConfig's four-byte layout
      // must match the native one.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Config, (void*) &_Object);
      return _Object;
    }
  }

  /// <summary>
  /// Read-only here, because no setter writes the native flag.
  /// </summary>
  public static unsafe bool _BootedUp
  {
    get
    {
      bool _Object;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BootedUp, (void*) &_Object);
      return _Object;
    }
  }

  public static unsafe World? _TestWorld
  {
    get
    {
      nint num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TestWorld, (void*) &num);
      // A zero pointer means the native field is unset and yields null; otherwise the object pool
      // supplies a managed wrapper for that pointer.
      return num == 0 ? (World?) null : Il2CppObjectPool.Get<World>(num);
    }
    // Stores the raw native pointer of the given world into the static field.
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__TestWorld, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
  }

  static MemoryTestingCLI()
  {
    Il2CppClassPointerStore<MemoryTestingCLI>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", nameof (MemoryTestingCLI));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryTestingCLI>.NativeClassPtr);
    // Fields are looked up by their native names, which carry a leading underscore.
    NativeFieldInfoPtr__BootedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTestingCLI>.NativeClassPtr, "_BootedUp");
    NativeFieldInfoPtr__Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTestingCLI>.NativeClassPtr, "_Config");
    NativeFieldInfoPtr__TestWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTestingCLI>.NativeClassPtr, "_TestWorld");
    // Methods are resolved by metadata token, not by name.
    NativeMethodInfoPtr_CheckIfMemoryTesting_Public_Static_Void_GameBootstrap_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryTestingCLI>.NativeClassPtr, 100669224);
    NativeMethodInfoPtr_LoadPrefabSubScenes_Private_Static_Void_GameBootstrap_World_LoadToTargetWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryTestingCLI>.NativeClassPtr, 100669225);
    NativeMethodInfoPtr_LoadAllChunkScenes_Private_Static_Void_GameBootstrap_World_LoadToTargetWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryTestingCLI>.NativeClassPtr, 100669226);
    NativeMethodInfoPtr_LoadOtherSubScenes_Private_Static_Void_GameBootstrap_World_LoadToTargetWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryTestingCLI>.NativeClassPtr, 100669227);
  }

  /// <summary>
  /// Holds four bools, one byte each at offsets 0 to 3, so the struct spans the four bytes the
  /// static getter copies.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct MemTestConfig
  {
    private static readonly nint NativeFieldInfoPtr_StartMemTest;
    private static readonly nint NativeFieldInfoPtr_TestAllChunks;
    private static readonly nint NativeFieldInfoPtr_TestPrefabs;
    private static readonly nint NativeFieldInfoPtr_TestOtherSubScenes;

    [FieldOffset(0)]
    public bool StartMemTest;
    [FieldOffset(1)]
    public bool TestAllChunks;
    [FieldOffset(2)]
    public bool TestPrefabs;
    [FieldOffset(3)]
    public bool TestOtherSubScenes;

    static MemTestConfig()
    {
      // The config's class is resolved as a nested type of the outer class, using the outer class
      // pointer.
      Il2CppClassPointerStore<MemTestConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemoryTestingCLI>.NativeClassPtr, "MemTestConfig");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemTestConfig>.NativeClassPtr);
      NativeFieldInfoPtr_StartMemTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemTestConfig>.NativeClassPtr, nameof (StartMemTest));
      NativeFieldInfoPtr_TestAllChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemTestConfig>.NativeClassPtr, nameof (TestAllChunks));
      NativeFieldInfoPtr_TestPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemTestConfig>.NativeClassPtr, nameof (TestPrefabs));
      NativeFieldInfoPtr_TestOtherSubScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemTestConfig>.NativeClassPtr, nameof (TestOtherSubScenes));
    }
  }
}
