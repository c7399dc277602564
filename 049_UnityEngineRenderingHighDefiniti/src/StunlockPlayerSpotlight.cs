/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can reach its static Instance property, its
 * OnEnable and OnDisable handlers and its constructor. The static constructor resolves the native
 * class once, then a field handle by name and five method handles by token. Each member then
 * forwards through il2cpp_runtime_invoke or the static-field API. Native exceptions are rethrown
 * as managed ones, and returned object pointers are wrapped through Il2CppObjectPool, with a zero
 * pointer giving null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public class StunlockPlayerSpotlight : MonoBehaviour
{
	/// <summary>
	/// Handle to the native static field behind Instance, used only by _Instance_k__BackingField to
	/// read and write it without going through the native getter or setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	/// <summary>
	/// Method handles stay zero until the static constructor fills them, and every invoke below
	/// depends on that having run first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_StunlockPlayerSpotlight_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_StunlockPlayerSpotlight_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe StunlockPlayerSpotlight Instance
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322467, XrefRangeEnd = 322469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			void** args = null;
			// IntPtr.Zero is passed as the target because the native getter is static, and args is
			// null because it takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StunlockPlayerSpotlight.NativeMethodInfoPtr_get_Instance_Public_Static_get_StunlockPlayerSpotlight_0, IntPtr.Zero, args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means no instance is set, so null is returned rather than a wrapper
			// around a null pointer.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<StunlockPlayerSpotlight>(result) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322469, XrefRangeEnd = 322472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The native setter takes one object argument, so a single stack slot holds the
			// value's native pointer for the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(StunlockPlayerSpotlight.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_StunlockPlayerSpotlight_0, IntPtr.Zero, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322472, XrefRangeEnd = 322490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// The native handler runs against this object's native pointer; the NotNull conversion
		// throws instead of passing a zero target.
		IL2CPP.il2cpp_runtime_invoke(StunlockPlayerSpotlight.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322490, XrefRangeEnd = 322506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Same call pattern as OnEnable, only with the OnDisable method handle.
		IL2CPP.il2cpp_runtime_invoke(StunlockPlayerSpotlight.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// only then runs the native constructor on it, so the constructor never sees an unbound
	/// wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StunlockPlayerSpotlight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunlockPlayerSpotlight>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(StunlockPlayerSpotlight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StunlockPlayerSpotlight()
	{
		// The class is looked up by assembly, namespace and type name, and every handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<StunlockPlayerSpotlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "StunlockPlayerSpotlight");
		// Runs the native class's static initialisation before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunlockPlayerSpotlight>.NativeClassPtr);
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockPlayerSpotlight>.NativeClassPtr, "<Instance>k__BackingField");
		// The getter, setter, OnEnable, OnDisable and constructor handles come from consecutive
		// metadata tokens in this class.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_StunlockPlayerSpotlight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockPlayerSpotlight>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_StunlockPlayerSpotlight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockPlayerSpotlight>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockPlayerSpotlight>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockPlayerSpotlight>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockPlayerSpotlight>.NativeClassPtr, 100664476);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool and the
	/// default constructor both use it.
	/// </summary>
	public StunlockPlayerSpotlight(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe StunlockPlayerSpotlight _Instance_k__BackingField
	{
		get
		{
			IntPtr instancePointer = default(IntPtr);
			// The static field holds a pointer-sized object reference, which is copied into the
			// local.
			IL2CPP.il2cpp_field_static_get_value(StunlockPlayerSpotlight.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&instancePointer));
			return (instancePointer != IntPtr.Zero) ? Il2CppObjectPool.Get<StunlockPlayerSpotlight>(instancePointer) : null;
		}
		set
		{
			// Writes the value's native pointer straight into the static field, skipping any logic
			// in the native setter.
			IL2CPP.il2cpp_field_static_set_value(StunlockPlayerSpotlight.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
