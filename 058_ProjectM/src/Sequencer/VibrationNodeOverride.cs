/*
 * Gives managed code access to a native IL2CPP sequencer node override that holds a weak reference
 * to a haptic vibration asset. The static constructor resolves the native class, the field and
 * each method handle once, and every member after that depends on those handles. The property
 * reads and writes the field directly at its native offset. The methods forward through
 * il2cpp_runtime_invoke and rethrow any exception the native side reports. Native objects that
 * come back are wrapped through Il2CppObjectPool, and a zero pointer is returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using ProjectM.Haptics;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ProjectM.Sequencer;

[Serializable]
public class VibrationNodeOverride : SequenceNodeOverride
{
	public unsafe WeakAssetReference<HapticVibrationAuthoring> VibrationPrefab_Override
	{
		get
		{
			// Reads the pointer stored inside the native object at the field's offset, so the
			// value comes straight from native memory each time.
			IntPtr val2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VibrationPrefab_Override));
			// A zero pointer means no reference is set and yields null; otherwise the pool
			// supplies a wrapper for that native object.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeakAssetReference<HapticVibrationAuthoring>>(val2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; value is converted without the NotNull check, so null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VibrationPrefab_Override)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle of the native field, resolved by name in the static constructor and used by both
	/// property accessors.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_VibrationPrefab_Override;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CreateNew_Public_Static_VibrationNodeOverride_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CreateDefault_Public_Static_VibrationNodeOverride_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_AddGameObjectReferences_Public_Virtual_Void_List_1_GameObject_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetDeterministicHash_Public_Virtual_Int32_Object_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_HasNodeAnyOverride_Protected_Virtual_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int CurrentVersion
	{
		[CallerCount(0)]
		get
		{
			// Only checks that this wrapper still points at a native object and throws otherwise;
			// the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Resolves the virtual method against the object's runtime class so an overriding
			// implementation runs, then invokes it with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// The native call reports failure through the out pointer rather than throwing, so it
			// is checked here before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The result comes back boxed, so it is unboxed and read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190718, XrefRangeEnd = 190721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VibrationNodeOverride CreateNew(string nodeGuid)
	{
		IntPtr obj2;
		// A one-slot argument array holding the converted native string for the single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nodeGuid);
		// Static method, so the instance pointer is zero.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNew_Public_Static_VibrationNodeOverride_String_0, IntPtr.Zero, (void**)ptr, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
		IntPtr intPtr = obj;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VibrationNodeOverride>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190721, XrefRangeEnd = 190726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VibrationNodeOverride CreateDefault()
	{
		IntPtr obj2;
		// Static method with no parameters, so both the instance pointer and the argument array
		// are empty.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefault_Public_Static_VibrationNodeOverride_0, IntPtr.Zero, null, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
		IntPtr intPtr = obj;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VibrationNodeOverride>(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddGameObjectReferences(List<GameObject> references)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(references);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddGameObjectReferences_Public_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190726, XrefRangeEnd = 190728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetDeterministicHash(UnityEngine.Object sourceAsset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceAsset);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDeterministicHash_Public_Virtual_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The boxed int result is unboxed and read directly from native memory.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override bool HasNodeAnyOverride()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasNodeAnyOverride_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The boxed result is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VibrationNodeOverride()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VibrationNodeOverride>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Rethrows any exception the native constructor reported, after the wrapper is already
		// bound to the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static VibrationNodeOverride()
	{
		Il2CppClassPointerStore<VibrationNodeOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "VibrationNodeOverride");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VibrationNodeOverride>.NativeClassPtr);
		NativeFieldInfoPtr_VibrationPrefab_Override = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationNodeOverride>.NativeClassPtr, "VibrationPrefab_Override");
		// Methods are found by metadata token rather than by name; each handle feeds the matching
		// member above.
		NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationNodeOverride>.NativeClassPtr, 100677054);
		NativeMethodInfoPtr_CreateNew_Public_Static_VibrationNodeOverride_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationNodeOverride>.NativeClassPtr, 100677055);
		NativeMethodInfoPtr_CreateDefault_Public_Static_VibrationNodeOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationNodeOverride>.NativeClassPtr, 100677056);
		NativeMethodInfoPtr_AddGameObjectReferences_Public_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationNodeOverride>.NativeClassPtr, 100677057);
		NativeMethodInfoPtr_GetDeterministicHash_Public_Virtual_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationNodeOverride>.NativeClassPtr, 100677058);
		NativeMethodInfoPtr_HasNodeAnyOverride_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationNodeOverride>.NativeClassPtr, 100677059);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationNodeOverride>.NativeClassPtr, 100677060);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor relies on it.
	/// </summary>
	public VibrationNodeOverride(IntPtr pointer)
		: base(pointer)
	{
	}
}
