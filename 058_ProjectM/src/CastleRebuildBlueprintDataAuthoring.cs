/*
 * Wraps a native IL2CPP MonoBehaviour-style component that carries a rebuild blueprint type and
 * two relocation flags, plus its nested Unity Entities baker. The static constructors resolve
 * native class, field and method handles once. The properties then read and write native object
 * memory directly at offsets taken from those field handles. The constructors and Bake forward to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
namespace ProjectM;

public class CastleRebuildBlueprintDataAuthoring : StunlockBehaviour
{
	/// <summary>
	/// These three field handles are resolved in the static constructor and are used only to ask
	/// IL2CPP for each field's byte offset inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BlueprintType;

	private static readonly nint NativeFieldInfoPtr_RequiredWhenRelocating;

	private static readonly nint NativeFieldInfoPtr_HideFromMenuWhenRelocating;

	/// <summary>
	/// Handle of the native parameterless constructor, found by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleRebuildBlueprintDataAuthoring()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildBlueprintDataAuthoring>.NativeClassPtr))
	{
		System.IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A native exception reported through exc is turned into a managed exception here;
		// otherwise the constructor returns normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Class lookup and initialization come first, because every later field and method lookup
	/// reads the stored class pointer.
	/// </summary>
	static CastleRebuildBlueprintDataAuthoring()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildBlueprintDataAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastleRebuildBlueprintDataAuthoring");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildBlueprintDataAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_BlueprintType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildBlueprintDataAuthoring>.NativeClassPtr, "BlueprintType");
		NativeFieldInfoPtr_RequiredWhenRelocating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildBlueprintDataAuthoring>.NativeClassPtr, "RequiredWhenRelocating");
		NativeFieldInfoPtr_HideFromMenuWhenRelocating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildBlueprintDataAuthoring>.NativeClassPtr, "HideFromMenuWhenRelocating");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildBlueprintDataAuthoring>.NativeClassPtr, 100665306u);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running any native
	/// constructor.
	/// </summary>
	public CastleRebuildBlueprintDataAuthoring(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place: the object's native address plus the offset
	/// reported for the field handle. No native method is invoked, and no copy is kept on the
	/// managed side.
	/// </summary>
	public unsafe CastleRebuildBlueprintDataAuthoring.RebuildBlueprintType BlueprintType
	{
		get
		{
			// The value is read through a RebuildBlueprintType pointer, so exactly one byte is
			// read, matching the enum's byte base type.
			return *(CastleRebuildBlueprintDataAuthoring.RebuildBlueprintType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueprintType));
		}
		set
		{
			*(CastleRebuildBlueprintDataAuthoring.RebuildBlueprintType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueprintType)) = value;
		}
	}

	/// <summary>
	/// Reads one byte at the field's native offset as a bool. The setter writes the same byte in
	/// place.
	/// </summary>
	public unsafe bool RequiredWhenRelocating
	{
		get
		{
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredWhenRelocating));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredWhenRelocating)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory access as RequiredWhenRelocating, using this field's own offset.
	/// </summary>
	public unsafe bool HideFromMenuWhenRelocating
	{
		get
		{
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideFromMenuWhenRelocating));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideFromMenuWhenRelocating)) = value;
		}
	}

	/// <summary>
	/// Managed wrapper for the native nested Baker class. Bake and the constructor forward to
	/// native code instead of running managed logic.
	/// </summary>
	public class Baker : global::Unity.Entities.Baker<CastleRebuildBlueprintDataAuthoring>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRebuildBlueprintDataAuthoring_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43962, XrefRangeEnd = 44022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(CastleRebuildBlueprintDataAuthoring authoring)
		{
			// The result is discarded; the call is kept only for its not-null handling of this
			// before the native call is set up.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array holds the single native argument. authoring goes through
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null authoring is passed
			// as a null pointer.
			System.IntPtr* array = stackalloc System.IntPtr[1];
			*array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
			System.IntPtr exc;
			// The actual method is resolved with il2cpp_object_get_virtual_method against this
			// object, so a native override in a derived class runs instead of the base Bake.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRebuildBlueprintDataAuthoring_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44022, XrefRangeEnd = 44023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildBlueprintDataAuthoring.Baker>.NativeClassPtr))
		{
			System.IntPtr exc;
			// Runs the native parameterless constructor on the object that was just allocated by
			// the this(...) call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// The nested class is found by name inside the outer class's stored native pointer, so
			// that pointer has to be resolved already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildBlueprintDataAuthoring.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildBlueprintDataAuthoring>.NativeClassPtr, "Baker");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildBlueprintDataAuthoring.Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRebuildBlueprintDataAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildBlueprintDataAuthoring.Baker>.NativeClassPtr, 100665307u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildBlueprintDataAuthoring.Baker>.NativeClassPtr, 100665308u);
		}

		public Baker(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The byte base type keeps the enum one byte wide, matching the one-byte pointer reads in
	/// BlueprintType. Common is 0 and Unique is 1.
	/// </summary>
	public enum RebuildBlueprintType : byte
	{
		Common,
		Unique
	}
}
