/*
 * Exposes a managed proxy for a native IL2CPP object of the ProjectM assembly. Each property reads
 * or writes the native object's memory at a field offset, and each method forwards its arguments
 * to the native method through il2cpp_runtime_invoke. The static constructors fill the class
 * pointers and the field and method handles that every accessor and call reads. The nested
 * SequencePair type holds two SequenceField references and can turn itself into a
 * ProfessorCoilBeam_Client.SequencePair value through Bake. The nested Baker type forwards a bake
 * call for a whole ProfessorCoilBeamAuthoring to the native side, and any native exception from a
 * forwarded call is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The properties keep no managed storage; they read and write through the native object pointer
/// this instance wraps, so two wrappers of one native object see the same values.
/// </summary>
public class ProfessorCoilBeamAuthoring : StunlockBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61811, XrefRangeEnd = 61822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		// Called only for its check: it throws if this wrapper's native pointer is null, before
		// any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot per native parameter; it holds the native pointer of syncedCollection, or
		// zero when the argument is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		// Looks up the override through the object's actual native class, so a native subclass
		// override runs rather than this class's own body. The method is void, so the returned
		// pointer is unused; any native exception comes back in intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfessorCoilBeamAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception; without this step a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Allocation and construction are separate steps, so the
	/// wrapper is bound to the object before the native constructor body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProfessorCoilBeamAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfessorCoilBeamAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, initializes it, and caches
	/// handles for five fields and two methods. Every accessor below depends on these handles, so a
	/// field name string here must match the native field exactly.
	/// </summary>
	static ProfessorCoilBeamAuthoring()
	{
		Il2CppClassPointerStore<ProfessorCoilBeamAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProfessorCoilBeamAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring>.NativeClassPtr);
		ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring>.NativeClassPtr, "Width");
		ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_SequencesLength1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring>.NativeClassPtr, "SequencesLength1");
		ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_SequencesLength2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring>.NativeClassPtr, "SequencesLength2");
		ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_SequencesLength3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring>.NativeClassPtr, "SequencesLength3");
		ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_SequencesLength4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring>.NativeClassPtr, "SequencesLength4");
		// Methods are found by metadata token rather than by name, so each token must match the
		// method in the loaded native assembly.
		ProfessorCoilBeamAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring>.NativeClassPtr, 100666279);
		ProfessorCoilBeamAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring>.NativeClassPtr, 100666280);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above relies on it right after allocation.
	/// </summary>
	public ProfessorCoilBeamAuthoring(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float Width
	{
		get
		{
			// The field offset is fetched on each access and the float is read straight from base
			// address plus offset. A float holds no reference, so the setter needs no garbage
			// collector write barrier.
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_Width)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_Width))) = value;
		}
	}

	public unsafe ProfessorCoilBeamAuthoring.SequencePair SequencesLength1
	{
		get
		{
			// Address of the reference field inside the native object; the next line reads the
			// native pointer stored there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_SequencesLength1));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ProfessorCoilBeamAuthoring.SequencePair result;
			// A zero pointer maps to null, so an unset native field never yields a wrapper around
			// address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through Il2CppObjectPool, which returns a managed
				// wrapper for that native object.
				result = Il2CppObjectPool.Get<ProfessorCoilBeamAuthoring.SequencePair>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the collector's write barrier so the native garbage
			// collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_SequencesLength1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as SequencesLength1, only with its own field handle.
	/// </summary>
	public unsafe ProfessorCoilBeamAuthoring.SequencePair SequencesLength2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_SequencesLength2));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ProfessorCoilBeamAuthoring.SequencePair result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ProfessorCoilBeamAuthoring.SequencePair>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_SequencesLength2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as SequencesLength1, using the third SequencePair field handle.
	/// </summary>
	public unsafe ProfessorCoilBeamAuthoring.SequencePair SequencesLength3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_SequencesLength3));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ProfessorCoilBeamAuthoring.SequencePair result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ProfessorCoilBeamAuthoring.SequencePair>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_SequencesLength3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as SequencesLength1, using the fourth SequencePair field handle.
	/// </summary>
	public unsafe ProfessorCoilBeamAuthoring.SequencePair SequencesLength4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_SequencesLength4));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ProfessorCoilBeamAuthoring.SequencePair result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ProfessorCoilBeamAuthoring.SequencePair>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfessorCoilBeamAuthoring.NativeFieldInfoPtr_SequencesLength4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle filled once by the static constructor; the Width accessors turn it into a byte
	/// offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_SequencesLength1;

	private static readonly IntPtr NativeFieldInfoPtr_SequencesLength2;

	private static readonly IntPtr NativeFieldInfoPtr_SequencesLength3;

	private static readonly IntPtr NativeFieldInfoPtr_SequencesLength4;

	/// <summary>
	/// Used only as the key to find the override on the object's native class, not invoked
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A native object holding two SequenceField references, Preview and Blast; its accessors use
	/// the same null and write barrier rules as the outer class.
	/// </summary>
	[Serializable]
	public class SequencePair : Il2CppSystem.Object
	{
		public unsafe SequenceField Preview
		{
			get
			{
				// Offset is taken from SequencePair's own field handles, not the outer class's.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfessorCoilBeamAuthoring.SequencePair.NativeFieldInfoPtr_Preview));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SequenceField result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SequenceField>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier keeps the native collector aware of the stored SequenceField; null
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfessorCoilBeamAuthoring.SequencePair.NativeFieldInfoPtr_Preview)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SequenceField Blast
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfessorCoilBeamAuthoring.SequencePair.NativeFieldInfoPtr_Blast));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SequenceField result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SequenceField>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfessorCoilBeamAuthoring.SequencePair.NativeFieldInfoPtr_Blast)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SequencePair()
		{
			// Found as a nested type of the outer class's native class, so it depends on the outer
			// class pointer being set.
			Il2CppClassPointerStore<ProfessorCoilBeamAuthoring.SequencePair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring>.NativeClassPtr, "SequencePair");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring.SequencePair>.NativeClassPtr);
			ProfessorCoilBeamAuthoring.SequencePair.NativeFieldInfoPtr_Preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring.SequencePair>.NativeClassPtr, "Preview");
			ProfessorCoilBeamAuthoring.SequencePair.NativeFieldInfoPtr_Blast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring.SequencePair>.NativeClassPtr, "Blast");
			ProfessorCoilBeamAuthoring.SequencePair.NativeMethodInfoPtr_Bake_Public_SequencePair_IBaker_ProfessorCoilBeamAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring.SequencePair>.NativeClassPtr, 100666281);
			ProfessorCoilBeamAuthoring.SequencePair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring.SequencePair>.NativeClassPtr, 100666282);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61747, RefRangeEnd = 61751, XrefRangeStart = 61745, XrefRangeEnd = 61747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProfessorCoilBeam_Client.SequencePair Bake(IBaker baker, ProfessorCoilBeamAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two argument slots in the native parameter order: baker first, then authoring.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baker);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Invoked with the method handle directly, with no virtual lookup, so no subclass
			// override is consulted.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfessorCoilBeamAuthoring.SequencePair.NativeMethodInfoPtr_Bake_Public_SequencePair_IBaker_ProfessorCoilBeamAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns a value type, which il2cpp_runtime_invoke hands back
			// boxed; the struct is copied out of the unboxed data. An exception is raised on the
			// line before, so a failed call never reaches this unbox.
			return *(ProfessorCoilBeam_Client.SequencePair*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SequencePair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring.SequencePair>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfessorCoilBeamAuthoring.SequencePair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native SequencePair without running its constructor; the pool and
		/// the getters above return wrappers of this kind.
		/// </summary>
		public SequencePair(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Preview;

		private static readonly IntPtr NativeFieldInfoPtr_Blast;

		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_SequencePair_IBaker_ProfessorCoilBeamAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Unity.Entities baker for ProfessorCoilBeamAuthoring; its Bake body runs on the native side,
	/// and the managed side only forwards the call.
	/// </summary>
	public class Baker : Unity.Entities.Baker<ProfessorCoilBeamAuthoring>
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61751, XrefRangeEnd = 61810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(ProfessorCoilBeamAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A single argument slot holding the authoring object's native pointer, or zero for
			// null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Virtual lookup on the baker's native class, so the most derived native Bake runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfessorCoilBeamAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProfessorCoilBeamAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61810, XrefRangeEnd = 61811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring.Baker>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object the pointer constructor just
			// allocated.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfessorCoilBeamAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Baker()
		{
			// Resolved as a nested type of the outer class, like SequencePair, then initialized
			// before its two method handles are fetched by token.
			Il2CppClassPointerStore<ProfessorCoilBeamAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring.Baker>.NativeClassPtr);
			ProfessorCoilBeamAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProfessorCoilBeamAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring.Baker>.NativeClassPtr, 100666283);
			ProfessorCoilBeamAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilBeamAuthoring.Baker>.NativeClassPtr, 100666284);
		}

		/// <summary>
		/// Wraps an existing native baker without running any native constructor.
		/// </summary>
		public Baker(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProfessorCoilBeamAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
