/*
 * Exposes a native static helper that keeps a budget on effect lights: three read-only limits and
 * two static methods, each forwarded to the IL2CPP runtime through handles cached in the static
 * constructor. Nothing is computed here; each getter or call reads or invokes the native member,
 * so the values reflect the runtime's current state. The class is abstract and has only a pointer
 * constructor, so its members are used statically.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;

namespace ProjectM;

public abstract class EffectLightsBudgetHandler : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_ALLOWED_LIGHTS_HIGH;

	private static readonly nint NativeFieldInfoPtr_ALLOWED_LIGHTS_MEDIUM;

	private static readonly nint NativeFieldInfoPtr_ALLOWED_LIGHTS_LOW;

	private static readonly nint NativeMethodInfoPtr_GetCurrentBudget_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsNewRequestWithinBudget_Public_Static_Boolean_ParticleSettings_0;

	public unsafe static int ALLOWED_LIGHTS_HIGH
	{
		get
		{
			int result = default(int);
			// Copies the native static field into the local by address; the MEDIUM and LOW limits
			// below use the same pattern.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALLOWED_LIGHTS_HIGH, &result);
			return result;
		}
	}

	public unsafe static int ALLOWED_LIGHTS_MEDIUM
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALLOWED_LIGHTS_MEDIUM, &result);
			return result;
		}
	}

	public unsafe static int ALLOWED_LIGHTS_LOW
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALLOWED_LIGHTS_LOW, &result);
			return result;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 57740, RefRangeEnd = 57742, XrefRangeStart = 57737, XrefRangeEnd = 57740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetCurrentBudget()
	{
		IntPtr exc = default(IntPtr);
		// The native method is static, so the instance pointer is zero and no argument array is
		// passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentBudget_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int as a boxed object; unboxing gives a pointer to its payload,
		// which is read as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57747, RefRangeEnd = 57748, XrefRangeStart = 57742, XrefRangeEnd = 57747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsNewRequestWithinBudget(ParticleSettings particleSettings)
	{
		// Native invoke takes an array of argument pointers; its one slot holds the native pointer
		// behind the managed ParticleSettings wrapper.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(particleSettings);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNewRequestWithinBudget_Public_Static_Boolean_ParticleSettings_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result also arrives boxed and is read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public EffectLightsBudgetHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	static EffectLightsBudgetHandler()
	{
		// The class pointer must be stored before the field and method lookups below, since each
		// of them is resolved against it.
		Il2CppClassPointerStore<EffectLightsBudgetHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EffectLightsBudgetHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectLightsBudgetHandler>.NativeClassPtr);
		NativeFieldInfoPtr_ALLOWED_LIGHTS_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLightsBudgetHandler>.NativeClassPtr, "ALLOWED_LIGHTS_HIGH");
		NativeFieldInfoPtr_ALLOWED_LIGHTS_MEDIUM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLightsBudgetHandler>.NativeClassPtr, "ALLOWED_LIGHTS_MEDIUM");
		NativeFieldInfoPtr_ALLOWED_LIGHTS_LOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLightsBudgetHandler>.NativeClassPtr, "ALLOWED_LIGHTS_LOW");
		NativeMethodInfoPtr_GetCurrentBudget_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLightsBudgetHandler>.NativeClassPtr, 100665949);
		NativeMethodInfoPtr_IsNewRequestWithinBudget_Public_Static_Boolean_ParticleSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLightsBudgetHandler>.NativeClassPtr, 100665950);
	}
}
