/*
 * Wraps a handle to a native IL2CPP authoring object. It exposes three native fields as properties
 * and forwards two methods into the native runtime. The properties read and write directly in the
 * native object's memory, at offsets queried through cached field handles. The methods put their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception.
 * The nested Baker wraps the matching native baker type in the same way. Each static constructor
 * resolves its class and handles, and C# runs it before any member of that type is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities;

namespace ProjectM;

public class MoveTowardsPositionBuffAuthoring : StunlockBehaviour
{
	/// <summary>
	/// Managed face of the native baker that is nested inside the authoring class.
	/// </summary>
	public class Baker : Baker<MoveTowardsPositionBuffAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_MoveTowardsPositionBuffAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Looks up the virtual Bake against this object's real native class, so any native
		/// override is the one that runs. It then calls it with the authoring pointer as the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98756, XrefRangeEnd = 98795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(MoveTowardsPositionBuffAuthoring authoring)
		{
			// Fails early if this wrapper is not bound to a native object. The returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. A null authoring becomes a zero pointer here,
			// because only the NotNull variant rejects null.
			void** ptrs = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(authoring)
			};
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_MoveTowardsPositionBuffAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
			// A non-zero exception pointer is turned into a managed exception. If it is zero, the
			// method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native Baker object and binds this wrapper to it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98795, XrefRangeEnd = 98796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds Baker as a type nested under the outer class's native pointer, so that pointer
		/// must already be set. The two method handles come from Baker's own class.
		/// </summary>
		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveTowardsPositionBuffAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Methods are looked up by metadata token, not by name.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_MoveTowardsPositionBuffAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669464);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669465);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or constructing anything.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeFieldInfoPtr_Recalculate;

	private static readonly IntPtr NativeFieldInfoPtr_RecalculationFrequency;

	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get or set adds the field's native offset to the object's base address and treats that
	/// address as a float. The offset is queried again on every access.
	/// </summary>
	public unsafe float Distance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The flag lives at its native offset and is read and written as a C# bool there.
	/// </summary>
	public unsafe bool Recalculate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recalculate);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recalculate);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Uses the same address arithmetic as Distance, against its own field handle.
	/// </summary>
	public unsafe float RecalculationFrequency
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecalculationFrequency);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecalculationFrequency);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Calls the native GetRequiredNetworked, using the same virtual lookup and exception rethrow
	/// as Bake. A null syncedCollection is passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98796, XrefRangeEnd = 98809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptrs = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(syncedCollection)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance, wraps it, and runs its native parameterless constructor. If
	/// that constructor throws, the exception surfaces here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveTowardsPositionBuffAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveTowardsPositionBuffAuthoring>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves and initializes the native class, then caches the three field handles and two
	/// method handles that the members above rely on.
	/// </summary>
	static MoveTowardsPositionBuffAuthoring()
	{
		Il2CppClassPointerStore<MoveTowardsPositionBuffAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MoveTowardsPositionBuffAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTowardsPositionBuffAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionBuffAuthoring>.NativeClassPtr, "Distance");
		NativeFieldInfoPtr_Recalculate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionBuffAuthoring>.NativeClassPtr, "Recalculate");
		NativeFieldInfoPtr_RecalculationFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionBuffAuthoring>.NativeClassPtr, "RecalculationFrequency");
		NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionBuffAuthoring>.NativeClassPtr, 100669462);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionBuffAuthoring>.NativeClassPtr, 100669463);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing native runs.
	/// </summary>
	public MoveTowardsPositionBuffAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
