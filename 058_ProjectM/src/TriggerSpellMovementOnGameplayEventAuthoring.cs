/*
 * Exposes native IL2CPP types to managed code: a one-byte value type, an authoring class, and that
 * class's nested Baker. Each method forwards to its native implementation through
 * il2cpp_runtime_invoke, using method handles that the static constructors resolve and cache.
 * Native exceptions are rethrown on the managed side. The Conditional property skips the native
 * getter and setter and reads or writes the object's field at its runtime offset. The Baker's
 * static constructor looks itself up under the outer class's native pointer, so that pointer must
 * already be resolved.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Takes one byte, with its only field at offset 0, to match the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct StopSpellMovementOnGameplayEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_DummyData;

	[FieldOffset(0)]
	public bool DummyData;

	/// <summary>
	/// Resolves the native class, runs its class initialisation, and then fetches the field handle
	/// from that class pointer.
	/// </summary>
	static StopSpellMovementOnGameplayEvent()
	{
		Il2CppClassPointerStore<StopSpellMovementOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StopSpellMovementOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopSpellMovementOnGameplayEvent>.NativeClassPtr);
		NativeFieldInfoPtr_DummyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopSpellMovementOnGameplayEvent>.NativeClassPtr, "DummyData");
	}
}
public class StopSpellMovementOnGameplayEventAuthoring : OnGameplayEventAuthoring
{
	public class Baker : Baker<StopSpellMovementOnGameplayEventAuthoring>
	{
		/// <summary>
		/// Filled once by the static Baker constructor and reused on every Bake call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_StopSpellMovementOnGameplayEventAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78293, XrefRangeEnd = 78300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(StopSpellMovementOnGameplayEventAuthoring authoring)
		{
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr exc = default(IntPtr);
			// A one-slot argument buffer holds the native pointer of authoring, the single
			// parameter. Unlike this, it is converted without a null check.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The returned pointer is not used because Bake returns void.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_StopSpellMovementOnGameplayEventAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref exc);
			// Turns any exception raised on the native side into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78300, XrefRangeEnd = 78301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Finds Baker as a nested type of the native authoring class, not by namespace and
			// name.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StopSpellMovementOnGameplayEventAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Methods are fetched by metadata token rather than by name.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_StopSpellMovementOnGameplayEventAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667797);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667798);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native handle for the Conditional field. The property uses it only to get the field's byte
	/// offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Conditional;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameplayEventType_Protected_Virtual_GameplayEventTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameplayConditionGroupData_Editor_Parent Conditional
	{
		get
		{
			// Adds the field's offset to the object's base address to find the slot that holds the
			// referenced object's pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditional));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the slot means no object is set, so the getter returns null.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Gets a managed wrapper for the native pointer through the object pool.
			return Il2CppObjectPool.Get<GameplayConditionGroupData_Editor_Parent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier so the native collector records the new
			// reference. A plain memory store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditional)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78301, RefRangeEnd = 78302, XrefRangeStart = 78301, XrefRangeEnd = 78301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameplayEventTypeEnum GetGameplayEventType()
	{
		Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr exc = default(IntPtr);
		// Uses a virtual lookup, as Bake does, so a subclass override decides the event type.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetGameplayEventType_Protected_Virtual_GameplayEventTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read as
		// the enum.
		return *(GameplayEventTypeEnum*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StopSpellMovementOnGameplayEventAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopSpellMovementOnGameplayEventAuthoring>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StopSpellMovementOnGameplayEventAuthoring()
	{
		// The class pointer must be set and initialised before the field and method lookups below,
		// which all read it.
		Il2CppClassPointerStore<StopSpellMovementOnGameplayEventAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StopSpellMovementOnGameplayEventAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopSpellMovementOnGameplayEventAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_Conditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopSpellMovementOnGameplayEventAuthoring>.NativeClassPtr, "Conditional");
		NativeMethodInfoPtr_GetGameplayEventType_Protected_Virtual_GameplayEventTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopSpellMovementOnGameplayEventAuthoring>.NativeClassPtr, 100667795);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopSpellMovementOnGameplayEventAuthoring>.NativeClassPtr, 100667796);
	}

	/// <summary>
	/// Wraps an existing native instance and runs no native constructor.
	/// </summary>
	public StopSpellMovementOnGameplayEventAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
