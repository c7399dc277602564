/*
 * Wraps physics authoring types that live in the IL2CPP runtime so that managed code can reach
 * them. Each static constructor first stores the native class pointer and initializes the class,
 * then resolves field and method handles from it. Instance members then use those handles.
 * Property getters go through il2cpp_runtime_invoke, while the m_ accessors read object memory
 * directly at the field offsets. OverridableCollisionResponse closes the generic wrapper over
 * CollisionResponsePolicy and adds its own constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics.Authoring;

/// <summary>
/// Explicit layout fixes the byte positions: the 4-byte float Value sits at offset 0 and
/// CombineMode starts at offset 4, so the struct is read field by field at those offsets.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct PhysicsMaterialCoefficient
{
	[FieldOffset(0)]
	public float Value;

	[FieldOffset(4)]
	public Material.CombinePolicy CombineMode;

	/// <summary>
	/// Native field handles looked up by name in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_CombineMode;

	static PhysicsMaterialCoefficient()
	{
		// The class pointer must be stored before the two field lookups, because both lookups read
		// it back from the store.
		Il2CppClassPointerStore<PhysicsMaterialCoefficient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsMaterialCoefficient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsMaterialCoefficient>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsMaterialCoefficient>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_CombineMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsMaterialCoefficient>.NativeClassPtr, "CombineMode");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysicsMaterialCoefficient>.NativeClassPtr));
}
/// <summary>
/// Managed wrapper over the native generic class, with one closed native class per T. Every
/// instance member needs a native object pointer, which either constructor supplies.
/// </summary>
public class OverridableValue<T> : Il2CppSystem.Object where T : new()
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Override;

	private static readonly IntPtr NativeFieldInfoPtr_m_Value;

	/// <summary>
	/// Method handles resolved by metadata token against the closed native class in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Override_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Override_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe bool Override
	{
		// Calls the native getter with a null argument array and unboxes the returned object as a
		// bool.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Override_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref obj);
			// Turns a native exception reported through obj into a managed throw, so the unbox
			// below only runs when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe T Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converts the native return pointer into a T. These flags are the reverse of those
			// used by the m_Value accessor below.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, valueTypeWasBoxed: false, valueTypeIsReference: true);
		}
	}

	/// <summary>
	/// Allocates an uninitialized native object and binds it through the pointer constructor, then
	/// runs the native protected constructor on it.
	/// </summary>
	[CallerCount(562)]
	public unsafe OverridableValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridableValue<T>>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static OverridableValue()
	{
		// Builds the closed native type by taking the open OverridableValue`1 class and applying
		// MakeGenericType with T's class pointer. The class pointer for T must already be set in
		// its store when this runs.
		Il2CppClassPointerStore<OverridableValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "OverridableValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridableValue<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Override = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverridableValue<T>>.NativeClassPtr, "m_Override");
		NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverridableValue<T>>.NativeClassPtr, "m_Value");
		// The five accessor and constructor handles are fetched by fixed metadata tokens, so they
		// depend on the loaded assembly having those tokens.
		NativeMethodInfoPtr_get_Override_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableValue<T>>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_set_Override_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableValue<T>>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_get_Value_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableValue<T>>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr_set_Value_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableValue<T>>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableValue<T>>.NativeClassPtr, 100663899);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public OverridableValue(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverridableValue<T>>.NativeClassPtr));

	public unsafe bool m_Override
	{
		get
		{
			// Reads the field straight from object memory at its runtime offset, bypassing the
			// native Override getter.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Override);
			return *(bool*)(void*)ptr;
		}
		// Writes directly into the native object, so no native setter logic runs.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Override)) = value;
		}
	}

	public unsafe T m_Value
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
			// Read-only: there is no setter for m_Value here, only the field read at its offset.
			return IL2CPP.PointerToValueGeneric<T>(ptr, valueTypeWasBoxed: true, valueTypeIsReference: false);
		}
	}
}
/// <summary>
/// Fixes T to CollisionResponsePolicy. The class pointer comes from this subclass's own native
/// class rather than from the generic construction.
/// </summary>
[Serializable]
public class OverridableCollisionResponse : OverridableValue<CollisionResponsePolicy>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Chains to the pointer constructor, so the base protected native constructor is not invoked.
	/// Only this class's public native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471546, XrefRangeEnd = 3471549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverridableCollisionResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridableCollisionResponse>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static OverridableCollisionResponse()
	{
		Il2CppClassPointerStore<OverridableCollisionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "OverridableCollisionResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridableCollisionResponse>.NativeClassPtr);
		// Resolves the public native constructor by token after class initialization.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableCollisionResponse>.NativeClassPtr, 100663900);
	}

	public OverridableCollisionResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Hides the base Il2CppType so that it reports this subclass's native type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverridableCollisionResponse>.NativeClassPtr));
}
