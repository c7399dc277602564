/*
 * Wraps a second native MonoBehaviour in exactly the same shape as StunlockPlayerSpotlight: a
 * static Instance property, OnEnable and OnDisable handlers and a constructor, each forwarded to
 * native code. The static constructor must run first, because it resolves the class pointer, the
 * backing-field handle and five method handles. Calls go through il2cpp_runtime_invoke with any
 * native exception rethrown, and object results come back through Il2CppObjectPool, so a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public class StunlockSunlight : MonoBehaviour
{
	/// <summary>
	/// Lets _Instance_k__BackingField reach the native static field directly, bypassing the native
	/// accessor methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_StunlockSunlight_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_StunlockSunlight_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe StunlockSunlight Instance
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322506, XrefRangeEnd = 322508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			void** args = null;
			// The call is static, so the target is IntPtr.Zero, and there are no arguments to
			// pass.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StunlockSunlight.NativeMethodInfoPtr_get_Instance_Public_Static_get_StunlockSunlight_0, IntPtr.Zero, args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null, and any other pointer is wrapped through the pool.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<StunlockSunlight>(result) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322508, XrefRangeEnd = 322511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One stack slot carries the value's native pointer as the setter's only argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The exception check right after this call turns a native failure into a managed
			// throw before the setter returns.
			IL2CPP.il2cpp_runtime_invoke(StunlockSunlight.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_StunlockSunlight_0, IntPtr.Zero, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322511, XrefRangeEnd = 322529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// The handler is invoked on this object's native pointer, which must be non-zero or the
		// conversion throws first.
		IL2CPP.il2cpp_runtime_invoke(StunlockSunlight.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322529, XrefRangeEnd = 322545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// OnDisable forwards the same way as OnEnable, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(StunlockSunlight.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated and bound before the native constructor runs on it; reversing
	/// these steps would leave the constructor with no target.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StunlockSunlight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunlockSunlight>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(StunlockSunlight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StunlockSunlight()
	{
		// Every later lookup in this constructor depends on this class pointer.
		Il2CppClassPointerStore<StunlockSunlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "StunlockSunlight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunlockSunlight>.NativeClassPtr);
		// The field is found by its backing-field name, while the methods below are resolved by
		// token.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSunlight>.NativeClassPtr, "<Instance>k__BackingField");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_StunlockSunlight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockSunlight>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_StunlockSunlight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockSunlight>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockSunlight>.NativeClassPtr, 100664480);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockSunlight>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockSunlight>.NativeClassPtr, 100664482);
	}

	/// <summary>
	/// Used when a native object already exists, for example when the pool wraps a returned
	/// pointer.
	/// </summary>
	public StunlockSunlight(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe StunlockSunlight _Instance_k__BackingField
	{
		get
		{
			IntPtr instancePointer = default(IntPtr);
			// Reads the pointer-sized static value into a local before deciding between null and a
			// pooled wrapper.
			IL2CPP.il2cpp_field_static_get_value(StunlockSunlight.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&instancePointer));
			return (instancePointer != IntPtr.Zero) ? Il2CppObjectPool.Get<StunlockSunlight>(instancePointer) : null;
		}
		set
		{
			// Stores the value's native pointer directly, with no call to the native setter.
			IL2CPP.il2cpp_field_static_set_value(StunlockSunlight.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
