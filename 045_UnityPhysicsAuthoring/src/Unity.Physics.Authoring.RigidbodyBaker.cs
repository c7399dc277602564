/*
 * Wraps the IL2CPP runtime class RigidbodyBaker so managed code can call it, with each member
 * forwarding to the native runtime through cached handles. The static constructor resolves the
 * native class and its field and method handles, so it must run before any member is used. Bake
 * dispatches virtually on the native object, and each native call is followed by an exception
 * check.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Physics;

namespace Unity.Physics.Authoring;

public class RigidbodyBaker : BasePhysicsBaker<UnityEngine.Rigidbody>
{
	/// <summary>
	/// Set once in the static constructor and used by both accessors of colliderComponents.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_colliderComponents;

	private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_Rigidbody_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> colliderComponents
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colliderComponents, &value);
			// A zero pointer means the native static field holds null, so null is returned instead
			// of a wrapper.
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_colliderComponents, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891512, XrefRangeEnd = 1891613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bake(UnityEngine.Rigidbody authoring)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native invoke takes an array of argument pointers; this one holds only the authoring
		// object.
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(authoring)
		};
		// Looking up the virtual method on the object's runtime class runs the most derived native
		// override of Bake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_Rigidbody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		// A non-zero exc means the native call threw, and it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891613, XrefRangeEnd = 1891614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RigidbodyBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyBaker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The object was allocated by the chained constructor, so this only runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RigidbodyBaker()
	{
		Il2CppClassPointerStore<RigidbodyBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "RigidbodyBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyBaker>.NativeClassPtr);
		NativeFieldInfoPtr_colliderComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyBaker>.NativeClassPtr, "colliderComponents");
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyBaker>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyBaker>.NativeClassPtr, 100664283);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public RigidbodyBaker(nint pointer)
		: base(pointer)
	{
	}
}
