/*
 * Mirrors a native value type from Unity.Entities.Hybrid.dll, plus its nested
 * ReferencedEntityUsage, so managed code can read and write their fields directly in the memory
 * they share with the IL2CPP runtime. Explicit field offsets reproduce the native layout byte for
 * byte. Each static constructor runs once, on first use of its struct. It stores the native class
 * pointer, initializes that class, and then resolves field handles by name and method handles by
 * token. The nested struct's class is found through the outer struct's class pointer, so that
 * pointer has to be set first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace Unity.Entities;

/// <summary>
/// Explicit layout pins every field to its byte offset in the native struct, so a value can be
/// copied to or from native memory bit for bit; changing an offset or a field type would make reads
/// land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BakerEntityUsage
{
	/// <summary>
	/// Pairs one entity with the transform usage flags recorded for it; Usage starts at offset 8,
	/// right after the Entity at offset 0.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ReferencedEntityUsage
	{
		/// <summary>
		/// Handle to the native field definition, filled in by name in the static constructor;
		/// every NativeFieldInfoPtr_ field here follows the same pattern.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_Entity;

		[FieldOffset(0)]
		public Entity Entity;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Usage;

		[FieldOffset(8)]
		public TransformUsageFlags Usage;

		/// <summary>
		/// Native handles for the constructor and the typed Equals, filled in by token when the
		/// static constructor runs.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Entity_TransformUsageFlags_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ReferencedEntityUsage_0;

		static unsafe ReferencedEntityUsage()
		{
			// Resolves the nested class starting from the outer struct's stored class pointer, so
			// that pointer must already be set when this line runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferencedEntityUsage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr, "ReferencedEntityUsage");
			// Initializes the native class before any field or method lookup, so the handles below
			// refer to a class that is ready for use.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferencedEntityUsage>.NativeClassPtr);
			NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferencedEntityUsage>.NativeClassPtr, "Entity");
			NativeFieldInfoPtr_Usage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferencedEntityUsage>.NativeClassPtr, "Usage");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the assembly that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Entity_TransformUsageFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferencedEntityUsage>.NativeClassPtr, 100663554);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ReferencedEntityUsage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferencedEntityUsage>.NativeClassPtr, 100663555);
		}
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr_PrimaryEntity;

	[FieldOffset(0)]
	public Entity PrimaryEntity;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_PrimaryEntityFlags;

	/// <summary>
	/// The counters span offsets 8 up to 32, where the next field begins, so the native counters
	/// struct must fit in those 24 bytes.
	/// </summary>
	[FieldOffset(8)]
	public TransformUsageFlagCounters PrimaryEntityFlags;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ReferencedEntityUsages;

	/// <summary>
	/// Bare native address of the referenced-entity storage; as an IntPtr it carries no length,
	/// element type or ownership, and managed code sees only the address.
	/// </summary>
	[FieldOffset(32)]
	public IntPtr ReferencedEntityUsages;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Entity_Int32_Allocator_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_Entity_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_AddTransformUsage_Public_Void_byref_UnsafeParallelHashMap_2_Entity_TransformUsageFlagCounters_byref_Boolean_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Revert_Public_Void_Entity_byref_UnsafeParallelHashMap_2_Entity_TransformUsageFlagCounters_byref_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BakerEntityUsage_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Private_Void_byref_BakerEntityUsage_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Boolean_byref_UnsafeParallelHashMap_2_Entity_TransformUsageFlagCounters_byref_Boolean_byref_BakerEntityUsage_byref_BakerEntityUsage_Int32_byref_Boolean_0;

	static unsafe BakerEntityUsage()
	{
		// Looks up the native class by assembly, namespace and type name; all three strings must
		// match the native type exactly.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakerEntityUsage");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr);
		// Field handles are looked up on the class pointer stored just above, so these lines
		// depend on running after it.
		NativeFieldInfoPtr_PrimaryEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr, "PrimaryEntity");
		NativeFieldInfoPtr_PrimaryEntityFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr, "PrimaryEntityFlags");
		NativeFieldInfoPtr_ReferencedEntityUsages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr, "ReferencedEntityUsages");
		NativeMethodInfoPtr__ctor_Public_Void_Entity_Int32_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_Clear_Public_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_AddTransformUsage_Public_Void_byref_UnsafeParallelHashMap_2_Entity_TransformUsageFlagCounters_byref_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_Revert_Public_Void_Entity_byref_UnsafeParallelHashMap_2_Entity_TransformUsageFlagCounters_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BakerEntityUsage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_CopyFrom_Private_Void_byref_BakerEntityUsage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_Update_Public_Static_Boolean_byref_UnsafeParallelHashMap_2_Entity_TransformUsageFlagCounters_byref_Boolean_byref_BakerEntityUsage_byref_BakerEntityUsage_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr, 100663553);
	}
}
