/// <summary>
/// Wraps a native IL2CPP attribute class so managed code can create or hold its instances. The
/// static constructor resolves the native class and its parameterless constructor once. The public
/// constructor allocates a native object and then runs that native constructor on it, while the
/// pointer constructor only wraps an object that already exists.
/// </summary>
public class DeclareCustomAssetReferenceAttributesMethodAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeclareCustomAssetReferenceAttributesMethodAttribute()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeclareCustomAssetReferenceAttributesMethodAttribute>.NativeClassPtr))
	{
		// The wrapper already holds the new object through the chained pointer constructor, so the
		// native constructor can run on it. A native exception comes back in exc, and the next
		// line rethrows it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DeclareCustomAssetReferenceAttributesMethodAttribute()
	{
		// The class pointer is stored before class init and the method lookup because both read
		// it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DeclareCustomAssetReferenceAttributesMethodAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "DeclareCustomAssetReferenceAttributesMethodAttribute");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeclareCustomAssetReferenceAttributesMethodAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeclareCustomAssetReferenceAttributesMethodAttribute>.NativeClassPtr, 100663309);
	}

	public DeclareCustomAssetReferenceAttributesMethodAttribute(nint pointer)
		: base(pointer)
	{
	}
}
