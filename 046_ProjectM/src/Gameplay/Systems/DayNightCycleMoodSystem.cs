/*
 * Exposes a Unity ECS system that lives as a native IL2CPP object to managed code, and holds no
 * data of its own apart from the native pointer kept by its base class. The static constructor
 * resolves the native class once, along with its fields by name and its methods by metadata token,
 * and stores them in static pointers that every member below reads. Properties reach instance
 * fields by adding each field's offset to the object's native address. The lifecycle methods look
 * up the native override and call it through il2cpp_runtime_invoke, which reports a thrown native
 * exception through an out pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Scripting;
using ProjectM;
using ProjectM.Audio;

namespace ProjectM.Gameplay.Systems;

public class DayNightCycleMoodSystem : SystemBase
{
	/// <summary>
	/// The native class of this struct is found as a type nested inside the outer system's class,
	/// so the outer class pointer must already be set when this lookup runs.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// The class must be initialized before the method lookup, because that lookup searches
			// this class pointer.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663468);
		}
	}

	/// <summary>
	/// Each field pointer is set once in the static constructor and is read by one property, either
	/// to read a static value or to get the field's byte offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IS_NIGHT_PARAMETER;

	private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly nint NativeFieldInfoPtr__StudioManagerSystem;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1632608843_0;

	private static readonly nint NativeFieldInfoPtr___query_1632608843_1;

	/// <summary>
	/// The method pointers are resolved by metadata token, not by name; the virtual ones are
	/// resolved again on each call against the actual object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static string IS_NIGHT_PARAMETER
	{
		get
		{
			// The static field holds a native string pointer, so the getter copies that pointer
			// into a local and then builds a new managed string from it on every read.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IS_NIGHT_PARAMETER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter builds a native copy of the managed string and stores that pointer, so
			// later changes on the managed side do not reach the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IS_NIGHT_PARAMETER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			// The field's address is the object's native address plus its offset; for example, an
			// offset of 16 puts the stored reference in the pointer-sized slot 16 bytes into the
			// object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PrefabCollectionSystem result;
			// A zero reference becomes null instead of a wrapper, and a nonzero one goes through
			// the object pool to get a managed wrapper for that native pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PrefabCollectionSystem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier so the native
			// collector notices the new reference, which a plain memory write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StudioManagerSystem _StudioManagerSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StudioManagerSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			StudioManagerSystem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StudioManagerSystem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StudioManagerSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TypeHandle is stored inline as a value, so the getter returns a copy; changes to that copy
	/// reach the native object only when it is assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)(void*)intPtr;
		}
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// EntityQuery is also a value stored inline, so it is read and written with plain memory
	/// copies and needs no write barrier.
	/// </summary>
	public unsafe EntityQuery __query_1632608843_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1632608843_0));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1632608843_0)) = value;
		}
	}

	public unsafe EntityQuery __query_1632608843_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1632608843_1));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1632608843_1)) = value;
		}
	}

	static DayNightCycleMoodSystem()
	{
		// The native class is looked up by assembly, namespace and name, and it must resolve
		// before any field or method lookup, since each of those searches this class pointer.
		Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Gameplay.Systems", "DayNightCycleMoodSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr);
		NativeFieldInfoPtr_IS_NIGHT_PARAMETER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr, "IS_NIGHT_PARAMETER");
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr__StudioManagerSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr, "_StudioManagerSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1632608843_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr, "__query_1632608843_0");
		NativeFieldInfoPtr___query_1632608843_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr, "__query_1632608843_1");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr, 100663467);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933942, XrefRangeEnd = 1933953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreate()
	{
		// The result is thrown away; the call only makes the method fail early when this wrapper
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The virtual lookup finds the override on the object's real native class, and a native
		// exception comes back in value instead of unwinding into managed code.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// A nonzero exception pointer is rethrown here as a managed exception; zero means the
		// native call returned normally.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933953, XrefRangeEnd = 1933995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// OnUpdate uses the same call path, passing no arguments and ignoring the returned
		// pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934009, XrefRangeEnd = 1934010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe DayNightCycleMoodSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DayNightCycleMoodSystem>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// A new native object is allocated first through the pointer constructor, then the native
		// constructor is invoked directly on it, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object that already exists without creating or initializing anything; the
	/// public constructor also goes through this one.
	/// </summary>
	public DayNightCycleMoodSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
