/*
 * Wraps a native ClientConnectData value held in a boxed IL2CPP object and exposes its fields as
 * properties that read and write the native memory directly. The static constructor must run
 * first, because it resolves the class pointer and a field-info handle for each field. Every
 * accessor then adds that field's offset to the object's native address. Value fields are copied
 * in and out by raw pointer, while the array and string fields go through the runtime's write
 * barrier and object or string conversion.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Stunlock.Network;

public sealed class ClientConnectData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handles, one per native field, set once in the static constructor; accessors ask
	/// the runtime for the field offset on each use rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ConnectAddress;

	private static readonly nint NativeFieldInfoPtr_FallbackConnectAddress;

	private static readonly nint NativeFieldInfoPtr_PlatformIds;

	private static readonly nint NativeFieldInfoPtr_ClientSessionGuid;

	private static readonly nint NativeFieldInfoPtr_SessionTicket;

	private static readonly nint NativeFieldInfoPtr_Password;

	private static readonly nint NativeFieldInfoPtr_Version;

	private static readonly nint NativeFieldInfoPtr_IsBot;

	private static readonly nint NativeFieldInfoPtr_ClientUserContentFlags;

	static ClientConnectData()
	{
		Il2CppClassPointerStore<ClientConnectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ClientConnectData");
		// Runs the native class initialiser before any field lookup or object allocation uses the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientConnectData>.NativeClassPtr);
		ClientConnectData.NativeFieldInfoPtr_ConnectAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientConnectData>.NativeClassPtr, "ConnectAddress");
		ClientConnectData.NativeFieldInfoPtr_FallbackConnectAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientConnectData>.NativeClassPtr, "FallbackConnectAddress");
		ClientConnectData.NativeFieldInfoPtr_PlatformIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientConnectData>.NativeClassPtr, "PlatformIds");
		ClientConnectData.NativeFieldInfoPtr_ClientSessionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientConnectData>.NativeClassPtr, "ClientSessionGuid");
		ClientConnectData.NativeFieldInfoPtr_SessionTicket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientConnectData>.NativeClassPtr, "SessionTicket");
		ClientConnectData.NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientConnectData>.NativeClassPtr, "Password");
		ClientConnectData.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientConnectData>.NativeClassPtr, "Version");
		ClientConnectData.NativeFieldInfoPtr_IsBot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientConnectData>.NativeClassPtr, "IsBot");
		ClientConnectData.NativeFieldInfoPtr_ClientUserContentFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientConnectData>.NativeClassPtr, "ClientUserContentFlags");
	}

	/// <summary>
	/// Wraps an existing native object at the given address without copying it.
	/// </summary>
	public ClientConnectData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, whose fields start at the runtime's zeroed
	/// defaults, so SessionTicket reads as null until it is set.
	/// </summary>
	public ClientConnectData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientConnectData>.NativeClassPtr))
	{
	}

	public unsafe ConnectAddress ConnectAddress
	{
		get
		{
			// The offset counts from the start of the native object, header included, so it is
			// added to the object address as is; with an offset of 16, the struct is read 16 bytes
			// past that address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_ConnectAddress);
			// Returns a copy of the struct, so changing the returned value does not alter this
			// object until it is assigned back through the setter.
			return *(ConnectAddress*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_ConnectAddress);
			*(ConnectAddress*)intPtr = value;
		}
	}

	/// <summary>
	/// Read-only: the nullable is copied out of the field as one block, and there is no setter to
	/// write it back.
	/// </summary>
	public unsafe Il2CppSystem.Nullable_Unboxed<ConnectAddress> FallbackConnectAddress
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_FallbackConnectAddress);
			return *(Il2CppSystem.Nullable_Unboxed<ConnectAddress>*)intPtr;
		}
	}

	public unsafe PlatformIdCollection PlatformIds
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_PlatformIds);
			// Boxes the field's bytes into a new native object, so the returned wrapper is a copy
			// and edits made to it do not reach this field.
			return new PlatformIdCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, (nint)intPtr));
		}
	}

	public unsafe Il2CppSystem.Guid ClientSessionGuid
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_ClientSessionGuid);
			return *(Il2CppSystem.Guid*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_ClientSessionGuid);
			*(Il2CppSystem.Guid*)intPtr = value;
		}
	}

	public unsafe Il2CppStructArray<byte> SessionTicket
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_SessionTicket);
			nint num = *(nint*)intPtr;
			Il2CppStructArray<byte> result;
			// A zero reference means no array is stored and maps to null; otherwise the object
			// pool supplies the wrapper for that native address.
			if (num == (nint)0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores an object reference, so the write goes through the GC write barrier instead
			// of a raw pointer write; the non-NotNull conversion lets a null array be stored as a
			// zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_SessionTicket), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Password
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_Password);
			// Reads the stored native string reference and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment allocates a new native string from the managed value and stores its
			// reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_Password), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Version
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_Version);
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_Version);
			*(int*)intPtr = value;
		}
	}

	public unsafe bool IsBot
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_IsBot);
			return *(bool*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_IsBot);
			*(bool*)intPtr = value;
		}
	}

	public unsafe int ClientUserContentFlags
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_ClientUserContentFlags);
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientConnectData.NativeFieldInfoPtr_ClientUserContentFlags);
			*(int*)intPtr = value;
		}
	}
}
