/*
 * Lets managed code drive a native IL2CPP slider object through Il2CppInterop by reading and
 * writing its fields and calling its native methods. The static constructor runs once and finds
 * the native class, each field handle and each method handle. The instance field properties then
 * add a field's offset to this object's native address and read or write that memory directly. The
 * method and getter wrappers pass the native object and any arguments to il2cpp_runtime_invoke and
 * turn any native exception into a managed one. A wrapper either takes an existing native pointer
 * or allocates and constructs a fresh native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace ProjectM.UI;

/// <summary>
/// Managed proxy over a native Slider subclass; every instance member reads or calls into the
/// native object this wrapper points at, so no state is kept on the managed side.
/// </summary>
public class StunGUISlider : Slider
{
	/// <summary>
	/// The axis getter reads the unboxed native value straight as this enum, so these numeric
	/// values must match the native enum's layout exactly.
	/// </summary>
	public enum Axis
	{
		Horizontal = 0,
		Vertical = 1
	}

	/// <summary>
	/// Field and method handles below are zero until the static constructor fills them, and each
	/// one is resolved only once for the process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IncreaseStepSizeOnHold;

	private static readonly nint NativeFieldInfoPtr__StepSize_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LerpHoldTime;

	private static readonly nint NativeFieldInfoPtr__MinimumHoldTime;

	private static readonly nint NativeFieldInfoPtr__CurrentHoldSpeedMulti;

	private static readonly nint NativeFieldInfoPtr__MinHoldSpeedMulti;

	private static readonly nint NativeFieldInfoPtr__MaxHoldSpeedMulti;

	private static readonly nint NativeFieldInfoPtr_numberOfSteps;

	private static readonly nint NativeFieldInfoPtr__UseFixedStepSizeMultipliers;

	private static readonly nint NativeFieldInfoPtr__FixedStepSizeMultipliers;

	private static readonly nint NativeFieldInfoPtr__FixedStepSizeMultiplierIncreaseInterval;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor, not by name, so they
	/// stay tied to the exact native assembly being loaded.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_StepSize_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_StepSize_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_axis_Private_get_Axis_0;

	private static readonly nint NativeMethodInfoPtr_get_reverseValue_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HandleInput_Public_Void_InputState_0;

	private static readonly nint NativeMethodInfoPtr_SetStepSize_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetFixedStepSizeMultipliers_Public_Void_Il2CppStructArray_1_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0;

	private static readonly nint NativeMethodInfoPtr_ResetSliderHoldTime_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSliderLerp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IncreaseStepSizeOnHold
	{
		get
		{
			// The field handle gives a byte offset into the native object, so the bool is read in
			// place and not through any native getter logic.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncreaseStepSizeOnHold));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncreaseStepSizeOnHold)) = value;
		}
	}

	/// <summary>
	/// Writing here changes the backing field of the native StepSize property in memory and skips
	/// any code the native setter would run.
	/// </summary>
	public unsafe float _StepSize_k__BackingField
	{
		get
		{
			// The NotNull conversion throws if this wrapper has no live native object, which
			// prevents an offset from being added to a zero address.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepSize_k__BackingField);
			return *(float*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepSize_k__BackingField);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Like the other instance float fields, reads and writes go straight to native memory, so a
	/// change is seen at once by native code that uses the field.
	/// </summary>
	public unsafe float _LerpHoldTime
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LerpHoldTime);
			return *(float*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LerpHoldTime);
			*(float*)ptr = value;
		}
	}

	public unsafe float _MinimumHoldTime
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinimumHoldTime);
			return *(float*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinimumHoldTime);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Holds the current hold speed multiplier in native memory; the _MinHoldSpeedMulti and
	/// _MaxHoldSpeedMulti members sit beside it as separate fields.
	/// </summary>
	public unsafe float _CurrentHoldSpeedMulti
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentHoldSpeedMulti);
			return *(float*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentHoldSpeedMulti);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// A static native field has no per-object offset, so the getter copies its value through
	/// il2cpp_field_static_get_value; no setter is exposed.
	/// </summary>
	public static unsafe float _MinHoldSpeedMulti
	{
		get
		{
			float value = default(float);
			// The runtime writes the field's value into the local through the pointer, and the
			// local starts at 0 so it is never read uninitialised.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MinHoldSpeedMulti, &value);
			return value;
		}
	}

	public unsafe float _MaxHoldSpeedMulti
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHoldSpeedMulti);
			return *(float*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHoldSpeedMulti);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int in native memory; reads and writes are plain memory moves, so the
	/// value is not range-checked here.
	/// </summary>
	public unsafe int numberOfSteps
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfSteps);
			return *(int*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfSteps);
			*(int*)ptr = value;
		}
	}

	public unsafe bool _UseFixedStepSizeMultipliers
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseFixedStepSizeMultipliers));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseFixedStepSizeMultipliers)) = value;
		}
	}

	/// <summary>
	/// A native reference field: the slot holds a pointer to an IL2CPP float array, not the floats
	/// themselves.
	/// </summary>
	public unsafe Il2CppStructArray<float> _FixedStepSizeMultipliers
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedStepSizeMultipliers);
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero pointer means the native field is empty, and the getter returns null instead
			// of wrapping a zero address.
			if (intPtr != IntPtr.Zero)
			{
				// The object pool hands back a managed wrapper for the native array, so two reads
				// of the same field may share one wrapper.
				return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the native collector sees the
			// new array; the NotNull conversion is used only for this object, so the assigned
			// value may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedStepSizeMultipliers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _FixedStepSizeMultiplierIncreaseInterval
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedStepSizeMultiplierIncreaseInterval);
			return *(float*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedStepSizeMultiplierIncreaseInterval);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Read-only from managed code; the value comes from calling the native getter, not from
	/// reading the backing field directly.
	/// </summary>
	public unsafe float StepSize
	{
		[CallerCount(0)]
		get
		{
			// The discarded NotNull call fails early when the wrapper has no native object, before
			// any runtime invoke is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer means the native getter threw, and this raises it as a
			// managed exception before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the float boxed, so it is unboxed and dereferenced to get the
			// raw value.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Axis axis
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_axis_Private_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native enum is reinterpreted in place as Axis, for example 1 becomes
			// Vertical.
			return *(Axis*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Like axis, this is computed by a native getter on each read and not cached on the managed
	/// side.
	/// </summary>
	public unsafe bool reverseValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reverseValue_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Overrides Selectable.OnMove so that UI navigation events reaching this proxy are sent to the
	/// native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284257, XrefRangeEnd = 284280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMove(AxisEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the event's native pointer, which is the
		// argument layout il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = default(IntPtr);
		// The virtual method is resolved on the actual native object first, so an override in a
		// native subclass runs, not just this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method with no arguments; any native exception comes back as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetSliderHoldTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSliderHoldTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284280, XrefRangeEnd = 284283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSliderLerp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSliderLerp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284283, XrefRangeEnd = 284299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StunGUISlider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before any field
	/// or method handle is looked up against it.
	/// </summary>
	static StunGUISlider()
	{
		Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "StunGUISlider");
		// Runs the native class's static initialisation so that static fields such as
		// _MinHoldSpeedMulti hold valid values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr);
		// Field lookups use the native field names, including the compiler-style name of the
		// StepSize backing field.
		NativeFieldInfoPtr_IncreaseStepSizeOnHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, "IncreaseStepSizeOnHold");
		NativeFieldInfoPtr__StepSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, "<StepSize>k__BackingField");
		NativeFieldInfoPtr__LerpHoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, "_LerpHoldTime");
		NativeFieldInfoPtr__MinimumHoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, "_MinimumHoldTime");
		NativeFieldInfoPtr__CurrentHoldSpeedMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, "_CurrentHoldSpeedMulti");
		NativeFieldInfoPtr__MinHoldSpeedMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, "_MinHoldSpeedMulti");
		NativeFieldInfoPtr__MaxHoldSpeedMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, "_MaxHoldSpeedMulti");
		NativeFieldInfoPtr_numberOfSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, "numberOfSteps");
		NativeFieldInfoPtr__UseFixedStepSizeMultipliers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, "_UseFixedStepSizeMultipliers");
		NativeFieldInfoPtr__FixedStepSizeMultipliers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, "_FixedStepSizeMultipliers");
		NativeFieldInfoPtr__FixedStepSizeMultiplierIncreaseInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, "_FixedStepSizeMultiplierIncreaseInterval");
		// Each token picks one native method; the handle names record its visibility, return type
		// and parameters for the wrappers above.
		NativeMethodInfoPtr_get_StepSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, 100684458);
		NativeMethodInfoPtr_set_StepSize_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, 100684459);
		NativeMethodInfoPtr_get_axis_Private_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, 100684460);
		NativeMethodInfoPtr_get_reverseValue_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, 100684461);
		NativeMethodInfoPtr_HandleInput_Public_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, 100684462);
		NativeMethodInfoPtr_SetStepSize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, 100684463);
		NativeMethodInfoPtr_SetFixedStepSizeMultipliers_Public_Void_Il2CppStructArray_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, 100684464);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, 100684465);
		NativeMethodInfoPtr_ResetSliderHoldTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, 100684466);
		NativeMethodInfoPtr_UpdateSliderLerp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, 100684467);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUISlider>.NativeClassPtr, 100684468);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it; the pool and the allocating
	/// constructor both depend on this.
	/// </summary>
	public StunGUISlider(IntPtr pointer)
		: base(pointer)
	{
	}
}
