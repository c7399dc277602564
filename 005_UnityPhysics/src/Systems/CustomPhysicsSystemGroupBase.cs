/*
 * Wraps a native physics system group object so managed code can read and write its fields and
 * call its methods. The static constructor runs first and resolves the native class, then caches
 * one field handle per stored value and one method handle per callable member. Each property adds
 * its cached field's offset to the object's native address and reads or writes the value in place.
 * Each method looks up the override for the object's real runtime class, calls it through the
 * runtime, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Physics.Systems;

/// <summary>
/// Managed proxy over an existing native group instance. State lives in native memory, and this
/// class keeps only the static lookup handles. Every instance member therefore needs a live native
/// object behind the wrapper.
/// </summary>
public class CustomPhysicsSystemGroupBase : ComponentSystemGroup
{
	/// <summary>
	/// Nested struct mirrored by the `__TypeHandle` field below. It declares no managed fields
	/// here, and its static constructor only resolves native handles for itself.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Handle for the nested type's native method, filled once by the static constructor below
		/// and read-only afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// The nested class is found through the outer class pointer, so this lookup depends on
			// the outer static constructor having already stored that pointer.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, "TypeHandle");
			// Runs the native class's own static initialization before any method handle from it
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// The method is resolved by its metadata token rather than by name, so the handle is
			// correct only for the matching native assembly.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666596);
		}
	}

	/// <summary>
	/// Field handles, one per native field, each assigned once in the static constructor. An
	/// accessor uses its handle only to ask the runtime for that field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_WorldData;

	private static readonly nint NativeFieldInfoPtr_m_WorldFilter;

	private static readonly nint NativeFieldInfoPtr_m_WorldIndex;

	private static readonly nint NativeFieldInfoPtr_m_DidCloneSystems;

	private static readonly nint NativeFieldInfoPtr_m_ShareStaticColliders;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_207173191_0;

	private static readonly nint NativeFieldInfoPtr___query_207173191_1;

	private static readonly nint NativeFieldInfoPtr___query_207173191_2;

	private static readonly nint NativeFieldInfoPtr___query_207173191_3;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The virtual-call
	/// wrappers below pass one of these to the runtime to find the override for the object's actual
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddExistingSystemsToUpdate_Protected_Virtual_New_Void_List_1_Type_0;

	private static readonly nint NativeMethodInfoPtr_AddExistingUnmanagedSystemsToUpdate_Protected_Virtual_New_Void_List_1_Type_0;

	private static readonly nint NativeMethodInfoPtr_PreGroupUpdateCallback_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PostGroupUpdateCallback_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	/// <summary>
	/// Stored physics world data of the group, accessed directly in the native object's memory.
	/// </summary>
	public unsafe PhysicsWorldData m_WorldData
	{
		get
		{
			// Address is the native object's base plus the field offset. The offset is queried on
			// each access rather than cached, and the not-null conversion stops the access if the
			// wrapper has no native object.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldData);
			// Dereferencing into a struct return gives the caller a copy. Changing the returned
			// value does not change the native field unless it is written back through the setter.
			return *(PhysicsWorldData*)address;
		}
		set
		{
			*(PhysicsWorldData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldData)) = value;
		}
	}

	/// <summary>
	/// Filter value of type `PhysicsWorldIndex`, read and written at its native offset the same way
	/// as the world data.
	/// </summary>
	public unsafe PhysicsWorldIndex m_WorldFilter
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldFilter);
			return *(PhysicsWorldIndex*)address;
		}
		set
		{
			*(PhysicsWorldIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldFilter)) = value;
		}
	}

	/// <summary>
	/// Unsigned world index stored in the native object, read and written as a raw 32-bit value at
	/// its field offset.
	/// </summary>
	public unsafe uint m_WorldIndex
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldIndex);
			return *(uint*)address;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldIndex)) = value;
		}
	}

	/// <summary>
	/// Native boolean flag, accessed by reinterpreting the byte at its field offset as a C# `bool`.
	/// </summary>
	public unsafe bool m_DidCloneSystems
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DidCloneSystems);
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DidCloneSystems)) = value;
		}
	}

	/// <summary>
	/// Second native boolean flag, accessed the same way as `m_DidCloneSystems`.
	/// </summary>
	public unsafe bool m_ShareStaticColliders
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShareStaticColliders);
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShareStaticColliders)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the nested `TypeHandle` value in place at its native field offset, like the
	/// other struct fields.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)address;
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// The four `EntityQuery` fields share one accessor pattern. Each getter returns a copy of the
	/// query struct, and each setter overwrites the native field at its own offset.
	/// </summary>
	public unsafe EntityQuery __query_207173191_0
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_207173191_0);
			return *(EntityQuery*)address;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_207173191_0)) = value;
		}
	}

	public unsafe EntityQuery __query_207173191_1
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_207173191_1);
			return *(EntityQuery*)address;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_207173191_1)) = value;
		}
	}

	public unsafe EntityQuery __query_207173191_2
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_207173191_2);
			return *(EntityQuery*)address;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_207173191_2)) = value;
		}
	}

	public unsafe EntityQuery __query_207173191_3
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_207173191_3);
			return *(EntityQuery*)address;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_207173191_3)) = value;
		}
	}

	/// <summary>
	/// Forwards a list of system types to the native virtual method. Because dispatch goes through
	/// the runtime's virtual lookup, a native subclass's override runs instead of this class's
	/// body.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AddExistingSystemsToUpdate(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> systems)
	{
		// Result is discarded. The call only fails early when the wrapper has no native object,
		// before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// Argument array for the runtime call holds one slot with the native list pointer. The
		// plain conversion is used, so a null list is passed on instead of being rejected here.
		void** param = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(systems)
		};
		// `il2cpp_object_get_virtual_method` picks the implementation for the object's actual
		// class. `il2cpp_runtime_invoke` then calls it with the argument array and stores any
		// thrown native exception in `exception`.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddExistingSystemsToUpdate_Protected_Virtual_New_Void_List_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
		// Turns a non-zero exception pointer into a managed exception. Without this step, a
		// failure inside the native method would be silently ignored.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding path as `AddExistingSystemsToUpdate`, but bound to the native method that
	/// takes the unmanaged-system type list.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AddExistingUnmanagedSystemsToUpdate(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> systems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// One-slot argument block holding the native pointer of `systems`, built the same way as
		// in the managed-system variant.
		void** param = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(systems)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddExistingUnmanagedSystemsToUpdate_Protected_Virtual_New_Void_List_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Abstract in the native class, so the virtual lookup always reaches a subclass
	/// implementation. With no arguments, `null` is passed as the argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void PreGroupUpdateCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreGroupUpdateCallback_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of `PreGroupUpdateCallback`, dispatched the same way with no arguments to the
	/// subclass's native implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void PostGroupUpdateCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostGroupUpdateCallback_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the managed base hook but forwards straight to the native implementation. Native
	/// exceptions surface as managed ones after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608619, XrefRangeEnd = 1608625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the stop-running hook to native code using the same null-check, virtual lookup,
	/// invoke and rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608625, XrefRangeEnd = 1608626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStopRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Per-update work runs entirely in the native override found by the virtual lookup. This
	/// wrapper adds nothing before or after the call except exception propagation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608626, XrefRangeEnd = 1608777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the creation-time hook to the native override without adding any managed steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608801, XrefRangeEnd = 1608802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before the initialization and lookup
	/// calls that follow, since every field and method handle is resolved against it.
	/// </summary>
	static CustomPhysicsSystemGroupBase()
	{
		// Class is found by assembly file, namespace and name. If it is missing, every later
		// lookup receives that result as its class pointer.
		Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "CustomPhysicsSystemGroupBase");
		// Triggers the native type's static initialization once, before any field offset or method
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr);
		// Fields are resolved by name, so each accessor's name string must match the native field
		// exactly.
		NativeFieldInfoPtr_m_WorldData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, "m_WorldData");
		NativeFieldInfoPtr_m_WorldFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, "m_WorldFilter");
		NativeFieldInfoPtr_m_WorldIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, "m_WorldIndex");
		NativeFieldInfoPtr_m_DidCloneSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, "m_DidCloneSystems");
		NativeFieldInfoPtr_m_ShareStaticColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, "m_ShareStaticColliders");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_207173191_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, "__query_207173191_0");
		NativeFieldInfoPtr___query_207173191_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, "__query_207173191_1");
		NativeFieldInfoPtr___query_207173191_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, "__query_207173191_2");
		NativeFieldInfoPtr___query_207173191_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, "__query_207173191_3");
		// Method handles are resolved by metadata token in declaration order. The virtual-call
		// wrappers above depend on each token matching the intended native method.
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, 100666586);
		NativeMethodInfoPtr_AddExistingSystemsToUpdate_Protected_Virtual_New_Void_List_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, 100666587);
		NativeMethodInfoPtr_AddExistingUnmanagedSystemsToUpdate_Protected_Virtual_New_Void_List_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, 100666588);
		NativeMethodInfoPtr_PreGroupUpdateCallback_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, 100666589);
		NativeMethodInfoPtr_PostGroupUpdateCallback_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, 100666590);
		NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, 100666591);
		NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, 100666592);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, 100666593);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, 100666594);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroupBase>.NativeClassPtr, 100666595);
	}

	/// <summary>
	/// Wraps an already existing native object at `pointer` without creating or initializing a new
	/// one. Lifetime stays with the native side.
	/// </summary>
	public CustomPhysicsSystemGroupBase(nint pointer)
		: base(pointer)
	{
	}
}
