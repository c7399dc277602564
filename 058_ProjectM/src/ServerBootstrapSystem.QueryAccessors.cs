/*
 * Exposes fields of a native ServerBootstrapSystem object to managed code as properties that read
 * and write them directly in native memory. Each instance property gets the object's native
 * address from Il2CppObjectBaseToPtrNotNull, adds the byte offset that il2cpp_field_get_offset
 * reports for that field's handle, and dereferences the sum as the field's type. The two static
 * int properties instead ask the runtime to copy a static value into a local, and they have no
 * setters. No copy is kept on the managed side, so every get and set goes to the native object,
 * and a value written through one wrapper is seen by any other wrapper of the same object. The
 * nested ServerClient type holds only field handles for its own fields.
 */
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

public partial class ServerBootstrapSystem : SystemBase
{
	/// <summary>
	/// Double field read and written in place. The offset is looked up again on every access rather
	/// than cached. For example, if the object sits at address B and the runtime reports offset 24,
	/// the getter reads the 8 bytes at B+24.
	/// </summary>
	public unsafe double _NextPlatformUserUpdate
	{
		get
		{
			// The offset is cast to int before it is added to the object pointer. The read is a
			// plain load with no locking, so concurrent writers are not coordinated here.
			return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextPlatformUserUpdate));
		}
		// The setter writes 8 bytes over the field with no range check, so any double, including
		// NaN or infinity, is stored as given.
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextPlatformUserUpdate)) = value;
		}
	}

	/// <summary>
	/// Read-only: there is no setter. The value comes from the runtime's static storage rather than
	/// from this instance, so reading it needs no ServerBootstrapSystem object.
	/// </summary>
	public static unsafe int HIGH_ACTIVITY_CONSTANT
	{
		get
		{
			// This local is the destination buffer. It must be an int so that its size matches the
			// static field, because the runtime copies the field's bytes into the address passed
			// on the next line.
			int result = default(int);
			// Passing the address of a stack local is what makes this getter unsafe. The call
			// fills result in place, and each property read fetches the value afresh.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIGH_ACTIVITY_CONSTANT, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern as HIGH_ACTIVITY_CONSTANT, but it reads a separate static int through its own
	/// field handle.
	/// </summary>
	public static unsafe int MID_ACTIVITY_CONSTANT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MID_ACTIVITY_CONSTANT, &result);
			return result;
		}
	}

	/// <summary>
	/// Single-precision field: the pointer is cast to float*, so get and set move exactly 4 bytes.
	/// A wider pointer type here would touch bytes beyond this field.
	/// </summary>
	public unsafe float _ActiveNewUsersScore
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveNewUsersScore));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveNewUsersScore)) = value;
		}
	}

	/// <summary>
	/// Int stored on the native object. A read-modify-write from managed code, such as
	/// _OnlineUsersInStartCave++, is a separate get followed by a set, not an atomic increment.
	/// </summary>
	public unsafe int _OnlineUsersInStartCave
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnlineUsersInStartCave));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnlineUsersInStartCave)) = value;
		}
	}

	/// <summary>
	/// Struct-valued field. The getter returns a copy, so changing members of the returned
	/// TypeHandle has no effect on native memory until the whole value is assigned back through the
	/// setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The dereference copies the full struct out of native memory at the computed address
			// in a single step.
			return *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// First of 26 EntityQuery properties, numbered 0 through 25. Each has its own field handle and
	/// identical get/set code. As with __TypeHandle, the getter returns a copy of the EntityQuery
	/// struct, and the setter overwrites the whole stored value.
	/// </summary>
	public unsafe EntityQuery __query_677018905_0
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_0));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_0)) = value;
		}
	}

	/// <summary>
	/// The number at the end of each property name matches the number at the end of the handle it
	/// passes, so each property reaches a distinct native slot.
	/// </summary>
	public unsafe EntityQuery __query_677018905_1
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_1));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_1)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_2
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_2));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_2)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_3
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_3));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_3)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_4
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_4));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_4)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_5
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_5));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_5)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_6
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_6));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_6)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_7
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_7));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_7)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_8
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_8));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_8)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_9
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_9));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_9)) = value;
		}
	}

	/// <summary>
	/// From here on the suffix has two digits. The names are not zero-padded, so sorting them as
	/// text puts _10 before _2.
	/// </summary>
	public unsafe EntityQuery __query_677018905_10
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_10));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_10)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_11
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_11));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_11)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_12
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_12));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_12)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_13
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_13));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_13)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_14
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_14));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_14)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_15
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_15));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_15)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_16
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_16));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_16)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_17
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_17));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_17)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_18
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_18));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_18)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_19
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_19));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_19)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_20
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_20));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_20)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_21
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_21));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_21)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_22
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_22));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_22)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_23
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_23));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_23)) = value;
		}
	}

	public unsafe EntityQuery __query_677018905_24
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_24));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_24)) = value;
		}
	}

	/// <summary>
	/// Last query slot, number 25. Like the others, its setter replaces the stored EntityQuery by
	/// value.
	/// </summary>
	public unsafe EntityQuery __query_677018905_25
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_25));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_677018905_25)) = value;
		}
	}

	public sealed partial class ServerClient : Il2CppSystem.ValueType
	{
		/// <summary>
		/// ServerClient wraps a native value type. Its seven static readonly handles can only be
		/// assigned during type initialization. Each one names one native field of ServerClient and
		/// is the same kind of handle that the outer class passes to il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_UserEntity;

		private static readonly nint NativeFieldInfoPtr_NetConnectionId;

		private static readonly nint NativeFieldInfoPtr_PlatformId;

		private static readonly nint NativeFieldInfoPtr_EOSId;

		private static readonly nint NativeFieldInfoPtr_ApprovedUserIndex;

		/// <summary>
		/// Like its siblings, this is a pointer-sized handle to a field description, not the
		/// field's value. Reading a client's Exists flag still needs the client's native address
		/// plus the offset found through this handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Exists;

		/// <summary>
		/// Last of the seven handles. Being static, each handle is shared by every ServerClient
		/// instance, because a field's offset is the same for all objects of the type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ConnectedAsAdmin;
	}
}
