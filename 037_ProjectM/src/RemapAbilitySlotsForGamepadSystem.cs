/*
 * Wraps the native RemapAbilitySlotsForGamepadSystem, a Unity ECS SystemBase, so managed code can
 * read its fields and call its lifecycle methods. The static constructor resolves the native
 * class, then caches field handles by name and method handles by metadata token, and every later
 * property or method call uses those cached handles. Properties read and write native memory at
 * the object's address plus the field offset reported at runtime. Methods forward through
 * il2cpp_runtime_invoke and rethrow any native exception. The nested TypeHandle mirrors a native
 * struct of four lookup fields, which the system holds in __TypeHandle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Shared;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

public class RemapAbilitySlotsForGamepadSystem : SystemBase
{
	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset so the managed struct matches the
	/// native struct's memory when copied in or out through __TypeHandle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Native field handles for the four lookups, filled once by the static constructor and not
		/// read elsewhere in this struct.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___ProjectM_AbilityBar_Client_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_BuffBuffer_RO_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_BuffBuffer_RW_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_AbilityBar_Client_RW_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Offsets step by 40 bytes (0, 40, 80, 120), so each field marks the start of a 40-byte
		/// region in the native struct, and the nint reads only the first pointer-sized word of
		/// that region.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_AbilityBar_Client_RO_ComponentLookup;

		[FieldOffset(40)]
		public nint __ProjectM_BuffBuffer_RO_BufferLookup;

		[FieldOffset(80)]
		public nint __ProjectM_BuffBuffer_RW_BufferLookup;

		[FieldOffset(120)]
		public nint __ProjectM_AbilityBar_Client_RW_ComponentLookup;

		/// <summary>
		/// GetIl2CppNestedType searches inside the outer system's class pointer, so that pointer
		/// must already be stored in Il2CppClassPointerStore before this lookup runs.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_AbilityBar_Client_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AbilityBar_Client_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_BuffBuffer_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffBuffer_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_BuffBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffBuffer_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_AbilityBar_Client_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AbilityBar_Client_RW_ComponentLookup");
			// Resolved by metadata token rather than by name, and kept cached without being
			// invoked from this struct.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665217);
		}
	}

	/// <summary>
	/// Handles cached once by the static constructor and shared by all instances; the property
	/// accessors and method wrappers below depend on them being set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Query;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_156071987_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNewRemappings_Private_Static_AbilityButtonInputActionRemappings_DynamicBuffer_1_BuffBuffer_InputSchemeGamepadData_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get copies the EntityQuery out of native memory, and each set writes straight into the
	/// native object, so a changed copy has no effect until it is assigned back.
	/// </summary>
	public unsafe EntityQuery _Query
	{
		get
		{
			// The field offset is looked up on every access and added to the object's native
			// address; Il2CppObjectBaseToPtrNotNull fails if this wrapper holds no native object.
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the whole struct, so code such as
	/// __TypeHandle.__ProjectM_BuffBuffer_RW_BufferLookup = x changes only the copy; the modified
	/// struct must be assigned back through the setter to reach native memory.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based read and write as _Query, against a separately cached field
	/// handle.
	/// </summary>
	public unsafe EntityQuery __query_156071987_0
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_156071987_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_156071987_0)) = value;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method handle can be resolved against it.
	/// </summary>
	static RemapAbilitySlotsForGamepadSystem()
	{
		Il2CppClassPointerStore<RemapAbilitySlotsForGamepadSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "RemapAbilitySlotsForGamepadSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadSystem>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_156071987_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadSystem>.NativeClassPtr, "__query_156071987_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadSystem>.NativeClassPtr, 100665211);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadSystem>.NativeClassPtr, 100665212);
		NativeMethodInfoPtr_GetNewRemappings_Private_Static_AbilityButtonInputActionRemappings_DynamicBuffer_1_BuffBuffer_InputSchemeGamepadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadSystem>.NativeClassPtr, 100665213);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadSystem>.NativeClassPtr, 100665214);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadSystem>.NativeClassPtr, 100665215);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadSystem>.NativeClassPtr, 100665216);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public RemapAbilitySlotsForGamepadSystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Uses the same forwarding pattern as OnUpdate and OnCreateForCompiler: check that the native
	/// object exists, resolve the virtual method for its actual class, invoke it, then rethrow any
	/// exception it reported.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743133, XrefRangeEnd = 743164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The returned pointer is discarded; the call only makes the method fail early when there
		// is no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, which stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override belonging to the object's runtime
		// class, so a native subclass's OnCreate runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the per-frame update to the native implementation through the same virtual
	/// dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743164, XrefRangeEnd = 743195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler, resolved through the same virtual lookup as
	/// OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743217, XrefRangeEnd = 743249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemapAbilitySlotsForGamepadSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor is invoked directly by its cached handle, with no virtual lookup,
		// because it belongs to this exact class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
