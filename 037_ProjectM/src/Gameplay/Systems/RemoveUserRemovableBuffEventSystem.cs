/*
 * Exposes a native IL2CPP game system to managed code as a SystemBase proxy. The static
 * constructor resolves the native class once, then caches its field descriptors by name and its
 * method descriptors by metadata token. Every accessor and method below works through those cached
 * pointers. The field properties read and write the native object's memory directly, at the offset
 * the runtime reports. The lifecycle overrides dispatch into the native implementations and turn
 * any native exception into a managed one. The nested TypeHandle struct mirrors a native value
 * type that is stored inside the system.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Scripting;
using ProjectM.Shared;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Gameplay.Systems;

public class RemoveUserRemovableBuffEventSystem : SystemBase
{
	/// <summary>
	/// Mirrors the native TypeHandle layout: one pointer-sized slot at offset 0. Values copied in
	/// and out of the system's __TypeHandle field therefore line up byte for byte with the native
	/// struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Native descriptor for the struct's only field, set once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UserRemovableBuff_RO_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IntPtr __ProjectM_UserRemovableBuff_RO_ComponentLookup;

		/// <summary>
		/// Finds the nested native type through the outer class's native pointer, so it depends on
		/// that pointer already being resolved. Class initialisation runs before the field and
		/// method lookups, so the native type is ready when they happen.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveUserRemovableBuffEventSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_UserRemovableBuff_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UserRemovableBuff_RO_ComponentLookup");
			// The method descriptor is looked up by metadata token rather than by name, so the
			// token has to match the loaded native metadata.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673929);
		}
	}

	/// <summary>
	/// Field descriptors filled in once by the static constructor. The property accessors ask the
	/// runtime for each field's offset from these on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Query;

	private static readonly IntPtr NativeFieldInfoPtr__BuffSpawnerSystemData;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1913436099_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field in place: the object's base pointer plus the field offset
	/// gives the address. The EntityQuery struct is copied by value, so changing a returned copy
	/// leaves the native field untouched until the copy is assigned back.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery _Query
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull refuses a proxy with no native object, so the pointer
			// arithmetic never starts from zero.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
			return *(Unity.Entities.EntityQuery*)(long)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
			*(Unity.Entities.EntityQuery*)(long)intPtr = value;
		}
	}

	/// <summary>
	/// Follows the same copy rule as _Query. To change one member of the spawner data, read the
	/// whole struct, modify it, then assign the whole struct back.
	/// </summary>
	public unsafe BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSpawnerSystemData));
			return *(BuffUtility.BuffSpawnerSystemData*)(long)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSpawnerSystemData));
			*(BuffUtility.BuffSpawnerSystemData*)(long)intPtr = value;
		}
	}

	/// <summary>
	/// Copies the whole TypeHandle in or out. Because its only field is the pointer at offset 0,
	/// this moves exactly that pointer.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)(long)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			*(TypeHandle*)(long)intPtr = value;
		}
	}

	/// <summary>
	/// A second EntityQuery slot handled exactly like _Query. Its name is the native field name,
	/// used as it stands for the lookup in the static constructor.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __query_1913436099_0
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1913436099_0));
			return *(Unity.Entities.EntityQuery*)(long)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1913436099_0));
			*(Unity.Entities.EntityQuery*)(long)intPtr = value;
		}
	}

	/// <summary>
	/// Forwards to the native OnCreate. il2cpp_object_get_virtual_method picks the override for
	/// this object's actual native class, which is invoked with no arguments. Any exception it
	/// reports through intPtr is rethrown as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 840395L, XrefRangeEnd = 840411L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// intPtr receives the native exception object, if any. It starts as zero, so
		// RaiseExceptionIfNecessary does nothing when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as OnCreate, aimed at the native OnDestroy.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as OnCreate, aimed at the native OnUpdate. Each call runs the native
	/// body once.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 840411L, XrefRangeEnd = 840467L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as OnCreate, aimed at the native OnCreateForCompiler.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 840475L, XrefRangeEnd = 840508L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native instance. il2cpp_object_new allocates it and the pointer constructor
	/// wraps it. Then the native parameterless constructor runs on it directly, not virtually,
	/// before the new proxy is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40L, RefRangeEnd = 46L, XrefRangeStart = 40L, XrefRangeEnd = 46L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemoveUserRemovableBuffEventSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveUserRemovableBuffEventSystem>.NativeClassPtr))
	{
		// Collects any exception thrown by the native constructor so it can surface as a managed
		// exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used. It finds the native class by assembly, namespace
	/// and name, initialises it, then caches four field descriptors by name and six method
	/// descriptors by token. Every accessor and method above depends on these being set.
	/// </summary>
	static RemoveUserRemovableBuffEventSystem()
	{
		Il2CppClassPointerStore<RemoveUserRemovableBuffEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "RemoveUserRemovableBuffEventSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveUserRemovableBuffEventSystem>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveUserRemovableBuffEventSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr__BuffSpawnerSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveUserRemovableBuffEventSystem>.NativeClassPtr, "_BuffSpawnerSystemData");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveUserRemovableBuffEventSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1913436099_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveUserRemovableBuffEventSystem>.NativeClassPtr, "__query_1913436099_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUserRemovableBuffEventSystem>.NativeClassPtr, 100673923);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUserRemovableBuffEventSystem>.NativeClassPtr, 100673924);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUserRemovableBuffEventSystem>.NativeClassPtr, 100673925);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUserRemovableBuffEventSystem>.NativeClassPtr, 100673926);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUserRemovableBuffEventSystem>.NativeClassPtr, 100673927);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUserRemovableBuffEventSystem>.NativeClassPtr, 100673928);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The public
	/// constructor relies on this after allocating.
	/// </summary>
	public RemoveUserRemovableBuffEventSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
