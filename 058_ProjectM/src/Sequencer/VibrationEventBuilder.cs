/*
 * Wraps a native IL2CPP reference object. Properties and methods turn the wrapper into its native
 * pointer and reach native data or code through handles that the static constructor caches once.
 * Properties add a native field offset to the object pointer. Methods call through
 * il2cpp_runtime_invoke, rethrow any native exception, and convert the returned native value to a
 * managed one. The parameterless constructor allocates and constructs a new native object, while
 * the pointer constructor only wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.CodeGeneration;
using ProjectM.Shared;
using Stunlock.Core;
using Stunlock.Sequencer;
using Unity.Entities;

namespace ProjectM.Sequencer;

public class VibrationEventBuilder : SequencerEventBuilder
{
	private static readonly IntPtr NativeFieldInfoPtr_VibrationPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_PositionParameter;

	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_Entity_EntityManager_BlackboardBuilder_SequenceEditorObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PrefabGUID VibrationPrefab
	{
		get
		{
			// The field address is the object pointer plus the field's native offset. The NotNull
			// conversion fails instead of yielding a zero pointer that would then be offset and
			// dereferenced.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VibrationPrefab);
			// Reading copies the value out, while the setter writes straight into the native
			// object's memory.
			return *(PrefabGUID*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VibrationPrefab);
			*(PrefabGUID*)intPtr = value;
		}
	}

	public unsafe BlackboardParameterBuilder PositionParameter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionParameter);
			// il2cpp_value_box copies the field into a new boxed object. The returned wrapper
			// therefore refers to that copy, and edits to it do not reach this builder's field.
			return new BlackboardParameterBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterBuilder>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	[CallerCount(0)]
	public override unsafe NodeTypeEnum GetNodeType()
	{
		// The NotNull conversion is called first so that a wrapper with no native object fails
		// before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so the argument array passed is null.
		IntPtr* intPtr = null;
		// The virtual lookup resolves the override for the object's actual native class before the
		// call is made.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed, so it is unboxed and copied out of the boxed storage.
		return *(NodeTypeEnum*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185779, XrefRangeEnd = 185786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string GetDebugName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static VibrationEventBuilder()
	{
		Il2CppClassPointerStore<VibrationEventBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "VibrationEventBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VibrationEventBuilder>.NativeClassPtr);
		NativeFieldInfoPtr_VibrationPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationEventBuilder>.NativeClassPtr, "VibrationPrefab");
		NativeFieldInfoPtr_PositionParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationEventBuilder>.NativeClassPtr, "PositionParameter");
		// Method handles are found by metadata token, whereas field handles are found by name.
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_Entity_EntityManager_BlackboardBuilder_SequenceEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationEventBuilder>.NativeClassPtr, 100676217);
		NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationEventBuilder>.NativeClassPtr, 100676218);
		NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationEventBuilder>.NativeClassPtr, 100676219);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationEventBuilder>.NativeClassPtr, 100676220);
	}

	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe VibrationEventBuilder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VibrationEventBuilder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		// The constructor handle is invoked directly rather than through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only wraps an existing native object; no native constructor runs.
	/// </summary>
	public VibrationEventBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
