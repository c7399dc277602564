/*
 * Exposes three plain structs and two authoring components, each with a nested baker, as managed
 * proxies for types that live in the IL2CPP runtime of ProjectM.dll. Each type's static
 * constructor first resolves its native class pointer, then runs the native class initializer,
 * then caches the handles for its fields or methods. Struct fields sit at fixed offsets, while
 * class members either touch native memory at a runtime-reported offset or forward the call
 * through il2cpp_runtime_invoke. After each forwarded call, any native exception it reported is
 * raised as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM;

/// <summary>
/// Explicit layout puts SaddleId at offset 0, matching the start of the native value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SaddleBearer
{
	private static readonly IntPtr NativeFieldInfoPtr_SaddleId;

	[FieldOffset(0)]
	public PrefabGUID SaddleId;

	/// <summary>
	/// The class pointer is stored first because both the initializer call and the field lookup
	/// below take it as input.
	/// </summary>
	static SaddleBearer()
	{
		Il2CppClassPointerStore<SaddleBearer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SaddleBearer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaddleBearer>.NativeClassPtr);
		NativeFieldInfoPtr_SaddleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaddleBearer>.NativeClassPtr, "SaddleId");
	}
}

/// <summary>
/// Managed proxy for a native component; its members never run managed logic of their own, they
/// only forward into the native object this wrapper points at.
/// </summary>
public class SaddleBearerAuthoring : StunlockBehaviour
{
	/// <summary>
	/// Proxy for the native nested Baker type; calling Bake on it runs the native baking method for
	/// a SaddleBearerAuthoring.
	/// </summary>
	public class Baker : Unity.Entities.Baker<SaddleBearerAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_SaddleBearerAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeEnd = 108773, XrefRangeStart = 108753)]
		public unsafe override void Bake(SaddleBearerAuthoring authoring)
		{
			// The result is discarded; the call only checks up front that this wrapper still holds
			// a native object before any arguments are prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack that holds the native pointer of authoring; a
			// null authoring becomes a zero pointer rather than an error here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The virtual method is resolved against the actual native object, so an override in a
			// native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_SaddleBearerAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// intPtr stays zero on success; if the native call reported an exception object, it is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeEnd = 108774, XrefRangeStart = 108773)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this body then runs
			// its native constructor with a null argument array, since that constructor takes no
			// parameters.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Baker()
		{
			// The nested type is found through the outer class pointer, so touching Baker first
			// forces SaddleBearerAuthoring's static constructor to run.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaddleBearerAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Both method handles are looked up by metadata token rather than by name and are
			// fixed for the life of the process.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_SaddleBearerAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100670094);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100670095);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; both public
		/// constructors end up here.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeEnd = 108785, XrefRangeStart = 108774)]
	public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public unsafe SaddleBearerAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaddleBearerAuthoring>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained constructor
		// allocated with il2cpp_object_new.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SaddleBearerAuthoring()
	{
		// Registering the class pointer here also serves the nested Baker, which looks itself up
		// through it.
		Il2CppClassPointerStore<SaddleBearerAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SaddleBearerAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaddleBearerAuthoring>.NativeClassPtr);
		NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaddleBearerAuthoring>.NativeClassPtr, 100670092);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaddleBearerAuthoring>.NativeClassPtr, 100670093);
	}

	public SaddleBearerAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same single-field explicit layout as SaddleBearer, holding an AssetGuid at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SaddleBuff
{
	private static readonly IntPtr NativeFieldInfoPtr_UnMountedModel;

	[FieldOffset(0)]
	public AssetGuid UnMountedModel;

	static SaddleBuff()
	{
		Il2CppClassPointerStore<SaddleBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SaddleBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaddleBuff>.NativeClassPtr);
		NativeFieldInfoPtr_UnMountedModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaddleBuff>.NativeClassPtr, "UnMountedModel");
	}
}

/// <summary>
/// Single-field struct whose AbilitySchool enum sits at offset 0 of the native value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SchoolDebuffData
{
	private static readonly IntPtr NativeFieldInfoPtr_AbilitySchool;

	[FieldOffset(0)]
	public AbilitySchoolType AbilitySchool;

	static SchoolDebuffData()
	{
		Il2CppClassPointerStore<SchoolDebuffData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SchoolDebuffData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolDebuffData>.NativeClassPtr);
		NativeFieldInfoPtr_AbilitySchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolDebuffData>.NativeClassPtr, "AbilitySchool");
	}
}

public class SchoolDebuffAuthoring : StunlockBehaviour
{
	public class Baker : Unity.Entities.Baker<SchoolDebuffAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_SchoolDebuffAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeEnd = 108805, XrefRangeStart = 108785)]
		public unsafe override void Bake(SchoolDebuffAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_SchoolDebuffAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeEnd = 108806, XrefRangeStart = 108805)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolDebuffAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_SchoolDebuffAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100670099);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100670100);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AbilitySchool;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The address is the native object pointer plus the field offset reported by the runtime,
	/// queried on every access; for an object at address A with offset 16, both get and set touch
	/// A+16 directly, with no cached copy.
	/// </summary>
	public unsafe AbilitySchoolType AbilitySchool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilitySchool));
			// Reads the enum straight from native memory, so a change made by native code shows up
			// on the next get.
			return *(AbilitySchoolType*)intPtr;
		}
		// Writes into the native object in place, so native code sees the new value without any
		// sync step.
		set
		{
			*(AbilitySchoolType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilitySchool)) = value;
		}
	}

	public SchoolDebuffAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native SchoolDebuffAuthoring and then runs its native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public unsafe SchoolDebuffAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolDebuffAuthoring>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The field handle must be resolved here before the AbilitySchool property is first used,
	/// because both accessors depend on it.
	/// </summary>
	static SchoolDebuffAuthoring()
	{
		Il2CppClassPointerStore<SchoolDebuffAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SchoolDebuffAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolDebuffAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_AbilitySchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolDebuffAuthoring>.NativeClassPtr, "AbilitySchool");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolDebuffAuthoring>.NativeClassPtr, 100670098);
	}
}
