/*
 * Lets managed code read and write the native storage of the world-loading system and of its
 * nested value types through IL2CPP runtime calls. Each EntityQuery property finds its field by
 * adding a runtime-reported field offset to the object's native pointer, then reads or writes the
 * struct there in place. The nested structs mirror native memory with explicit field offsets, and
 * their static constructors resolve their own native class through the parent system's class
 * pointer, so the parent's pointer must be registered before any nested type is first touched. The
 * job struct exposes two static delegate fields, and the nested delegate class forwards EndInvoke
 * to native code and rethrows any native exception.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Terrain;

public partial class WorldLoadingManagerSystem : SystemBase
{
  /// <summary>
  /// Reads and writes the EntityQuery stored inline in the native system object. The address is
  /// recomputed on every access from the object's native pointer plus the field offset reported by
  /// IL2CPP, so nothing is cached on the managed side.
  /// </summary>
  public unsafe EntityQuery __query_1918895965_4
  {
    get
    {
      // The offset comes back as an unsigned value and is cast to int for IntPtr.Add. For example,
      // an object at base B whose field offset is 0x40 gives the address B + 0x40.
      nint num = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_4));
      // Dereferencing the typed pointer copies the struct out. Changes to the returned value do
      // not reach native memory unless they go back through the setter.
      return *(EntityQuery*)(void*)num;
    }
    // Overwrites the whole EntityQuery in place at the same computed address. No size check is
    // made, so the native field has to really hold an EntityQuery.
    set
    {
      *(EntityQuery*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_4)) = value;
    }
  }

  /// <summary>
  /// Same offset-based access as the _4 property, using its own field handle.
  /// </summary>
  public unsafe EntityQuery __query_1918895965_5
  {
    get
    {
      nint num = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_5));
      return *(EntityQuery*)(void*)num;
    }
    set
    {
      *(EntityQuery*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_5)) = value;
    }
  }

  /// <summary>
  /// Same pattern, bound to the _6 field handle.
  /// </summary>
  public unsafe EntityQuery __query_1918895965_6
  {
    get
    {
      nint num = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_6));
      return *(EntityQuery*)(void*)num;
    }
    set
    {
      *(EntityQuery*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_6)) = value;
    }
  }

  /// <summary>
  /// Same pattern, bound to the _7 field handle.
  /// </summary>
  public unsafe EntityQuery __query_1918895965_7
  {
    get
    {
      nint num = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_7));
      return *(EntityQuery*)(void*)num;
    }
    set
    {
      *(EntityQuery*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_7)) = value;
    }
  }

  /// <summary>
  /// Same pattern, bound to the _8 field handle.
  /// </summary>
  public unsafe EntityQuery __query_1918895965_8
  {
    get
    {
      nint num = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_8));
      return *(EntityQuery*)(void*)num;
    }
    set
    {
      *(EntityQuery*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_8)) = value;
    }
  }

  /// <summary>
  /// Same pattern, bound to the _9 field handle.
  /// </summary>
  public unsafe EntityQuery __query_1918895965_9
  {
    get
    {
      nint num = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_9));
      return *(EntityQuery*)(void*)num;
    }
    set
    {
      *(EntityQuery*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_9)) = value;
    }
  }

  /// <summary>
  /// Same pattern, bound to the _10 field handle.
  /// </summary>
  public unsafe EntityQuery __query_1918895965_10
  {
    get
    {
      nint num = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_10));
      return *(EntityQuery*)(void*)num;
    }
    set
    {
      *(EntityQuery*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_10)) = value;
    }
  }

  /// <summary>
  /// Managed mirror of a native nested struct. Explicit layout pins each field to the byte offset
  /// used natively, so values can be copied by raw memory between the two sides.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct ChunkLoadingData
  {
    /// <summary>
    /// Field handle looked up by the name "ChunkMetadata" once, in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ChunkMetadata;

    [FieldOffset(0)]
    public TerrainChunkMetadata ChunkMetadata;

    /// <summary>
    /// The order matters: the nested class is found through the parent's class pointer, the native
    /// class is initialized, and only then are its fields looked up.
    /// </summary>
    static ChunkLoadingData()
    {
      Il2CppClassPointerStore<ChunkLoadingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "ChunkLoadingData");
      // Runs the native class's static initialization before any field lookup uses the class.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkLoadingData>.NativeClassPtr);
      NativeFieldInfoPtr_ChunkMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkLoadingData>.NativeClassPtr, "ChunkMetadata");
    }
  }

  /// <summary>
  /// Position is a float2 (two 4-byte floats) at offset 0, so it fills bytes 0 to 7 and Team starts
  /// right after it at offset 8.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct ChunkLoaderData
  {
    private static readonly nint NativeFieldInfoPtr_Position;

    private static readonly nint NativeFieldInfoPtr_Team;

    [FieldOffset(0)]
    public float2 Position;

    /// <summary>
    /// An unboxed nullable Team, stored inline in the struct rather than as a reference.
    /// </summary>
    [FieldOffset(8)]
    public Il2CppSystem.Nullable_Unboxed<Team> Team;

    /// <summary>
    /// Resolves the class, initializes it, then fetches both field handles by their native names.
    /// </summary>
    static ChunkLoaderData()
    {
      Il2CppClassPointerStore<ChunkLoaderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "ChunkLoaderData");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkLoaderData>.NativeClassPtr);
      NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkLoaderData>.NativeClassPtr, "Position");
      NativeFieldInfoPtr_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkLoaderData>.NativeClassPtr, "Team");
    }
  }

  /// <summary>
  /// TerrainChunk sits at offset 0 and Distance at offset 4, so in this layout the TerrainChunk
  /// value takes up four bytes.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct AdjacentChunk
  {
    private static readonly nint NativeFieldInfoPtr_TerrainChunk;

    private static readonly nint NativeFieldInfoPtr_Distance;

    /// <summary>
    /// Native constructor handle, found by metadata token rather than by name. No managed wrapper
    /// that calls it appears in this struct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TerrainChunk_Single_0;

    /// <summary>
    /// Handle for the native CompareTo that takes another AdjacentChunk; like the constructor, it
    /// is found by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AdjacentChunk_0;

    [FieldOffset(0)]
    public TerrainChunk TerrainChunk;

    [FieldOffset(4)]
    public float Distance;

    /// <summary>
    /// Field handles are looked up by name, while the two method handles come from fixed tokens. A
    /// token that no longer matches the native metadata would bind the wrong method or none at all.
    /// </summary>
    static AdjacentChunk()
    {
      Il2CppClassPointerStore<AdjacentChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "AdjacentChunk");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdjacentChunk>.NativeClassPtr);
      NativeFieldInfoPtr_TerrainChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjacentChunk>.NativeClassPtr, "TerrainChunk");
      NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjacentChunk>.NativeClassPtr, "Distance");
      NativeMethodInfoPtr__ctor_Public_Void_TerrainChunk_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjacentChunk>.NativeClassPtr, 100665135);
      NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AdjacentChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjacentChunk>.NativeClassPtr, 100665136);
    }
  }

  /// <summary>
  /// BoundTeam takes bytes 0 to 11, PortalPosition (8 bytes) takes 12 to 19, and LinkedChunk starts
  /// at 20. The offsets have to stay in step with the native layout.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct ChunkPortalLink
  {
    private static readonly nint NativeFieldInfoPtr_BoundTeam;

    private static readonly nint NativeFieldInfoPtr_PortalPosition;

    private static readonly nint NativeFieldInfoPtr_LinkedChunk;

    [FieldOffset(0)]
    public Il2CppSystem.Nullable_Unboxed<Team> BoundTeam;

    [FieldOffset(12)]
    public float2 PortalPosition;

    [FieldOffset(20)]
    public TerrainChunk LinkedChunk;

    /// <summary>
    /// Resolves the nested class through the parent, initializes it, and fetches the three field
    /// handles by name.
    /// </summary>
    static ChunkPortalLink()
    {
      Il2CppClassPointerStore<ChunkPortalLink>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "ChunkPortalLink");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkPortalLink>.NativeClassPtr);
      NativeFieldInfoPtr_BoundTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPortalLink>.NativeClassPtr, "BoundTeam");
      NativeFieldInfoPtr_PortalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPortalLink>.NativeClassPtr, "PortalPosition");
      NativeFieldInfoPtr_LinkedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPortalLink>.NativeClassPtr, "LinkedChunk");
    }
  }

  /// <summary>
  /// One double at offset 0, so the struct is 8 bytes.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct ActiveLoadRequest
  {
    private static readonly nint NativeFieldInfoPtr_LoadRequestStartTime;

    [FieldOffset(0)]
    public double LoadRequestStartTime;

    static ActiveLoadRequest()
    {
      Il2CppClassPointerStore<ActiveLoadRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "ActiveLoadRequest");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveLoadRequest>.NativeClassPtr);
      NativeFieldInfoPtr_LoadRequestStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveLoadRequest>.NativeClassPtr, "LoadRequestStartTime");
    }
  }

  /// <summary>
  /// Declares no fields; its static constructor only registers and initializes the native class.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct AssumeFailedLoadRequest
  {
    static AssumeFailedLoadRequest()
    {
      Il2CppClassPointerStore<AssumeFailedLoadRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "AssumeFailedLoadRequest");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssumeFailedLoadRequest>.NativeClassPtr);
    }
  }

  [StructLayout(LayoutKind.Explicit)]
  public partial struct FindTravellingEntities_TravelBuff_Job
  {
    /// <summary>
    /// This handle and the next one refer to native static fields that hold delegates. They are
    /// read and written through the static properties further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

    private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

    /// <summary>
    /// Handles for the job's instance fields, each looked up by its native name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_travellers;

    private static readonly nint NativeFieldInfoPtr_user;

    private static readonly nint NativeFieldInfoPtr_controlledBy;

    private static readonly nint NativeFieldInfoPtr___buffTypeHandle;

    private static readonly nint NativeFieldInfoPtr___travelBuffTypeHandle;

    /// <summary>
    /// Method handles for the job's native entry points, each resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_byref_TravelBuff_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

    /// <summary>
    /// The travellers map sits at offset 0 and user at 16, so the map takes 16 bytes.
    /// </summary>
    [FieldOffset(0)]
    public NativeParallelHashMap<Entity, float3> travellers;

    /// <summary>
    /// Declared as nint, but the next field starts 40 bytes later at 56. Managed code reads only
    /// the first 8 bytes of this slot directly.
    /// </summary>
    [FieldOffset(16)]
    public nint user;

    /// <summary>
    /// Also a 40-byte slot (56 to 95) that is exposed here as a single nint.
    /// </summary>
    [FieldOffset(56)]
    public nint controlledBy;

    /// <summary>
    /// A 40-byte slot from 96, with its first 8 bytes exposed as nint.
    /// </summary>
    [FieldOffset(96)]
    public nint __buffTypeHandle;

    /// <summary>
    /// The last slot, starting at 136.
    /// </summary>
    [FieldOffset(136)]
    public nint __travelBuffTypeHandle;

    /// <summary>
    /// Resolves the class, initializes it, then fetches the seven field handles by name and the
    /// five method handles by token. Every handle has to be set before any property or native call
    /// uses it.
    /// </summary>
    static FindTravellingEntities_TravelBuff_Job()
    {
      Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "FindTravellingEntities_TravelBuff_Job");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr);
      NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
      NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
      NativeFieldInfoPtr_travellers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr, "travellers");
      NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr, "user");
      NativeFieldInfoPtr_controlledBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr, "controlledBy");
      NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr, "__buffTypeHandle");
      NativeFieldInfoPtr___travelBuffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr, "__travelBuffTypeHandle");
      NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_byref_TravelBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr, 100665137);
      NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr, 100665138);
      NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr, 100665139);
      NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr, 100665140);
      NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr, 100665141);
    }

    /// <summary>
    /// Wraps a native static field that holds a delegate. The getter copies the raw pointer into a
    /// local through il2cpp_field_static_get_value.
    /// </summary>
    public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
    {
      get
      {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
        nint num = value;
        // A zero pointer becomes null. Any other pointer is turned into a managed wrapper by
        // Il2CppObjectPool.
        return (num != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num) : null;
      }
      set
      {
        // Stores the native pointer of the given delegate into the static field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Counterpart of FunctionPtrFieldNoBurst for the Burst field, with the same read and write
    /// path.
    /// </summary>
    public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
    {
      get
      {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
        nint num = value;
        // As in the NoBurst getter, zero maps to null and any other pointer maps to a pooled
        // wrapper.
        return (num != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num) : null;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    [ObfuscatedName("ProjectM.Terrain.WorldLoadingManagerSystem/FindTravellingEntities_TravelBuff_Job/RunWithoutJobSystem_0000069D$PostfixBurstDelegate")]
    public sealed partial class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
    {
      /// <summary>
      /// Native handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Only
      /// EndInvoke has a managed body here.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

      /// <summary>
      /// Forwards EndInvoke to the native method, passing the async result as the single argument.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // il2cpp_runtime_invoke takes arguments as an array of pointers, so one stack slot is
        // allocated for the single parameter.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asyncResult);
        // Calls the native method on this delegate's native object. Any native exception comes
        // back in exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        // Turns a nonzero exc into a managed exception. It has to run straight after the invoke so
        // that a native failure is not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
  }
}
