/*
 * Exposes the fields of a native IL2CPP system object to managed code as properties, reading and
 * writing them in the object's own memory rather than in a managed copy. Every accessor finds its
 * field the same way: it takes the native address of this wrapper, asks the runtime for the
 * field's byte offset through the matching NativeFieldInfoPtr handle, and dereferences the sum.
 * The single reference-typed field goes through a managed wrapper object and a GC write barrier.
 * The twenty-eight struct fields, an EntityQuery and a ProfilerMarker for each index 0 to 13, are
 * copied in and out of native memory directly.
 */
using System;
using Unity.Entities;
using Unity.Profiling;
using UnhollowerBaseLib;

namespace ProjectM;

public partial class Apply_BuffModificationsSystem_Server : SystemBase
{
	/// <summary>
	/// Resolves the runtime type object from the native class pointer kept in
	/// Il2CppClassPointerStore for this class. The Obsolete attribute makes the compiler warn at
	/// each call site.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr));

	/// <summary>
	/// Reference-typed field, so unlike the struct properties below it holds an object pointer, and
	/// both accessors convert between that pointer and a managed ModificationSystem wrapper.
	/// </summary>
	public unsafe ModificationSystem _ModificationSystem
	{
		get
		{
			// Reads the raw pointer stored in the field at the object's native address plus the
			// offset the runtime reports. For example, with the object at 0x1000 and an offset of
			// 24, the pointer is read from 0x1018. The offset is fetched again on every access,
			// not cached.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem));
			// A zero pointer yields null instead of a wrapper around nothing. Otherwise a new
			// wrapper is built on every read, so two reads of the same native object return
			// distinct managed instances.
			return (value == IntPtr.Zero) ? null : new ModificationSystem(value);
		}
		// Setting the field goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
		// store, so the runtime's garbage collector is told about the new reference it now holds.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the owning object goes through the NotNull conversion. The assigned value is
			// converted with Il2CppObjectBaseToPtr, and the field address is computed the same way
			// as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The code dereferences an EntityQuery pointer, so the type is an unmanaged struct stored
	/// inline in the object. The getter therefore returns a copy, and changing that copy leaves the
	/// native field untouched until it is written back through the setter.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			// The object address plus the field offset points at the struct itself, not at a
			// reference to it, so the whole value is copied out in one read.
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
		}
		// Writes the struct straight into the object's memory. Unlike the ModificationSystem
		// setter, no write barrier is used, because the field holds the value inline rather than
		// an object reference.
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Paired with the LambdaJob0 query by its index and accessed in the same inline way. A marker
	/// read here is a copy, so any change to it must go back through the setter to reach the native
	/// object.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			// Copies the marker out of the object at the offset reported for its own field handle.
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
		}
		// Overwrites the marker's bytes in place. Nothing else in the object is touched.
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// This is index 1 of the fourteen query and marker pairs. The accessors are identical for
	/// indices 0 to 13 except for the NativeFieldInfoPtr handle, so pairing a property with the
	/// wrong handle would read or write another field's bytes.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob1_entityQuery
	{
		get
		{
			// The value returned is a copy of the query.
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Marker for index 1, reached through its own field handle, not through the query's.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob1_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Index 2 query. As with every struct property here, a read followed by a write replaces the
	/// whole struct at once.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob2_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Index 2 marker.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob2_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Index 3 query. The offset comes from the runtime on each call, so the field position is
	/// never hard-coded in this class.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob3_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob3_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob3_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Index 3 marker.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob3_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob3_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob3_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Index 4 query. Like the other struct accessors, it calls Il2CppObjectBaseToPtrNotNull on
	/// this before computing the address.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob4_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob4_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob4_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Index 4 marker.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob4_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob4_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob4_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Index 5 query. It is copied by value like the queries before it.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob5_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob5_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob5_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Index 5 marker.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob5_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob5_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob5_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Index 6 query.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob6_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob6_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob6_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Index 6 marker.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob6_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob6_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob6_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Index 7 query.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob7_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob7_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob7_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Index 7 marker.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob7_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob7_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob7_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Index 8 query.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob8_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob8_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob8_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Index 8 marker.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob8_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob8_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob8_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Index 9 query.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob9_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob9_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob9_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Index 9 marker.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob9_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob9_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob9_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Index 10 query. From here on the handle names carry two-digit indices, and each one still
	/// has to match the property name.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob10_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob10_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob10_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Index 10 marker.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob10_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob10_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob10_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Index 11 query.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob11_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob11_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob11_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Index 11 marker.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob11_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob11_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob11_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Index 12 query.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob12_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob12_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob12_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Index 12 marker.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob12_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob12_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob12_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Index 13 query, the last of the fourteen. A fifteenth pair would need its own field handles
	/// and the same two accessor shapes.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob13_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob13_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob13_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Index 13 marker, the final struct field exposed here.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob13_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob13_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob13_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Wraps the existing native object at pointer. base(pointer) binds this managed instance to
	/// that object, and every property above computes its field address from it.
	/// </summary>
	public Apply_BuffModificationsSystem_Server(IntPtr pointer)
		: base(pointer)
	{
	}
}
