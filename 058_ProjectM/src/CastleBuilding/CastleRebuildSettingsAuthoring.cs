/*
 * Gives managed code typed access to the fields of the native castle rebuild settings behaviour: a
 * transfer container asset reference, three float timings, start and end sequences, and an
 * embedded journal quest struct. The static constructor resolves the class pointer and then every
 * field and constructor handle from it. Accessors compute each field's address as the object
 * pointer plus its runtime offset. Reference-typed fields come back as pooled wrappers or null and
 * are written through the GC write barrier. Float fields are read and written directly. The nested
 * Baker has no logic of its own. Its Bake call is dispatched to whichever native override matches
 * the object's real class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;
using Stunlock.Core;

namespace ProjectM.CastleBuilding;

public class CastleRebuildSettingsAuthoring : StunlockBehaviour
{
	/// <summary>
	/// Resolves its native class as a nested type of the outer class, so the outer class pointer
	/// must already be set.
	/// </summary>
	public class Baker : Unity.Entities.Baker<CastleRebuildSettingsAuthoring>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRebuildSettingsAuthoring_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232883, XrefRangeEnd = 232919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(CastleRebuildSettingsAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is passed as a one-slot pointer array on the stack.
			// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null authoring
			// is not rejected on the managed side.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Looking up the virtual method on the object's own native class means a subclass
			// override of Bake runs, not only the base implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRebuildSettingsAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Any exception raised on the native side is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232919, XrefRangeEnd = 232920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			// The object is allocated first by the chained constructor; this call then runs the
			// native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Nested types are found by name through the outer class pointer rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildSettingsAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRebuildSettingsAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680379);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680380);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public Baker(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles resolved once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TransferContainer;

	private static readonly nint NativeFieldInfoPtr_TimePerTileModel;

	private static readonly nint NativeFieldInfoPtr_DelayBeforeStart;

	private static readonly nint NativeFieldInfoPtr_DelayAfterDone;

	private static readonly nint NativeFieldInfoPtr_TransferSequenceStart;

	private static readonly nint NativeFieldInfoPtr_TransferSequenceEnd;

	private static readonly nint NativeFieldInfoPtr_JournalQuest;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WeakAssetReference<CastleRebuildTransferContainerAuthoring> TransferContainer
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferContainer)));
			// A zero pointer means no asset reference is assigned, so null is returned.
			return num == 0 ? null : Il2CppObjectPool.Get<WeakAssetReference<CastleRebuildTransferContainerAuthoring>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier because the field holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float TimePerTileModel
	{
		get
		{
			// Floats are not references, so reads and writes go straight to memory with no
			// barrier.
			return *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimePerTileModel)));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimePerTileModel)) = value;
		}
	}

	public unsafe float DelayBeforeStart
	{
		get
		{
			return *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayBeforeStart)));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayBeforeStart)) = value;
		}
	}

	public unsafe float DelayAfterDone
	{
		get
		{
			return *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayAfterDone)));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayAfterDone)) = value;
		}
	}

	public unsafe SequenceField TransferSequenceStart
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferSequenceStart)));
			// Zero becomes null; otherwise the pool supplies the wrapper for that native pointer.
			return num == 0 ? null : Il2CppObjectPool.Get<SequenceField>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the new SequenceField through the write barrier;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferSequenceStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SequenceField TransferSequenceEnd
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferSequenceEnd)));
			return num == 0 ? null : Il2CppObjectPool.Get<SequenceField>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferSequenceEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CastleRebuildJournalQuestAuthoring JournalQuest
	{
		get
		{
			// Boxing copies the embedded struct into a new object, so changes made to the returned
			// value do not reach this field. There is no setter.
			return new CastleRebuildJournalQuestAuthoring(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CastleRebuildJournalQuestAuthoring>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JournalQuest))));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232920, XrefRangeEnd = 232923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleRebuildSettingsAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleRebuildSettingsAuthoring>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CastleRebuildSettingsAuthoring()
	{
		// Fields are looked up by name. A name that does not match the native class leaves that
		// handle unresolved.
		Il2CppClassPointerStore<CastleRebuildSettingsAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRebuildSettingsAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildSettingsAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_TransferContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildSettingsAuthoring>.NativeClassPtr, "TransferContainer");
		NativeFieldInfoPtr_TimePerTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildSettingsAuthoring>.NativeClassPtr, "TimePerTileModel");
		NativeFieldInfoPtr_DelayBeforeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildSettingsAuthoring>.NativeClassPtr, "DelayBeforeStart");
		NativeFieldInfoPtr_DelayAfterDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildSettingsAuthoring>.NativeClassPtr, "DelayAfterDone");
		NativeFieldInfoPtr_TransferSequenceStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildSettingsAuthoring>.NativeClassPtr, "TransferSequenceStart");
		NativeFieldInfoPtr_TransferSequenceEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildSettingsAuthoring>.NativeClassPtr, "TransferSequenceEnd");
		NativeFieldInfoPtr_JournalQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildSettingsAuthoring>.NativeClassPtr, "JournalQuest");
		// The constructor is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildSettingsAuthoring>.NativeClassPtr, 100680378);
	}

	/// <summary>
	/// Wraps an already existing native object. No native constructor is run.
	/// </summary>
	public CastleRebuildSettingsAuthoring(nint pointer)
		: base(pointer)
	{
	}
}
