/*
 * Exposes a native authoring component through managed wrappers. Each accessor and constructor
 * turns the wrapper into its native object pointer and then works on native memory or calls native
 * methods. The static constructor must run first, because it fills in the class pointer and the
 * handles that every member reads. The nested Baker finds its class as a nested type of this one
 * and forwards Bake to the native virtual method, rethrowing any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Stunlock.Localization;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

public class BuildModeSettingsAuthoring : StunlockBehaviour
{
	public class Baker : Baker<BuildModeSettingsAuthoring>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuildModeSettingsAuthoring_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Looks up the override for this object's actual native class before invoking, so a native
		/// subclass's Bake runs rather than the base one; the invoke result is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229317, XrefRangeEnd = 229340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(BuildModeSettingsAuthoring authoring)
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before any work begins.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array; the conversion without the not-null check means a null
			// authoring is passed as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuildModeSettingsAuthoring_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// The native call sets exc when it throws, and this turns that into a managed
			// exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it; the null argument array matches its lack of parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229340, XrefRangeEnd = 229341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			:this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* ptr = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Needs the outer class pointer to be set already, because Baker is found by name
			// inside it.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSettingsAuthoring>.NativeClassPtr, "Baker");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Handles are looked up by metadata token, so they depend on the loaded assembly
			// matching these tokens.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuildModeSettingsAuthoring_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679987);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679988);
		}

		/// <summary>
		/// Binds to an existing native object without allocating it or running any constructor.
		/// </summary>
		public Baker(nint pointer)
			:base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_LKey_InvalidDismantle_ItemsInside;

	/// <summary>
	/// Reads and writes straight into the native object. The field offset is queried on each access
	/// and added to the object address, so for an offset of 24 the key sits 24 bytes past the
	/// object start. A write changes the native object in place.
	/// </summary>
	public unsafe LocalizationKey LKey_InvalidDismantle_ItemsInside
	{
		get
		{
			nint value = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_InvalidDismantle_ItemsInside));
			return *(LocalizationKey*)value;
		}
		set
		{
			*(LocalizationKey*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_InvalidDismantle_ItemsInside)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_BuildMenuHeight1080pPixels;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float BuildMenuHeight1080pPixels
	{
		get
		{
			nint value = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildMenuHeight1080pPixels));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildMenuHeight1080pPixels)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229341, XrefRangeEnd = 229344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildModeSettingsAuthoring()
		:this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildModeSettingsAuthoring>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = null;
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer is set and initialized before any field or method handle is
	/// looked up from it.
	/// </summary>
	static BuildModeSettingsAuthoring()
	{
		Il2CppClassPointerStore<BuildModeSettingsAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "BuildModeSettingsAuthoring");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildModeSettingsAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_LKey_InvalidDismantle_ItemsInside = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSettingsAuthoring>.NativeClassPtr, "LKey_InvalidDismantle_ItemsInside");
		NativeFieldInfoPtr_BuildMenuHeight1080pPixels = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSettingsAuthoring>.NativeClassPtr, "BuildMenuHeight1080pPixels");
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSettingsAuthoring>.NativeClassPtr, 100679986);
	}

	public BuildModeSettingsAuthoring(nint pointer)
		:base(pointer)
	{
	}
}
