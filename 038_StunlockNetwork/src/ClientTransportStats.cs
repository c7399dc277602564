/*
 * Wraps a native boxed value that carries per-second client transport counters, a latency and a
 * server address string. The static constructor resolves the native class and one field handle per
 * property. It runs before any property is used, so every accessor can rely on those handles. Each
 * accessor gets the wrapper's native address, asks the runtime for the field's byte offset, and
 * reads or writes the value in place at that address plus the offset. Writes therefore change the
 * native object shared with the runtime, not a managed copy.
 */
using System;
using Il2CppInterop.Runtime;

namespace Stunlock.Network;

public sealed class ClientTransportStats : Il2CppSystem.ValueType
{
	/// <summary>
	/// One runtime field handle per property, set once in the static constructor and then used only
	/// to look up byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Time;

	private static readonly IntPtr NativeFieldInfoPtr_BytesSentPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_BytesReceivedPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_PacketsSentPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_PacketsReceivedPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_MessagesSentPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_MessagesMaxBytesSentPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_MessagesReceivedPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_MessagesMaxBytesReceivedPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_Latency;

	private static readonly IntPtr NativeFieldInfoPtr_ServerIP;

	public unsafe double Time
	{
		get
		{
			// The offset is fetched on every access rather than stored. It is cast to int and then
			// widened to long before being added to a byte pointer. For example, an offset of 16
			// makes this read the 8-byte double starting 16 bytes past the object's address.
			return *(double*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)));
		}
		// The setter writes through the same computed address, so the change is visible to any
		// native code holding this object.
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)) = value;
		}
	}

	public unsafe int BytesSentPerSecond
	{
		get
		{
			// The int counters below all follow this pattern, each reading 4 bytes at its own
			// runtime offset.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BytesSentPerSecond)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BytesSentPerSecond)) = value;
		}
	}

	public unsafe int BytesReceivedPerSecond
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BytesReceivedPerSecond)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BytesReceivedPerSecond)) = value;
		}
	}

	public unsafe int PacketsSentPerSecond
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PacketsSentPerSecond)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PacketsSentPerSecond)) = value;
		}
	}

	public unsafe int PacketsReceivedPerSecond
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PacketsReceivedPerSecond)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PacketsReceivedPerSecond)) = value;
		}
	}

	public unsafe int MessagesSentPerSecond
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessagesSentPerSecond)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessagesSentPerSecond)) = value;
		}
	}

	public unsafe int MessagesMaxBytesSentPerSecond
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessagesMaxBytesSentPerSecond)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessagesMaxBytesSentPerSecond)) = value;
		}
	}

	public unsafe int MessagesReceivedPerSecond
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessagesReceivedPerSecond)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessagesReceivedPerSecond)) = value;
		}
	}

	public unsafe int MessagesMaxBytesReceivedPerSecond
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessagesMaxBytesReceivedPerSecond)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessagesMaxBytesReceivedPerSecond)) = value;
		}
	}

	public unsafe float Latency
	{
		get
		{
			// Latency is read as a 4-byte float, unlike Time, which is an 8-byte double.
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Latency)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Latency)) = value;
		}
	}

	public unsafe string ServerIP
	{
		get
		{
			// The field stores a pointer to a native string object. That pointer is read, then
			// converted into a new managed string on each get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerIP))));
		}
		set
		{
			// The object address is taken once, because the setter needs it both as the owner and
			// as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string, and its pointer is stored
			// through the runtime's GC write barrier call rather than a raw store. That lets the
			// native garbage collector record the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerIP)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ClientTransportStats()
	{
		// The class is looked up by assembly, namespace and type name. Every field handle below
		// depends on this pointer, so it must be resolved first.
		Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ClientTransportStats");
		// Class initialization is requested before any field lookup or object allocation uses the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr);
		NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr, "Time");
		NativeFieldInfoPtr_BytesSentPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr, "BytesSentPerSecond");
		NativeFieldInfoPtr_BytesReceivedPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr, "BytesReceivedPerSecond");
		NativeFieldInfoPtr_PacketsSentPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr, "PacketsSentPerSecond");
		NativeFieldInfoPtr_PacketsReceivedPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr, "PacketsReceivedPerSecond");
		NativeFieldInfoPtr_MessagesSentPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr, "MessagesSentPerSecond");
		NativeFieldInfoPtr_MessagesMaxBytesSentPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr, "MessagesMaxBytesSentPerSecond");
		NativeFieldInfoPtr_MessagesReceivedPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr, "MessagesReceivedPerSecond");
		NativeFieldInfoPtr_MessagesMaxBytesReceivedPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr, "MessagesMaxBytesReceivedPerSecond");
		NativeFieldInfoPtr_Latency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr, "Latency");
		NativeFieldInfoPtr_ServerIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr, "ServerIP");
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or copying.
	/// </summary>
	public ClientTransportStats(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it. No native constructor is invoked
	/// here.
	/// </summary>
	public ClientTransportStats()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr))
	{
	}
}
