/*
 * Wraps three native game types so managed code can create, read and call them through the Il2Cpp
 * runtime. Each type's static constructor resolves its native class pointer first, initializes
 * that class, and then looks up method or field handles against that pointer; nested types resolve
 * their class through the outer type's pointer. Constructors, methods and the Sequences property
 * then pass the cached handles and raw object pointers to the runtime. Any native exception comes
 * back as an out pointer and is rethrown through Il2CppException.RaiseExceptionIfNecessary after
 * each invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM.Tiles
{
	/// <summary>
	/// Managed proxy for the native TilePlacementRules class; an instance holds a pointer to a
	/// native object rather than its own state.
	/// </summary>
	public class TilePlacementRules : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles filled once by the static constructor and shared by all instances; the
		/// constructor handle is used below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetPlacementDataResult_Public_Static_PlacementDataResult_PlacementData_PlacementTypeData_0;
		private static readonly nint NativeMethodInfoPtr_CheckRequirementsMet_Public_Static_Boolean_byref_PlacementTypeData_Boolean_byref_PlacementTypeData_0;
		private static readonly nint NativeMethodInfoPtr_CheckIsRestricted_Public_Static_Boolean_byref_PlacementTypeData_byref_PlacementTypeData_0;
		private static readonly nint NativeMethodInfoPtr_CheckIsReplacing_Public_Static_Boolean_byref_PlacementTypeData_byref_PlacementTypeData_0;
		private static readonly nint NativeMethodInfoPtr_CheckIsAttachingTo_Public_Static_Boolean_byref_PlacementTypeData_byref_PlacementTypeData_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Lookups must follow this order: the class pointer is needed by every later call, and the
		/// class is initialized before any of its methods are resolved.
		/// </summary>
		static TilePlacementRules()
		{
			Il2CppClassPointerStore<TilePlacementRules>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TilePlacementRules");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TilePlacementRules>.NativeClassPtr);
			// Each handle is found by a fixed metadata token against the class pointer, so the
			// tokens must match the loaded ProjectM.dll.
			NativeMethodInfoPtr_GetPlacementDataResult_Public_Static_PlacementDataResult_PlacementData_PlacementTypeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TilePlacementRules>.NativeClassPtr, 100675975);
			NativeMethodInfoPtr_CheckRequirementsMet_Public_Static_Boolean_byref_PlacementTypeData_Boolean_byref_PlacementTypeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TilePlacementRules>.NativeClassPtr, 100675976);
			NativeMethodInfoPtr_CheckIsRestricted_Public_Static_Boolean_byref_PlacementTypeData_byref_PlacementTypeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TilePlacementRules>.NativeClassPtr, 100675977);
			NativeMethodInfoPtr_CheckIsReplacing_Public_Static_Boolean_byref_PlacementTypeData_byref_PlacementTypeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TilePlacementRules>.NativeClassPtr, 100675978);
			NativeMethodInfoPtr_CheckIsAttachingTo_Public_Static_Boolean_byref_PlacementTypeData_byref_PlacementTypeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TilePlacementRules>.NativeClassPtr, 100675979);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TilePlacementRules>.NativeClassPtr, 100675980);
		}

		/// <summary>
		/// Allocates a native instance, wraps it through the pointer constructor, then runs the
		/// native parameterless .ctor on it with no arguments.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe TilePlacementRules()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TilePlacementRules>.NativeClassPtr))
		{
			nint num;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a non-zero exception pointer from the native call into a managed exception; a
			// zero pointer means the call succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the pointer
		/// must refer to a live, built instance.
		/// </summary>
		public TilePlacementRules(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Explicit layout puts the four bools at byte offsets 0 to 3, giving a 4-byte struct whose
		/// fields line up byte for byte with the native value.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct PlacementDataResult
		{
			private static readonly nint NativeFieldInfoPtr_RequirementsMet;
			private static readonly nint NativeFieldInfoPtr_IsRestricted;
			private static readonly nint NativeFieldInfoPtr_IsReplacing;
			private static readonly nint NativeFieldInfoPtr_IsAttachingTo;
			private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			/// <summary>
			/// Resolves the nested type by name under the outer class pointer, so
			/// TilePlacementRules' class pointer must already be set.
			/// </summary>
			static PlacementDataResult()
			{
				Il2CppClassPointerStore<PlacementDataResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TilePlacementRules>.NativeClassPtr, "PlacementDataResult");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementDataResult>.NativeClassPtr);
				// Field handles are looked up by name, so a renamed native field would yield a bad
				// handle here.
				NativeFieldInfoPtr_RequirementsMet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementDataResult>.NativeClassPtr, "RequirementsMet");
				NativeFieldInfoPtr_IsRestricted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementDataResult>.NativeClassPtr, "IsRestricted");
				NativeFieldInfoPtr_IsReplacing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementDataResult>.NativeClassPtr, "IsReplacing");
				NativeFieldInfoPtr_IsAttachingTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementDataResult>.NativeClassPtr, "IsAttachingTo");
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementDataResult>.NativeClassPtr, 100675981);
			}

			/// <summary>
			/// Offsets are fixed by attribute; changing one breaks the match with native memory,
			/// e.g. moving IsRestricted to offset 0 would overlap RequirementsMet.
			/// </summary>
			[FieldOffset(0)]
			public bool RequirementsMet;

			[FieldOffset(1)]
			public bool IsRestricted;

			[FieldOffset(2)]
			public bool IsReplacing;

			[FieldOffset(3)]
			public bool IsAttachingTo;
		}
	}
}

namespace ProjectM.Sequencer
{
	/// <summary>
	/// Proxy for a native MonoBehaviour whose Sequences array is read and written straight in
	/// native object memory.
	/// </summary>
	public class RuntimeSequenceConversionAuthoring : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Runtime field handle for Sequences; its offset is asked for on each property access
		/// rather than stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Sequences;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same two-step construction as the other proxies: allocate the native object, then invoke
		/// its native .ctor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183449, XrefRangeEnd = 183455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe RuntimeSequenceConversionAuthoring()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeSequenceConversionAuthoring>.NativeClassPtr))
		{
			nint num;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static RuntimeSequenceConversionAuthoring()
		{
			Il2CppClassPointerStore<RuntimeSequenceConversionAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "RuntimeSequenceConversionAuthoring");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeSequenceConversionAuthoring>.NativeClassPtr);
			// The field handle must be resolved after the class pointer and class init above,
			// because the lookup uses that pointer.
			NativeFieldInfoPtr_Sequences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeSequenceConversionAuthoring>.NativeClassPtr, "Sequences");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeSequenceConversionAuthoring>.NativeClassPtr, 100675982);
		}

		public RuntimeSequenceConversionAuthoring(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native Sequences field as a managed wrapper array; reads and writes go to
		/// native memory, not to a managed copy.
		/// </summary>
		public unsafe Il2CppReferenceArray<SequenceBakingSystem.CreateData> Sequences
		{
			get
			{
				// Field address is the object pointer plus the runtime-reported field offset, e.g.
				// offset 0x18 from object base 0x1000 gives 0x1018.
				nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequences));
				// Reads the raw native reference stored at that address.
				nint obj = *(IntPtr*)value;
				Il2CppReferenceArray<SequenceBakingSystem.CreateData> result;
				// A zero reference means the native field is empty, so null is returned instead of
				// a wrapper.
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the non-zero native array pointer from the
					// interop object pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<SequenceBakingSystem.CreateData>>(obj);
				}
				return result;
			}
			set
			{
				// Writes through the GC write barrier instead of a plain pointer store, so the
				// native garbage collector records the new reference.
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequences)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Proxy for the native baker of RuntimeSequenceConversionAuthoring; its Bake call is sent
		/// to the native method.
		/// </summary>
		public class Baker : Baker<RuntimeSequenceConversionAuthoring>
		{
			private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_RuntimeSequenceConversionAuthoring_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183432, XrefRangeEnd = 183448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe void Bake(RuntimeSequenceConversionAuthoring authoring)
			{
				// This side uses the NotNull conversion, while authoring below uses the plain one.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg1_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
				nint num2;
				// The virtual method is resolved against the object's own native class first, so a
				// native override of Bake is the one invoked. The single argument is passed as a
				// pointer to a one-element argument array holding the authoring pointer.
				nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_RuntimeSequenceConversionAuthoring_0), num, (void**)&arg1_, out num2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
			}

			/// <summary>
			/// Allocates the native baker and runs its parameterless native constructor, as the
			/// other proxies do.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183448, XrefRangeEnd = 183449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Baker()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
			{
				nint num;
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Resolves Baker as a nested type of the authoring class, then its Bake and
			/// constructor handles by token.
			/// </summary>
			static Baker()
			{
				Il2CppClassPointerStore<Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeSequenceConversionAuthoring>.NativeClassPtr, "Baker");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr);
				NativeMethodInfoPtr_Bake_Public_Virtual_Void_RuntimeSequenceConversionAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100675983);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100675984);
			}

			/// <summary>
			/// Wraps an existing native baker without running its constructor.
			/// </summary>
			public Baker(nint pointer)
				: base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// Struct with explicit layout but no fields; its only code registers and initializes the
	/// native class.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BuffSequence_WaitingForCondition
	{
		/// <summary>
		/// Sets the class pointer and runs native class init; no field or method handles are looked
		/// up for this type.
		/// </summary>
		static BuffSequence_WaitingForCondition()
		{
			Il2CppClassPointerStore<BuffSequence_WaitingForCondition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "BuffSequence_WaitingForCondition");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffSequence_WaitingForCondition>.NativeClassPtr);
		}
	}
}
