/*
 * Exposes the native PlayerCustomMarkerAuthoring behaviour and its nested Baker to managed code.
 * The constructors and Bake do no work of their own: each hands a cached native method-info
 * pointer, the native instance and an argument array to il2cpp_runtime_invoke. Each static
 * constructor resolves its class pointer and method-info pointers once, by metadata token. The
 * Baker's class lookup reads the outer class pointer, so that pointer must be resolved first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM;

public class PlayerCustomMarkerAuthoring : StunlockBehaviour
{
	/// <summary>
	/// Native handle for the parameterless constructor; set in the static constructor and used only
	/// by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerCustomMarkerAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCustomMarkerAuthoring>.NativeClassPtr))
	{
		nint exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* value = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerCustomMarkerAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
		// Throws any native exception that the call reported through exception as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public PlayerCustomMarkerAuthoring(nint pointer)
		: base(pointer)
	{
	}

	static PlayerCustomMarkerAuthoring()
	{
		Il2CppClassPointerStore<PlayerCustomMarkerAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlayerCustomMarkerAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCustomMarkerAuthoring>.NativeClassPtr);
		PlayerCustomMarkerAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomMarkerAuthoring>.NativeClassPtr, 100669675u);
	}

	public class Baker : Baker<PlayerCustomMarkerAuthoring>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_PlayerCustomMarkerAuthoring_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101559, XrefRangeEnd = 101568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(PlayerCustomMarkerAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One-slot argument array for the single Bake parameter; a null authoring goes in as a
			// zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Resolves the virtual slot against this object's runtime class before invoking, so an
			// overriding native Bake runs instead of the base entry.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCustomMarkerAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_PlayerCustomMarkerAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101568, XrefRangeEnd = 101569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCustomMarkerAuthoring.Baker>.NativeClassPtr))
		{
			nint exception;
			nint* value = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerCustomMarkerAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Baker(nint pointer)
			: base(pointer)
		{
		}

		static Baker()
		{
			// Baker is found as a nested type of the outer native class rather than by name in the
			// assembly.
			Il2CppClassPointerStore<PlayerCustomMarkerAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCustomMarkerAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCustomMarkerAuthoring.Baker>.NativeClassPtr);
			PlayerCustomMarkerAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_PlayerCustomMarkerAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomMarkerAuthoring.Baker>.NativeClassPtr, 100669676u);
			PlayerCustomMarkerAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomMarkerAuthoring.Baker>.NativeClassPtr, 100669677u);
		}
	}
}
