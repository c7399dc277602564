/*
 * Exposes managed proxies for the native UserMapZoneStateAuthoring component and its nested Baker,
 * following the same pattern as the map-state proxies above. Static constructors bind the class
 * and method handles, and instance members forward through il2cpp_runtime_invoke, converting
 * native exceptions to managed ones. The outer class declares no methods besides its constructors,
 * so beyond construction the native work is reached through Baker.Bake.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

public class UserMapZoneStateAuthoring : StunlockBehaviour
{
	/// <summary>
	/// Native constructor handle, set by the static constructor before any instance can be created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object, then runs its native parameterless constructor; a failure inside
	/// that constructor is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserMapZoneStateAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserMapZoneStateAuthoring>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Stores the class pointer and initializes the class before resolving the constructor token,
	/// because the lookup needs the stored pointer.
	/// </summary>
	static UserMapZoneStateAuthoring()
	{
		Il2CppClassPointerStore<UserMapZoneStateAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UserMapZoneStateAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserMapZoneStateAuthoring>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserMapZoneStateAuthoring>.NativeClassPtr, 100671704);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public UserMapZoneStateAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

	public class Baker : Baker<UserMapZoneStateAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_UserMapZoneStateAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the native Bake on this baker via virtual lookup, with the authoring component
		/// as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128311, XrefRangeEnd = 128340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(UserMapZoneStateAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The authoring argument is passed as its native pointer in a one-element stack array.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_UserMapZoneStateAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128340, XrefRangeEnd = 128341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* intPtr = null;
			// Null argument pointer, because the native constructor takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static Baker()
		{
			// Found as a nested type of the outer class, so the outer class pointer must be
			// resolved first.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserMapZoneStateAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_UserMapZoneStateAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100671705);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100671706);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
