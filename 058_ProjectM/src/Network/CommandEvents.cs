/*
 * Defines fixed-layout network event structs for admin and debug commands, each implementing
 * INetworkEvent. In every struct, Serialize writes the fields to a NetBufferOut and Deserialize
 * reads them from a NetBufferIn. Both methods of a struct must therefore keep the same order and
 * types, or the receiver will misread every later value. Neither method uses its EntityManager
 * argument. Two of the events carry no fields at all.
 */
using ProjectM.Hybrid.ArmorTest;
using ProjectM.Shared.Network;
using Stunlock.Network;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct KickEvent : INetworkEvent
{
  public void Serialize(ref NetBufferOut Buffer, EntityManager entityManager)
  {
    Buffer.Write<ulong>(PlatformId);
  }

  public void Deserialize(ref NetBufferIn Buffer, EntityManager entityManager)
  {
    this.PlatformId = Buffer.Read<ulong>();
  }

  [FieldOffset(0)]
  public ulong PlatformId;
}

[StructLayout(LayoutKind.Explicit)]
public struct BanEvent : INetworkEvent
{
  public void Serialize(ref NetBufferOut Buffer, EntityManager entityManager)
  {
    Buffer.Write<ulong>(PlatformId);
    // The bool goes on the wire after the ulong, matching the read order in Deserialize.
    Buffer.Write<bool>(Unban);
  }

  public void Deserialize(ref NetBufferIn Buffer, EntityManager entityManager)
  {
    this.PlatformId = Buffer.Read<ulong>();
    this.Unban = Buffer.Read<bool>();
  }

  [FieldOffset(0)]
  public ulong PlatformId;
  /// <summary>
  /// Offset 8 places the flag just past the 8-byte PlatformId.
  /// </summary>
  [FieldOffset(8)]
  public bool Unban;
}

[StructLayout(LayoutKind.Explicit)]
public struct TraderPurchaseEvent : INetworkEvent
{
  public void Serialize(ref NetBufferOut Buffer, EntityManager entityManager)
  {
    NetworkId trader = Trader;
    ref NetworkId local = ref trader;
    NetworkId component = default (NetworkId);
    // ToUnsafe works on the local copy, not on the struct's own Trader field, and the converted
    // value is what gets written.
    local.ToUnsafe(out component);
    Buffer.Write<NetworkId>(component);
    Buffer.Write<int>(ItemIndex);
    Buffer.Write<int>(ItemId);
  }

  public void Deserialize(ref NetBufferIn Buffer, EntityManager entityManager)
  {
    // The value is read straight back as a NetworkId, with no reverse conversion step.
    Trader = Buffer.Read<NetworkId>();
    ItemIndex = Buffer.Read<int>();
    ItemId = Buffer.Read<int>();
  }

  [FieldOffset(0)]
  public NetworkId Trader;
  /// <summary>
  /// Starting ItemIndex at offset 12 reserves bytes 0 to 11 of the layout for Trader.
  /// </summary>
  [FieldOffset(12)]
  public int ItemIndex;
  [FieldOffset(16)]
  public int ItemId;
}

[StructLayout(LayoutKind.Explicit)]
public struct GetZalnoRenPositionsEvent : INetworkEvent
{
  /// <summary>
  /// With no fields, nothing is written or read, so the event's type is its whole message.
  /// </summary>
  public void Serialize(ref NetBufferOut Buffer, EntityManager entityManager)
  {
  }

  public void Deserialize(ref NetBufferIn Buffer, EntityManager entityManager)
  {
  }
}

[StructLayout(LayoutKind.Explicit)]
public struct DecayEvent : INetworkEvent
{
  public void Serialize(ref NetBufferOut Buffer, EntityManager entityManager)
  {
    Buffer.Write<ulong>(PlatformId);
  }

  public void Deserialize(ref NetBufferIn Buffer, EntityManager entityManager)
  {
    this.PlatformId = Buffer.Read<ulong>();
  }

  [FieldOffset(0)]
  public ulong PlatformId;
}

[StructLayout(LayoutKind.Explicit)]
public struct SetTimeOfDayEvent : INetworkEvent
{
  public void Serialize(ref NetBufferOut Buffer, EntityManager entityManager)
  {
    Buffer.Write<int>(Day);
    Buffer.Write<int>(Hour);
    // The enum is sent third, after Day and Hour, and Deserialize reads it back in that same
    // position.
    Buffer.Write<SetTimeOfDayEvent.SetTimeType>(Type);
  }

  public void Deserialize(ref NetBufferIn Buffer, EntityManager entityManager)
  {
    this.Day = Buffer.Read<int>();
    this.Hour = Buffer.Read<int>();
    this.Type = Buffer.Read<SetTimeOfDayEvent.SetTimeType>();
  }

  [FieldOffset(0)]
  public int Day;
  [FieldOffset(4)]
  public int Hour;
  [FieldOffset(8)]
  public SetTimeOfDayEvent.SetTimeType Type;

  /// <summary>
  /// Set and Add take the default underlying values 0 and 1.
  /// </summary>
  public enum SetTimeType
  {
    Set,
    Add,
  }
}

[StructLayout(LayoutKind.Explicit)]
public struct ChangeDurabilityDebugEvent : INetworkEvent
{
  public void Serialize(ref NetBufferOut Buffer, EntityManager entityManager)
  {
    Buffer.Write<EquipmentType>(EquipmentType);
    // The float is written after the enum, in the same order Deserialize reads them.
    Buffer.Write<float>(Amount);
  }

  public void Deserialize(ref NetBufferIn Buffer, EntityManager entityManager)
  {
    this.EquipmentType = Buffer.Read<EquipmentType>();
    this.Amount = Buffer.Read<float>();
  }

  [FieldOffset(0)]
  public EquipmentType EquipmentType;
  [FieldOffset(4)]
  public float Amount;
}

[StructLayout(LayoutKind.Explicit)]
public struct ChangeHealthOfClosestToPositionDebugEvent : INetworkEvent
{
  public void Serialize(ref NetBufferOut Buffer, EntityManager entityManager)
  {
    Buffer.Write<int>(Amount);
    Buffer.Write<float3>(Position);
  }

  public void Deserialize(ref NetBufferIn Buffer, EntityManager entityManager)
  {
    this.Amount = Buffer.Read<int>();
    this.Position = Buffer.Read<float3>();
  }

  [FieldOffset(0)]
  public int Amount;
  /// <summary>
  /// Position starts right after the 4-byte int, so its three floats fill bytes 4 to 15.
  /// </summary>
  [FieldOffset(4)]
  public float3 Position;
}

[StructLayout(LayoutKind.Explicit)]
public struct RecommendedSpawnLocationRequestEvent : INetworkEvent
{
  /// <summary>
  /// No payload is written, so the receiver gets only the request itself.
  /// </summary>
  public void Serialize(ref NetBufferOut Buffer, EntityManager entityManager)
  {
  }

  public void Deserialize(ref NetBufferIn Buffer, EntityManager entityManager)
  {
  }
}
